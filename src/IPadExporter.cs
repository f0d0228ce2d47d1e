/*
 * Declares a COM interface whose one Export method hands an IPadFile and a destination path,
 * marshalled as a BSTR, to the native exporter.
 */
namespace BraroTec.Microanalysis.gen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("2A30475B-7452-4ACF-8C79-035D4DB70D61"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IPadExporter
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In, MarshalAs(UnmanagedType.Interface)] IPadFile inFile, [In, MarshalAs(UnmanagedType.BStr)] string inPath);
    }
}
