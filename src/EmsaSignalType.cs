using System;
using System.Runtime.InteropServices;

namespace BraroTec.Microanalysis.gen
{

 /// <summary>
 ///
 ///Description: Type of spectrum
 ///
 ///IDL:BraroTec/Microanalysis/gen/EmsaSignalType:1.0
 /// </summary>
 [Guid("5476290F-D6A9-49CB-B77D-904766DE7845")]
 public enum EmsaSignalType
 {
  /// <summary>Member EmsaSignalEds, </summary>
  EmsaSignalEds,
  /// <summary>Member EmsaSignalWds, </summary>
  EmsaSignalWds,
  /// <summary>Member EmsaSignalEls, </summary>
  EmsaSignalEls,
  /// <summary>Member EmsaSignalCls, </summary>
  EmsaSignalCls,
  /// <summary>Member EmsaSignalGam, </summary>
  EmsaSignalGam
 }

}
