/*
 * Wraps a COM object that hands out per-element images through IGrossCountEngineImages, with the
 * one call forwarded to native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BraroTec.Microanalysis.gen
{

 /// <summary>
 /// CoClass wrapper class for interface GrossCountEngineImages
 ///
 ///
 ///Description: IDL:BraroTec/Microanalysis/gen/GrossCountEngineImages:1.0
 /// </summary>
 [ClassInterface(ClassInterfaceType.None)]
 [Guid("E56751D6-E29A-11ED-B5EA-0242AC120002")]
 [ComImport]
 public class GrossCountEngineImagesClass : IGrossCountEngineImages, GrossCountEngineImages
 {
  /// <summary>
  /// The element is picked by AtomicNumber and EdsLineFamily. The image comes back as the return
  /// value and its metadata through the out parameter, both as COM interface pointers.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IMaImage GetElementImage([In] uint AtomicNumber,[In] EdsLineFamily LineFamily,[MarshalAs(UnmanagedType.Interface)] out IGrossCountElementImageMetadata Metadata);

}
}
