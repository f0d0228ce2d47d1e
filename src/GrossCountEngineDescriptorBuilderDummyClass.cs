/*
 * Maps the descriptor builder class with the Dummy name onto its own class GUID. It implements
 * IGrossCountEngineDescriptorBuilder like GrossCountEngineDescriptorBuilderClass but is not
 * flagged FCanCreate.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BraroTec.Microanalysis.gen
{

 /// <summary>
 /// CoClass wrapper class for interface GrossCountEngineDescriptorBuilderDummy
 ///
 ///
 ///Description: IDL:BraroTec/Microanalysis/gen/GrossCountEngineDescriptorBuilderDummy:1.0
 /// </summary>
 [ClassInterface(ClassInterfaceType.None)]
 [Guid("434EC02E-BBB7-4F78-A853-740BB9608557")]
 [ComImport]
 public class GrossCountEngineDescriptorBuilderDummyClass : IGrossCountEngineDescriptorBuilder, GrossCountEngineDescriptorBuilderDummy
 {
  /// <summary>
  /// Same signature as GrossCountEngineDescriptorBuilderClass.Build; the call goes to whichever
  /// native object this wrapper holds.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IGrossCountEngineDescriptor Build([In][MarshalAs(UnmanagedType.Interface)] IGrossCountEngine engine);

}
}
