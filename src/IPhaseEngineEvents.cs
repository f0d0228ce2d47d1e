/*
 * Declares an IDispatch event interface and a matching delegate, so native code can raise
 * PhaseEngineAnalysisDone with a PhaseEngineAnalysisType for managed handlers.
 */
namespace BraroTec.Microanalysis.gen
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IPhaseEngineEvents_PhaseEngineAnalysisDoneEventHandler(PhaseEngineAnalysisType Type);

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("4C65EAA8-EFEF-11ED-A05B-0242AC120003"), DefaultMember("PhaseEngineAnalysisDone"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPhaseEngineEvents
    {
        /// <summary>
        /// DispId 0 makes this the default member, matching the DefaultMember attribute; dispatch
        /// callers reach it by that id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        void PhaseEngineAnalysisDone(PhaseEngineAnalysisType Type);
    }
}
