/*
 * Wraps an unmanaged periodic table that hands out IPeriodicTableElement interfaces by atomic
 * number, by range or all at once. Array results come back as SAFEARRAYs of IUnknown, which the
 * marshaler converts to managed arrays.
 */
namespace BraroTec.Microanalysis.gen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("9AED6B55-D4EB-4E36-8801-1C032CA9BF62")]
    [ClassInterface(ClassInterfaceType.None), ComImport()]
    public class PeriodicTableClass : IPeriodicTable, PeriodicTable
    {
        /// <summary>
        /// Atomic numbers are bytes, so the argument can only range from 0 to 255.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPeriodicTableElement GetElement([In] byte AtomicNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)]
        public virtual extern IPeriodicTableElement[] GetElements([In] byte From, [In] byte To);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)]
        public virtual extern IPeriodicTableElement[] GetAllElements();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern byte LastElement();
    }
}
