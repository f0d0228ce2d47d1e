/*
 * Creatable COM builder whose Build takes an existing IPhaseEngine interface and returns an
 * IPhaseEngineDescriptor for it; the runtime forwards the extern call through
 * IPhaseEngineDescriptorBuilder.
 */
namespace BraroTec.Microanalysis.gen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport(), Guid("E8880AC5-5DFA-4933-BED4-3D2D4C2DD2F5")]
    public class PhaseEngineDescriptorBuilderClass : IPhaseEngineDescriptorBuilder, PhaseEngineDescriptorBuilder
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPhaseEngineDescriptor Build([In, MarshalAs(UnmanagedType.Interface)] IPhaseEngine engine);
    }
}
