/*
 * Four solver choices, numbered 0 to 3 in declared order; Ccipca has the value zero and is
 * therefore the default.
 */
namespace BraroTec.Microanalysis.gen
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("91B7B14E-92A0-48F6-B6BD-29EBC5DC1B51")]
    public enum PhaseAnalysisSolverType
    {
        PhaseAnalysisSolverCcipca,
        PhaseAnalysisSolverSpectra,
        PhaseAnalysisSolverEigen,
        PhaseAnalysisSolverSpectraEigen
    }
}
