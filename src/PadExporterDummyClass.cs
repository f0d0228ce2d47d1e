/*
 * Wraps an unmanaged exporter: Export passes an IPadFile interface pointer and a target path,
 * marshaled as a BSTR, to the COM object, which the runtime reaches through IPadExporter.
 */
namespace BraroTec.Microanalysis.gen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("10AFD4F4-CEEC-48AE-8B63-0180C8C9B933")]
    [ComImport(), ClassInterface(ClassInterfaceType.None)]
    public class PadExporterDummyClass : IPadExporter, PadExporterDummy
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.Interface)] IPadFile inFile, [In, MarshalAs(UnmanagedType.BStr)] string inPath);
    }
}
