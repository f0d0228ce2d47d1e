/*
 * Offers the same periodic-table calls as PeriodicTableClass, under a separate class GUID and
 * dispatched through IPeriodicTable. Element lookups take byte atomic numbers, and list results
 * arrive as SAFEARRAYs of IUnknown marshaled into IPeriodicTableElement arrays.
 */
namespace BraroTec.Microanalysis.gen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D31B8EB4-6859-4B30-83E4-5E922C6F74FB")]
    [ClassInterface(ClassInterfaceType.None), ComImport()]
    public class PeriodicTableDummyClass : IPeriodicTable, PeriodicTableDummy
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPeriodicTableElement GetElement([In] byte AtomicNumber);
        /// <summary>
        /// From and To are both bytes, from 0 to 255; the native side decides how the range is
        /// bounded.
        /// </summary>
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
