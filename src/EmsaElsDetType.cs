using System;
using System.Runtime.InteropServices;

namespace BraroTec.Microanalysis.gen
{

 /// <summary>
 ///
 ///Description: Type of ELS detector
 ///
 ///IDL:BraroTec/Microanalysis/gen/EmsaElsDetType:1.0
 /// </summary>
 [Guid("03AA1A0B-85A1-458C-BB7E-E1B1C5D977EF")]
 public enum EmsaElsDetType
 {
  /// <summary>Member EmsaElsDetSerial, </summary>
  EmsaElsDetSerial,
  /// <summary>Member EmsaElsDetParalel, </summary>
  EmsaElsDetParalel
 }

}
