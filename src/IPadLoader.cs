/*
 * Declares a COM interface whose single Load method takes a path as a BSTR and returns the loaded
 * IPadFile as a COM interface pointer.
 */
namespace BraroTec.Microanalysis.gen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6A49D83C-1FA8-418D-8A1C-6ED7BA361B82"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPadLoader
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPadFile Load([In, MarshalAs(UnmanagedType.BStr)] string inPath);
    }
}
