/*
 * Declares the COM interface of a native phase engine that takes EDS data, renders images and
 * exposes paired configuration objects. Data enters through ProcessEdsData or, for a rectangle of
 * points, ProcessEdsRectangleData. FlushEdsData and the rectangle call both carry an MaPromise.
 * Point queries read composition and phase index at ushort coordinates.
 */
namespace BraroTec.Microanalysis.gen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Extends IEdsColoringEngine; a COM import takes no vtable slots from its base, so its seven
    /// methods are declared again first and the members after them follow in declared order.
    /// Reordering, inserting or removing any member here shifts every later slot and breaks calls
    /// into the native engine.
    /// </summary>
    [ComImport, Guid("45579D5B-F0A9-4E28-9AEB-EF251D57DFA9"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPhaseEngine : IEdsColoringEngine
    {
        /// <summary>
        /// EdsData crosses as a SAFEARRAY of VT_UI2, so each sample is an unsigned 16-bit value;
        /// State is passed by value beside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProcessEdsData([In] AcquisitionState State, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI2)] ushort[] EdsData);
        /// <summary>
        /// The method returns void and hands an MaPromise object to the native side together with
        /// the flush request.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FlushEdsData([In, MarshalAs(UnmanagedType.Interface)] MaPromise promise);
        /// <summary>
        /// TargetDir carries no In attribute, but a by-value string is marshalled in-only by
        /// default, so nothing the engine writes comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DumpInternalState([MarshalAs(UnmanagedType.BStr)] string TargetDir);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Render();
        /// <summary>
        /// AcquireCompositeImage and AcquireImages both return IEdsColoringEngineImages, so callers
        /// handle either result through one interface type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEdsColoringEngineImages AcquireCompositeImage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEdsColoringEngineImages AcquireImages();
        /// <summary>
        /// CountsPerPoint crosses as VT_UINT and Energies as VT_UI2. Area and both arrays go in
        /// together, and the MaPromise comes last, as in FlushEdsData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProcessEdsRectangleData([In] MaRectangle Area, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UINT)] uint[] CountsPerPoint, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI2)] ushort[] Energies, [In, MarshalAs(UnmanagedType.Interface)] MaPromise promise);
        /// <summary>
        /// Five configuration areas follow, each declared as a getter and then a setter that takes
        /// the same interface type back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IComponentsAnalysisConfig GetComponentsAnalysisConfig();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetComponentsAnalysisConfig([In, MarshalAs(UnmanagedType.Interface)] IComponentsAnalysisConfig Configuration);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPhasesAnalysisConfig GetPhasesAnalysisConfig();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPhasesAnalysisConfig([In, MarshalAs(UnmanagedType.Interface)] IPhasesAnalysisConfig Configuration);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPhaseEngineAnalysisConfig GetEngineAnalysisConfig();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEngineAnalysisConfig([In, MarshalAs(UnmanagedType.Interface)] IPhaseEngineAnalysisConfig Configuration);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IComponentsColoringConfig GetComponentsColoringConfig();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetComponentsColoringConfig([In, MarshalAs(UnmanagedType.Interface)] IComponentsColoringConfig Configuration);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPhasesColoringConfig GetPhasesColoringConfig();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPhasesColoringConfig([In, MarshalAs(UnmanagedType.Interface)] IPhasesColoringConfig Configuration);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPhasesCompositionConfig GetPhasesCompositionConfig();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPhasesCompositionConfig([In, MarshalAs(UnmanagedType.Interface)] IPhasesCompositionConfig Configuration);
        /// <summary>
        /// The output mode is an enum passed by value, marshalled as its underlying integer type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        PhaseEngineOutputMode GetEngineOutputMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEngineOutputMode([In] PhaseEngineOutputMode Mode);
        /// <summary>
        /// Returns the composition at point (X, Y) as a SAFEARRAY of doubles; ushort coordinates
        /// limit each axis to 0 through 65535.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)]
        double[] GetComponentsCompositionAt([In] ushort X, [In] ushort Y);
        /// <summary>
        /// Uses the same ushort coordinates and returns the phase index as an unsigned 32-bit
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint GetPhaseIndexAt([In] ushort X, [In] ushort Y);
    }
}
