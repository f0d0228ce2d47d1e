/*
 * Declares a COM interface that turns a path into an IPadFile. It also passes a second BSTR naming
 * a cache directory, and returns the file as a COM interface pointer.
 */
namespace BraroTec.Microanalysis.gen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("51683891-729A-4254-ADDE-FF0186C2FA1D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IPadImporter
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPadFile Import([In, MarshalAs(UnmanagedType.BStr)] string inPath, [In, MarshalAs(UnmanagedType.BStr)] string inCacheDir);
    }
}
