/*
 * Offers the same Create call as PeriodicTableFactoryClass, under its own class GUID and without
 * FCanCreate; the byte and the three uint arguments are passed by value to the native factory.
 */
namespace BraroTec.Microanalysis.gen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("DAAD7070-6597-4867-8FC5-1079AAE8360B")]
    [ClassInterface(ClassInterfaceType.None), ComImport()]
    public class PeriodicTableFactoryDummyClass : IPeriodicTableFactory, PeriodicTableFactoryDummy
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPeriodicTable Create([In] byte LastElement, [In] uint LowEnergy, [In] uint HighEnergy, [In] uint BeamVoltage);
    }
}
