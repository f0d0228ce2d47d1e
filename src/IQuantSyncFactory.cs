/*
 * Declares the COM factory that creates an IQuantSync from an IQuantMetadata, the same type
 * IQuantSync later exposes through GetQuantSettings and SetQuantSettings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BraroTec.Microanalysis.gen
{
    [ComImport, Guid("5723F0CE-54B3-4E71-A099-D1E543A43AA0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IQuantSyncFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IQuantSync Create([In, MarshalAs(UnmanagedType.Interface)] IQuantMetadata Metadata);
    }
}
