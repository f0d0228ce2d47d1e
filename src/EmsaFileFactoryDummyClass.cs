/*
 * Maps the factory class with the Dummy name onto its own class GUID. Like EmsaFileFactoryClass it
 * is marked FCanCreate and implements IEmsaFileFactory, so code written against that interface can
 * use either class.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BraroTec.Microanalysis.gen
{

 /// <summary>
 /// CoClass wrapper class for interface EmsaFileFactoryDummy
 ///
 ///
 ///Description: IDL:BraroTec/Microanalysis/gen/EmsaFileFactoryDummy:1.0
 /// </summary>
 [TypeLibType(TypeLibTypeFlags.FCanCreate)]
 [ClassInterface(ClassInterfaceType.None)]
 [Guid("0EA1B176-6CAE-4AF0-803B-67CE460B6E5F")]
 [ComImport]
 public class EmsaFileFactoryDummyClass : IEmsaFileFactory, EmsaFileFactoryDummy
 {
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IEmsaFile CreateEmpty();

  /// <summary>
  /// The path and the in-memory data both cross as BSTRs. Each result is marshaled back as a COM
  /// interface pointer typed as IEmsaFile, produced by the native object behind this class GUID.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IEmsaFile CreateFromFile([In][MarshalAs(UnmanagedType.BStr)]string inPathToEmsaFile);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IEmsaFile CreateFromMemory([In][MarshalAs(UnmanagedType.BStr)]string inEmsaData);

}
}
