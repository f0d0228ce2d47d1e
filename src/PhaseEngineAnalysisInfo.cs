/*
 * Three uint counts laid out in order with 4-byte packing, so the struct occupies 12 bytes across
 * the interop boundary.
 */
namespace BraroTec.Microanalysis.gen
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("E8B71F38-732C-11EE-B962-0242AC120002"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct PhaseEngineAnalysisInfo
    {
        public uint InitialSpectraAnalysisCount;
        public uint ComponentsAnalysisCount;
        public uint PhasesAnalysisCount;
    }
}
