using System;
using System.Runtime.InteropServices;

namespace BraroTec.Microanalysis.gen
{

 /// <summary>
 ///
 ///Description: Represents percentage share from total of detected X-Ray
 /// </summary>
 [Guid("83B2EB5B-C018-47EE-961E-26A60D611F72")]
 public enum ElementShareType
 {
  /// <summary>Member WeightPercentage, </summary>
  WeightPercentage,
  /// <summary>Member AtomicPercentage, </summary>
  AtomicPercentage
 }

}
