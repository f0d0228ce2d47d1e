/*
 * Declares a COM factory that builds an IPeriodicTable from a byte last atomic number and three
 * unsigned 32-bit values: low energy, high energy and beam voltage.
 */
namespace BraroTec.Microanalysis.gen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("12E562DC-F023-4508-988D-C5F9B366991E")]
    public interface IPeriodicTableFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPeriodicTable Create([In] byte LastElement, [In] uint LowEnergy, [In] uint HighEnergy, [In] uint BeamVoltage);
    }
}
