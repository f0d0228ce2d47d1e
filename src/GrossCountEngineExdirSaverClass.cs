/*
 * Wraps a COM object that accepts an IGrossCountEngineDescriptor through IGrossCountEngineSaver,
 * pairing with GrossCountEngineExdirLoaderClass. SaveDescriptor takes no destination argument, so
 * where it writes is held by the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BraroTec.Microanalysis.gen
{

 /// <summary>
 /// CoClass wrapper class for interface GrossCountEngineExdirSaver
 ///
 ///
 ///Description: IDL:BraroTec/Microanalysis/gen/GrossCountEngineExdirSaver:1.0
 /// </summary>
 [ClassInterface(ClassInterfaceType.None)]
 [Guid("BC898690-8CE5-4EA4-A8A0-62632DFDEC23")]
 [ComImport]
 public class GrossCountEngineExdirSaverClass : IGrossCountEngineSaver, GrossCountEngineExdirSaver
 {
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void SaveDescriptor([In][MarshalAs(UnmanagedType.Interface)] IGrossCountEngineDescriptor descriptor);

}
}
