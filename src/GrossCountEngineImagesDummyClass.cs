/*
 * Maps the images class with the Dummy name onto its own class GUID, exposing the same
 * IGrossCountEngineImages contract as GrossCountEngineImagesClass.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BraroTec.Microanalysis.gen
{

 /// <summary>
 /// CoClass wrapper class for interface GrossCountEngineImagesDummy
 ///
 ///
 ///Description: IDL:BraroTec/Microanalysis/gen/GrossCountEngineImagesDummy:1.0
 /// </summary>
 [ClassInterface(ClassInterfaceType.None)]
 [Guid("E56754CE-E29A-11ED-B5EA-0242AC120002")]
 [ComImport]
 public class GrossCountEngineImagesDummyClass : IGrossCountEngineImages, GrossCountEngineImagesDummy
 {
  /// <summary>
  /// Returns an IMaImage for the given AtomicNumber and EdsLineFamily and sets Metadata as a second
  /// interface result in the same call.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IMaImage GetElementImage([In] uint AtomicNumber,[In] EdsLineFamily LineFamily,[MarshalAs(UnmanagedType.Interface)] out IGrossCountElementImageMetadata Metadata);

}
}
