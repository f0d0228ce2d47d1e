/*
 * Creatable COM factory for EMSA file objects. A caller gets an IEmsaFile that is empty, built
 * from a file path or built from EMSA text held in memory, and can then write it with SaveToFile
 * or SaveToMemory. All three constructors run in native code and return interface pointers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BraroTec.Microanalysis.gen
{

 /// <summary>
 /// CoClass wrapper class for interface EmsaFileFactory
 ///
 ///
 ///Description: IDL:BraroTec/Microanalysis/gen/EmsaFileFactory:1.0
 /// </summary>
 [TypeLibType(TypeLibTypeFlags.FCanCreate)]
 [ClassInterface(ClassInterfaceType.None)]
 [Guid("F033822B-FD41-476C-9CB1-FFD287B6BCDD")]
 [ComImport]
 public class EmsaFileFactoryClass : IEmsaFileFactory, EmsaFileFactory
 {
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IEmsaFile CreateEmpty();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IEmsaFile CreateFromFile([In][MarshalAs(UnmanagedType.BStr)]string inPathToEmsaFile);

  /// <summary>
  /// Takes the EMSA data itself as a BSTR string, where CreateFromFile takes a path to it.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IEmsaFile CreateFromMemory([In][MarshalAs(UnmanagedType.BStr)]string inEmsaData);

}
}
