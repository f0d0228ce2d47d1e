using System;
using System.Runtime.InteropServices;

namespace BraroTec.Microanalysis.gen
{

 /// <summary>
 ///
 ///Description: gray level distributions of point in 'fogged' image
 /// </summary>
 [Guid("7BE37D9C-C10B-47E8-A33A-4A59D9EF8316")]
 public enum FogMode
 {
  /// <summary>Member Uniform, </summary>
  Uniform,
  /// <summary>Member Constant, </summary>
  Constant,
  /// <summary>Member Manual, </summary>
  Manual
 }

}
