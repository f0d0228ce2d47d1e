/*
 * Four analysis kinds, numbered 0 to 3; Full has the value 0 and is therefore the default.
 */
namespace BraroTec.Microanalysis.gen
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("5B62C458-EFF5-11ED-A05B-0242AC120003")]
    public enum PhaseEngineAnalysisType
    {
        PhaseEngineAnalysisFull,
        PhaseEngineAnalysisPhases,
        PhaseEngineAnalysisEmpty,
        PhaseEngineAnalysisError
    }
}
