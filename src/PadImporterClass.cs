/*
 * Creatable COM wrapper for an importer: Import sends a source path and a cache directory as BSTRs
 * and returns the resulting IPadFile as a COM interface pointer wrapped for managed use.
 */
namespace BraroTec.Microanalysis.gen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("7BB0A951-C2BB-4700-84EF-A794E4950AB1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class PadImporterClass : IPadImporter, PadImporter
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPadFile Import([In, MarshalAs(UnmanagedType.BStr)] string inPath, [In, MarshalAs(UnmanagedType.BStr)] string inCacheDir);
    }
}
