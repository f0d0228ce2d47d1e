/*
 * Declares a COM factory with one parameterless method per segmentation kind (regular, Slico and
 * Hfs). Each method returns the config object that the matching ISegmentationFactory method takes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BraroTec.Microanalysis.gen
{
    /// <summary>
    /// The interface is IUnknown-based, so these three methods map to vtable slots in their
    /// declared order.
    /// </summary>
    [ComImport, Guid("CB1327F8-593F-4C71-A722-7864D6692386"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISegmentationParametersFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRegularSegmentationConfig CreateRegularConfig();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISlicoSegmentationConfig CreateSlicoConfig();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHfsSegmentationConfig CreateHfsConfig();
    }
}
