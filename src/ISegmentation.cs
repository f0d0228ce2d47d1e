/*
 * Declares a COM segmentation result whose one method returns its layers as an ILayer array,
 * marshalled from a SAFEARRAY of VT_UNKNOWN entries.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BraroTec.Microanalysis.gen
{
    [ComImport, Guid("30F96FC1-6E72-4650-8586-6D5405801C95"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ISegmentation
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)]
        ILayer[] GetLayers();
    }
}
