using System;
using System.Runtime.InteropServices;

namespace BraroTec.Microanalysis.gen
{

 /// <summary>
 ///
 ///Description: Analysis type
 ///
 ///IDL:BraroTec/Microanalysis/gen/EmsaOperModeType:1.0
 /// </summary>
 [Guid("77838D4E-3B16-4DF1-88BC-86C0B6745794")]
 public enum EmsaOperModeType
 {
  /// <summary>Member EmsaOperModeImage, </summary>
  EmsaOperModeImage,
  /// <summary>Member EmsaOperModeDiffr, </summary>
  EmsaOperModeDiffr,
  /// <summary>Member EmsaOperModeScimg, </summary>
  EmsaOperModeScimg,
  /// <summary>Member EmsaOperModeScdif, </summary>
  EmsaOperModeScdif
 }

}
