/*
 * Wraps an unmanaged store of string values kept under integer keys. Each of the five methods is
 * an extern InternalCall, so the runtime forwards it through IPadCustomImageMetadata to the COM
 * object, and strings cross as BSTRs in both directions.
 */
namespace BraroTec.Microanalysis.gen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D15E3E6A-59C5-4785-B12F-D40480C09CA4")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class PadCustomImageMetadataDummyClass : IPadCustomImageMetadata, PadCustomImageMetadataDummy
    {
        /// <summary>
        /// The bool result comes from the native side, and Value is filled through an out BSTR that
        /// the marshaler converts to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool TryGet([In] int key, [MarshalAs(UnmanagedType.BStr)] out string Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Get([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In] int key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
    }
}
