/*
 * Declares a COM interface over a native store of string values keyed by integers. The runtime
 * forwards each call to the unmanaged object through vtable slots taken in declared order.
 */
namespace BraroTec.Microanalysis.gen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("B9BD622C-9868-4A83-91E5-88223003FC98"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPadCustomImageMetadata
    {
        /// <summary>
        /// TryGet returns presence as its bool result, marshalled as a four-byte Win32 BOOL by
        /// default, and returns the value through a BSTR out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TryGet([In] int key, [MarshalAs(UnmanagedType.BStr)] out string Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Get([In] int key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In] int key, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
    }
}
