/*
 * Declares, for COM interop, a native calculator that returns an IQuantRegionOfInterest for one
 * atom (passed as a byte), one electron shell and one detector type, given a zero-peak value and a
 * multiplier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BraroTec.Microanalysis.gen
{
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("1BF23B54-D6C0-4BCB-8BD9-98439F793DC3")]
    public interface IQuantRegionOfInterestCalculator
    {
        /// <summary>
        /// All five arguments are passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IQuantRegionOfInterest Calculate([In] byte Atom, [In] QuantElectronShellType Shell, [In] EdsDetectorType Detector, [In] double ZeroPeak, [In] double Multiplier);
    }
}
