/*
 * Creatable COM class whose Build call turns an IGrossCountEngine into an
 * IGrossCountEngineDescriptor. That is the type GrossCountEngineExdirSaverClass accepts and
 * GrossCountEngineExdirLoaderClass returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BraroTec.Microanalysis.gen
{

 /// <summary>
 /// CoClass wrapper class for interface GrossCountEngineDescriptorBuilder
 ///
 ///
 ///Description: IDL:BraroTec/Microanalysis/gen/GrossCountEngineDescriptorBuilder:1.0
 /// </summary>
 [TypeLibType(TypeLibTypeFlags.FCanCreate)]
 [ClassInterface(ClassInterfaceType.None)]
 [Guid("8EF22327-3FD1-4D67-8D27-4F6611AC8A5B")]
 [ComImport]
 public class GrossCountEngineDescriptorBuilderClass : IGrossCountEngineDescriptorBuilder, GrossCountEngineDescriptorBuilder
 {
  /// <summary>
  /// The engine crosses as a COM interface pointer, so either GrossCountEngineClass or
  /// GrossCountEngineDummyClass can be passed, since both implement IGrossCountEngine.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IGrossCountEngineDescriptor Build([In][MarshalAs(UnmanagedType.Interface)] IGrossCountEngine engine);

}
}
