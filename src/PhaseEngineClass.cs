/*
 * Wraps an unmanaged phase engine that takes EDS data, renders images, answers point queries and
 * raises an event when analysis is done. Data enters either as a stream of ushort samples or as
 * per-rectangle counts and energies, and results come out through the Acquire methods and the At
 * queries. Five configuration objects and an output mode are read and replaced through
 * getter/setter pairs. Every method is an extern InternalCall that the runtime forwards to the COM
 * object.
 */
namespace BraroTec.Microanalysis.gen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComSourceInterfaces names IPhaseEngineEvents as the outgoing event interface; the string is
    /// a null-separated list ended by a double null, as the attribute's format requires.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("BraroTec.Microanalysis.gen.IPhaseEngineEvents\0\0")]
    [Guid("D8E7466C-67BB-4FF2-8E66-2DC0A41AA6E0"), ComImport()]
    public class PhaseEngineClass : IPhaseEngine, PhaseEngine, IPhaseEngineEvents_Event
    {
        /// <summary>
        /// State is passed by value alongside the samples, which cross as a VT_UI2 SAFEARRAY, so
        /// each sample must fit in 16 bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ProcessEdsData([In] AcquisitionState State, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI2)] ushort[] EdsData);
        /// <summary>
        /// This method and ProcessEdsRectangleData both return void and take an MaPromise, which
        /// the native side receives as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FlushEdsData([In, MarshalAs(UnmanagedType.Interface)] MaPromise promise);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DumpInternalState([MarshalAs(UnmanagedType.BStr)] string TargetDir);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Render();
        /// <summary>
        /// Returns a COM interface pointer wrapped as IEdsColoringEngineImages; AcquireImages below
        /// has the same return type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEdsColoringEngineImages AcquireCompositeImage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEdsColoringEngineImages AcquireImages();
        /// <summary>
        /// Counts cross as a VT_UINT SAFEARRAY and energies as VT_UI2, so each energy is limited to
        /// 0–65535 while each count has 32 bits; the rectangle is passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ProcessEdsRectangleData([In] MaRectangle Area, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UINT)] uint[] CountsPerPoint, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI2)] ushort[] Energies, [In, MarshalAs(UnmanagedType.Interface)] MaPromise promise);
        /// <summary>
        /// Each of the five configuration kinds has a Get/Set pair that passes the configuration as
        /// a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IComponentsAnalysisConfig GetComponentsAnalysisConfig();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetComponentsAnalysisConfig([In, MarshalAs(UnmanagedType.Interface)] IComponentsAnalysisConfig Configuration);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPhasesAnalysisConfig GetPhasesAnalysisConfig();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPhasesAnalysisConfig([In, MarshalAs(UnmanagedType.Interface)] IPhasesAnalysisConfig Configuration);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPhaseEngineAnalysisConfig GetEngineAnalysisConfig();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEngineAnalysisConfig([In, MarshalAs(UnmanagedType.Interface)] IPhaseEngineAnalysisConfig Configuration);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IComponentsColoringConfig GetComponentsColoringConfig();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetComponentsColoringConfig([In, MarshalAs(UnmanagedType.Interface)] IComponentsColoringConfig Configuration);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPhasesColoringConfig GetPhasesColoringConfig();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPhasesColoringConfig([In, MarshalAs(UnmanagedType.Interface)] IPhasesColoringConfig Configuration);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPhasesCompositionConfig GetPhasesCompositionConfig();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPhasesCompositionConfig([In, MarshalAs(UnmanagedType.Interface)] IPhasesCompositionConfig Configuration);
        /// <summary>
        /// The output mode is a plain enum passed by value, unlike the configurations, which are
        /// interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PhaseEngineOutputMode GetEngineOutputMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEngineOutputMode([In] PhaseEngineOutputMode Mode);
        /// <summary>
        /// X and Y are ushorts, so coordinates range from 0 to 65535; the composition comes back as
        /// a VT_R8 SAFEARRAY that is converted to a double array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)]
        public virtual extern double[] GetComponentsCompositionAt([In] ushort X, [In] ushort Y);
        /// <summary>
        /// Uses the same coordinate range as above; the phase index is returned as an unsigned
        /// 32-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint GetPhaseIndexAt([In] ushort X, [In] ushort Y);
        /// <summary>
        /// Adding or removing a handler goes through IPhaseEngineEvents_Event, which the runtime
        /// connects to the COM object's event source interface.
        /// </summary>
        public virtual extern event IPhaseEngineEvents_PhaseEngineAnalysisDoneEventHandler PhaseEngineAnalysisDone;
    }
}
