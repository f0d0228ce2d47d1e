/*
 * Declares a COM builder whose single Build method takes an IPhaseEngine and returns an
 * IPhaseEngineDescriptor, both passed as COM interface pointers.
 */
namespace BraroTec.Microanalysis.gen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("78C36D79-EF1B-4A35-87A8-6BA96DFDE206")]
    public interface IPhaseEngineDescriptorBuilder
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPhaseEngineDescriptor Build([In, MarshalAs(UnmanagedType.Interface)] IPhaseEngine engine);
    }
}
