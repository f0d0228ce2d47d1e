/*
 * Wraps the native COM gross-count engine reached through IGrossCountEngine, and every member is
 * extern. Data enters through ProcessEdsData, as ushort values with an AcquisitionState, or
 * through ProcessEdsRectangleData, as per-point counts and energies for an MaRectangle.
 * FlushEdsData, ProcessEdsRectangleData and SetColoringConfig take an MaPromise argument, while
 * Render, the two image acquire calls and the renderer config calls do not. Coloring and renderer
 * settings are read and replaced as config interface objects. The class carries no FCanCreate
 * flag.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BraroTec.Microanalysis.gen
{

 /// <summary>
 /// CoClass wrapper class for interface GrossCountEngine
 ///
 ///
 ///Description: IDL:BraroTec/Microanalysis/gen/GrossCountEngine:1.0
 /// </summary>
 [ClassInterface(ClassInterfaceType.None)]
 [Guid("C60F2B60-5593-41CC-BDD8-4899100BF744")]
 [ComImport]
 public class GrossCountEngineClass : IGrossCountEngine, GrossCountEngine
 {
  /// <summary>
  /// EdsData crosses as a VT_UI2 SAFEARRAY, and the AcquisitionState is passed by value beside it.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void ProcessEdsData([In] AcquisitionState State,[In][MarshalAs(UnmanagedType.SafeArray,SafeArraySubType= VarEnum.VT_UI2)]ushort[] EdsData);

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
  /// Two separate arrays are passed: CountsPerPoint as VT_UINT elements (4-byte unsigned on
  /// Windows) and Energies as VT_UI2 elements. The MaRectangle is passed by value.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void ProcessEdsRectangleData([In] MaRectangle Area,[In][MarshalAs(UnmanagedType.SafeArray,SafeArraySubType= VarEnum.VT_UINT)]uint[] CountsPerPoint,[In][MarshalAs(UnmanagedType.SafeArray,SafeArraySubType= VarEnum.VT_UI2)]ushort[] Energies,[In][MarshalAs(UnmanagedType.Interface)] MaPromise promise);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IGrossCountColoringConfig GetColoringConfig();

  /// <summary>
  /// Unlike SetRendererConfig, this setter also takes an MaPromise alongside the new configuration.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void SetColoringConfig([In][MarshalAs(UnmanagedType.Interface)]IGrossCountColoringConfig Configuration,[In][MarshalAs(UnmanagedType.Interface)] MaPromise promise);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IGrossCountRendererConfig GetRendererConfig();

  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void SetRendererConfig([In][MarshalAs(UnmanagedType.Interface)]IGrossCountRendererConfig Configuration);

}
}
