/*
 * Wraps the COM factory class that hands out stream writers. FCanCreate marks it creatable in the
 * type library, and its one call is forwarded through IEdsStreamWriterFactory to native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BraroTec.Microanalysis.gen
{

 /// <summary>
 /// CoClass wrapper class for interface EdsStreamWriterFactory
 ///
 ///
 ///Description: IDL:BraroTec/Microanalysis/gen/EdsStreamWriterFactory:1.0
 /// </summary>
 [TypeLibType(TypeLibTypeFlags.FCanCreate)]
 [ClassInterface(ClassInterfaceType.None)]
 [Guid("AB5703D3-3C2A-473A-96F9-223484842148")]
 [ComImport]
 public class EdsStreamWriterFactoryClass : IEdsStreamWriterFactory, EdsStreamWriterFactory
 {
  /// <summary>
  /// filePath crosses as a BSTR and bufferSize as a 64-bit unsigned value. The result arrives as a
  /// COM interface pointer typed as IEdsStreamWriter.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IEdsStreamWriter CreateStreamWriter([In][MarshalAs(UnmanagedType.BStr)]string filePath,[In] MaResolution resolutionOfData,[In] ulong bufferSize);

}
}
