/*
 * Declares a COM step that takes a spectrum of unsigned 32-bit counts and an Icr value, and
 * returns a spectrum array in the same form.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BraroTec.Microanalysis.gen
{
    [ComImport, Guid("F46F3656-A6DD-406D-922B-FCA4A5627C12"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IQuantSumPeaksRemoval
    {
        /// <summary>
        /// Both spectra cross as SAFEARRAYs of VT_UI4. The result is marshalled into a new managed
        /// uint[] rather than returned as the input array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI4)]
        [return: ComAliasName("BraroTec.Microanalysis.gen.EdsSpectrum")]
        uint[] RemovePeaks([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI4), ComAliasName("BraroTec.Microanalysis.gen.EdsSpectrum")] uint[] InSpectrum, [In] double Icr);
    }
}
