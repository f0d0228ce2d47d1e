/*
 * Declares a COM factory with parameterless methods that each return one native piece of sum-peak
 * settings: a tau table, tau metadata, filter coefficients, equation limits, cover-up limits,
 * cover-up tolerances and the whole parameter set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BraroTec.Microanalysis.gen
{
    /// <summary>
    /// This interface is IUnknown-based, so the seven methods below take vtable slots in exactly
    /// this order. Inserting or reordering a member sends every later call to the wrong native
    /// method.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("D828C473-ED04-48A1-887B-9C3232F17653"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IQuantSumPeaksParametersFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IQuantSumPeaksTauTable CreateTauTable();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IQuantSumPeaksTauMetadata CreateTauMetadata();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IQuantSumPeaksFilterCoefs CreateFilterCoefs();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IQuantSumPeaksEquationsLimits CreateEquationsLimits();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IQuantSumPeaksCoverUpLimits CreateCoverUpLimits();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IQuantSumPeaksCoverUpTolerances CreateCoverUpTolerances();
        /// <summary>
        /// This method returns the IQuantSumPeaksParameters type that
        /// IQuantSumPeaksRemovalFactory.Create takes as its second argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IQuantSumPeaksParameters CreateParameters();
    }
}
