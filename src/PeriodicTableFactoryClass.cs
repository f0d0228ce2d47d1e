/*
 * Creatable COM factory whose Create builds an IPeriodicTable from a last element, given as a
 * byte, together with a low energy, a high energy and a beam voltage passed as unsigned 32-bit
 * values.
 */
namespace BraroTec.Microanalysis.gen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport(), Guid("FE57EEFF-7FB3-4F17-AE2C-A7ED1B6D2974")]
    public class PeriodicTableFactoryClass : IPeriodicTableFactory, PeriodicTableFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPeriodicTable Create([In] byte LastElement, [In] uint LowEnergy, [In] uint HighEnergy, [In] uint BeamVoltage);
    }
}
