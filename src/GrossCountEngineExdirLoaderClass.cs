/*
 * Wraps a COM object that supplies an IGrossCountEngineDescriptor through IGrossCountEngineLoader.
 * LoadDescriptor takes no arguments, so any source it reads from is held by the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BraroTec.Microanalysis.gen
{

 /// <summary>
 /// CoClass wrapper class for interface GrossCountEngineExdirLoader
 ///
 ///
 ///Description: IDL:BraroTec/Microanalysis/gen/GrossCountEngineExdirLoader:1.0
 /// </summary>
 [ClassInterface(ClassInterfaceType.None)]
 [Guid("C3F77E75-046C-4C08-A0C4-6FB9FC26FA4F")]
 [ComImport]
 public class GrossCountEngineExdirLoaderClass : IGrossCountEngineLoader, GrossCountEngineExdirLoader
 {
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IGrossCountEngineDescriptor LoadDescriptor();

}
}
