/*
 * Declares a COM interface whose Save method passes an IPadFile and a BSTR path to native code. A
 * failing HRESULT surfaces as an exception, since Save returns void.
 */
namespace BraroTec.Microanalysis.gen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("4457198C-DE96-48FE-BC0D-9C54654C81B2")]
    public interface IPadSaver
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In, MarshalAs(UnmanagedType.Interface)] IPadFile inFile, [In, MarshalAs(UnmanagedType.BStr)] string inPath);
    }
}
