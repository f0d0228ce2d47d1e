using System;
using System.Runtime.InteropServices;

namespace BraroTec.Microanalysis.gen
{

 /// <summary>
 ///
 ///Description: Type of data in EMSA file
 ///
 ///IDL:BraroTec/Microanalysis/gen/EmsaDataType:1.0
 /// </summary>
 [Guid("169152CF-F9DC-40DD-9B11-8B92808BBD89")]
 public enum EmsaDataType
 {
  /// <summary>Member EmsaDataY, </summary>
  EmsaDataY,
  /// <summary>Member EmsaDataXY, </summary>
  EmsaDataXY
 }

}
