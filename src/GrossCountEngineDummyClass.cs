/*
 * Maps the engine class with the Dummy name onto its own class GUID while exposing the same
 * IGrossCountEngine members as GrossCountEngineClass, each extern and run in native code. Code
 * that holds an engine through IGrossCountEngine, such as
 * GrossCountEngineDescriptorBuilderClass.Build, can take either wrapper. Data comes in through
 * ProcessEdsData or ProcessEdsRectangleData, and images leave through AcquireImages and
 * AcquireCompositeImage as IEdsColoringEngineImages. Settings move as IGrossCountColoringConfig
 * and IGrossCountRendererConfig objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BraroTec.Microanalysis.gen
{

 /// <summary>
 /// CoClass wrapper class for interface GrossCountEngineDummy
 ///
 ///
 ///Description: IDL:BraroTec/Microanalysis/gen/GrossCountEngineDummy:1.0
 /// </summary>
 [ClassInterface(ClassInterfaceType.None)]
 [Guid("CF6AD443-32F4-4929-86F7-0E7A5675206C")]
 [ComImport]
 public class GrossCountEngineDummyClass : IGrossCountEngine, GrossCountEngineDummy
 {
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void ProcessEdsData([In] AcquisitionState State,[In][MarshalAs(UnmanagedType.SafeArray,SafeArraySubType= VarEnum.VT_UI2)]ushort[] EdsData);

  /// <summary>
  /// Takes no data, only an MaPromise marshaled as a COM interface pointer.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void FlushEdsData([In][MarshalAs(UnmanagedType.Interface)] MaPromise promise);

  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void DumpInternalState([MarshalAs(UnmanagedType.BStr)]string TargetDir);

  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Render();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IEdsColoringEngineImages AcquireCompositeImage();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IEdsColoringEngineImages AcquireImages();

  /// <summary>
  /// Area is a value-type MaRectangle. CountsPerPoint uses VT_UINT elements and Energies uses
  /// VT_UI2 elements, so each energy value fits in 0 through 65535.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void ProcessEdsRectangleData([In] MaRectangle Area,[In][MarshalAs(UnmanagedType.SafeArray,SafeArraySubType= VarEnum.VT_UINT)]uint[] CountsPerPoint,[In][MarshalAs(UnmanagedType.SafeArray,SafeArraySubType= VarEnum.VT_UI2)]ushort[] Energies,[In][MarshalAs(UnmanagedType.Interface)] MaPromise promise);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IGrossCountColoringConfig GetColoringConfig();

  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void SetColoringConfig([In][MarshalAs(UnmanagedType.Interface)]IGrossCountColoringConfig Configuration,[In][MarshalAs(UnmanagedType.Interface)] MaPromise promise);

  /// <summary>
  /// Renderer settings are read as an IGrossCountRendererConfig and written back with
  /// SetRendererConfig, which, unlike SetColoringConfig, takes no MaPromise.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IGrossCountRendererConfig GetRendererConfig();

  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void SetRendererConfig([In][MarshalAs(UnmanagedType.Interface)]IGrossCountRendererConfig Configuration);

}
}
