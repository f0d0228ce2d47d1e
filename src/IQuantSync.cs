/*
 * Declares a COM quantification object that holds an IQuantMetadata settings object, which can be
 * read and replaced through a getter and setter pair. It also offers operations on a spectrum
 * passed as a SAFEARRAY of unsigned 32-bit counts. Results come back as an analysis result, an
 * array of peaks, a generated-spectrum result or a processed spectrum array. Instances come from
 * IQuantSyncFactory.Create, which takes the first metadata object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BraroTec.Microanalysis.gen
{
    /// <summary>
    /// Derives from IQuantBase; a COM import takes no vtable slots from its base, so IQuantBase's
    /// two methods are declared again first, to occupy the first slots in their native order.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("F9A02E94-D58D-485D-BFA6-E69A171A71B4")]
    public interface IQuantSync : IQuantBase
    {
        /// <summary>
        /// The member order from here down fixes the vtable slots. It must match the native
        /// interface or calls land on the wrong method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IQuantMetadata GetQuantSettings();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetQuantSettings([In, MarshalAs(UnmanagedType.Interface)] IQuantMetadata Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IQuantAnalysisResult Quantify([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI4), ComAliasName("BraroTec.Microanalysis.gen.EdsSpectrum")] uint[] Spectrum);
        /// <summary>
        /// The returned SAFEARRAY holds VT_UNKNOWN entries, and each entry is marshalled to an
        /// IQuantPeak wrapper in the managed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)]
        IQuantPeak[] FindPeaks([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI4), ComAliasName("BraroTec.Microanalysis.gen.EdsSpectrum")] uint[] Spectrum);
        /// <summary>
        /// Unlike Quantify and FindPeaks, this method and ProcessSpectrum take a per-call settings
        /// object alongside the spectrum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IQuantGenerateSpectrumResult GenerateSpectrum([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI4), ComAliasName("BraroTec.Microanalysis.gen.EdsSpectrum")] uint[] Spectrum, [In, MarshalAs(UnmanagedType.Interface)] IQuantGenerateSpectrumSettings settings);
        /// <summary>
        /// The processed spectrum is marshalled out of the returned SAFEARRAY into a new managed
        /// uint[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI4)]
        [return: ComAliasName("BraroTec.Microanalysis.gen.EdsSpectrum")]
        uint[] ProcessSpectrum([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI4), ComAliasName("BraroTec.Microanalysis.gen.EdsSpectrum")] uint[] Spectrum, [In, MarshalAs(UnmanagedType.Interface)] IQuantProcessSpectrumSettings settings);
    }
}
