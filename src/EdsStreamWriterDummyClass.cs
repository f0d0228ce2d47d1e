/*
 * Exposes a native COM stream writer under its class GUID. Push, Finalize and Discard are extern
 * with no managed body, so the runtime forwards each call through IEdsStreamWriter to the COM
 * object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BraroTec.Microanalysis.gen
{

 /// <summary>
 /// CoClass wrapper class for interface EdsStreamWriterDummy
 ///
 ///
 ///Description: IDL:BraroTec/Microanalysis/gen/EdsStreamWriterDummy:1.0
 /// </summary>
 [ClassInterface(ClassInterfaceType.None)]
 [Guid("F38C0BF8-6D47-4FAE-BAA1-46B650054686")]
 [ComImport]
 public class EdsStreamWriterDummyClass : IEdsStreamWriter, EdsStreamWriterDummy
 {
  /// <summary>
  /// Each ushort crosses as one VT_UI2 SAFEARRAY element, so values are limited to 0 through 65535.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Push([In][MarshalAs(UnmanagedType.SafeArray,SafeArraySubType= VarEnum.VT_UI2)]ushort[] inData);

  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Finalize();

  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Discard();

}
}
