/*
 * Maps the factory class with the Dummy name onto its own class GUID. It implements the same
 * IEdsStreamWriterFactory contract as EdsStreamWriterFactoryClass but has no FCanCreate flag.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BraroTec.Microanalysis.gen
{

 /// <summary>
 /// CoClass wrapper class for interface EdsStreamWriterFactoryDummy
 ///
 ///
 ///Description: IDL:BraroTec/Microanalysis/gen/EdsStreamWriterFactoryDummy:1.0
 /// </summary>
 [ClassInterface(ClassInterfaceType.None)]
 [Guid("C3D2DC85-EA43-4CA5-83B0-12FA87C19034")]
 [ComImport]
 public class EdsStreamWriterFactoryDummyClass : IEdsStreamWriterFactory, EdsStreamWriterFactoryDummy
 {
  /// <summary>
  /// Signature and marshaling match EdsStreamWriterFactoryClass.CreateStreamWriter, so callers can
  /// hold either class through IEdsStreamWriterFactory.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IEdsStreamWriter CreateStreamWriter([In][MarshalAs(UnmanagedType.BStr)]string filePath,[In] MaResolution resolutionOfData,[In] ulong bufferSize);

}
}
