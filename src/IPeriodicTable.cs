/*
 * Declares a COM view of periodic-table elements addressed by a byte atomic number, so numbers
 * fall within 0 to 255. Lists come back as SAFEARRAYs of IUnknown pointers marshalled into managed
 * arrays.
 */
namespace BraroTec.Microanalysis.gen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9ACC8CC2-F858-4BA3-A956-B7A937811323"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPeriodicTable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPeriodicTableElement GetElement([In] byte AtomicNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)]
        IPeriodicTableElement[] GetElements([In] byte From, [In] byte To);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)]
        IPeriodicTableElement[] GetAllElements();
        /// <summary>
        /// LastElement is a byte, the same type IPeriodicTableFactory.Create accepts for its
        /// LastElement argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        byte LastElement();
    }
}
