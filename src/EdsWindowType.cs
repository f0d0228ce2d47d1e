using System;
using System.Runtime.InteropServices;

namespace BraroTec.Microanalysis.gen
{

 /// <summary>
 ///
 ///Description: Window types of detector
 ///
 ///IDL:BraroTec/Microanalysis/gen/EdsWindowType:1.0
 /// </summary>
 [Guid("CC761BA2-AC63-4B5D-9E86-8CF37DD98D0B")]
 public enum EdsWindowType
 {
  /// <summary>Member EdsWindowNone, </summary>
  EdsWindowNone,
  /// <summary>Member EdsWindowBeryllium, </summary>
  EdsWindowBeryllium,
  /// <summary>Member EdsWindowParylene, </summary>
  EdsWindowParylene,
  /// <summary>Member EdsWindowAluminum, </summary>
  EdsWindowAluminum,
  /// <summary>Member EdsWindowZMax, </summary>
  EdsWindowZMax,
  /// <summary>Member EdsWindowQuantum, </summary>
  EdsWindowQuantum,
  /// <summary>Member EdsWindowNorvar, </summary>
  EdsWindowNorvar,
  /// <summary>Member EdsWindowPlexus, </summary>
  EdsWindowPlexus,
  /// <summary>Member EdsWindowPtwTp, </summary>
  EdsWindowPtwTp,
  /// <summary>Member EdsWindowAp3, </summary>
  EdsWindowAp3,
  /// <summary>Member EdsWindowAp5, </summary>
  EdsWindowAp5,
  /// <summary>Member EdsWindowAmptekC2, </summary>
  EdsWindowAmptekC2,
  /// <summary>Member EdsWindowAmptekC5, </summary>
  EdsWindowAmptekC5
 }

}
