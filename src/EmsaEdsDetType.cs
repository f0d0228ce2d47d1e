using System;
using System.Runtime.InteropServices;

namespace BraroTec.Microanalysis.gen
{

 /// <summary>
 ///
 ///Description: Type of EDS detector
 ///
 ///IDL:BraroTec/Microanalysis/gen/EmsaEdsDetType:1.0
 /// </summary>
 [Guid("8E885321-7119-4B2E-9888-F4CFB380177C")]
 public enum EmsaEdsDetType
 {
  /// <summary>Member EmsaEdsDetSIBEW, </summary>
  EmsaEdsDetSIBEW,
  /// <summary>Member EmsaEdsDetSIUTW, </summary>
  EmsaEdsDetSIUTW,
  /// <summary>Member EmsaEdsDetSIWLS, </summary>
  EmsaEdsDetSIWLS,
  /// <summary>Member EmsaEdsDetGEBEW, </summary>
  EmsaEdsDetGEBEW,
  /// <summary>Member EmsaEdsDetGEUTW, </summary>
  EmsaEdsDetGEUTW,
  /// <summary>Member EmsaEdsDetGEWLS, </summary>
  EmsaEdsDetGEWLS,
  /// <summary>Member EmsaEdsDetSDBEW, </summary>
  EmsaEdsDetSDBEW,
  /// <summary>Member EmsaEdsDetSDUTW, </summary>
  EmsaEdsDetSDUTW,
  /// <summary>Member EmsaEdsDetSDWLS, </summary>
  EmsaEdsDetSDWLS
 }

}
