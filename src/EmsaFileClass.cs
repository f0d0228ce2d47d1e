/*
 * Wraps a COM object holding EMSA file content that can be written to a path or returned as a
 * string. Both calls run in native code through IEmsaFile.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BraroTec.Microanalysis.gen
{

 /// <summary>
 /// CoClass wrapper class for interface EmsaFile
 ///
 ///
 ///Description: IDL:BraroTec/Microanalysis/gen/EmsaFile:1.0
 /// </summary>
 [ClassInterface(ClassInterfaceType.None)]
 [Guid("11D4AD1F-6615-4F63-9265-5D0C1B0E96FF")]
 [ComImport]
 public class EmsaFileClass : IEmsaFile, EmsaFile
 {
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)]string inPath);

  /// <summary>
  /// Returns the content as a BSTR turned into a managed string instead of writing it to disk.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string SaveToMemory();

}
}
