/*
 * Four filter choices, numbered 0 to 3; None has the value zero and is therefore the default.
 */
namespace BraroTec.Microanalysis.gen
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("9A9B1787-2359-45B9-8103-DC73FA998F8E")]
    public enum PhaseAnalysisFilterType
    {
        PhaseAnalysisFilterNone,
        PhaseAnalysisFilterMean,
        PhaseAnalysisFilterMedian,
        PhaseAnalysisFilterBilateral
    }
}
