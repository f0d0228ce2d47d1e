/*
 * Declares a COM factory with four ways to build an ISegmentation. A regular segmentation is built
 * from a config and an MaResolution. Slico and Hfs segmentations are built from a config plus an
 * input IMaImage. Each config type is produced by ISegmentationParametersFactory.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BraroTec.Microanalysis.gen
{
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("CCD4E835-C4AB-4CE0-B553-C1D1851D38A8")]
    public interface ISegmentationFactory
    {
        /// <summary>
        /// The regular variant takes a resolution instead of an input image.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISegmentation CreateRegularSegmentation([In, MarshalAs(UnmanagedType.Interface)] IRegularSegmentationConfig Config, [In] MaResolution res);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISegmentation CreateSlicoSegmentation([In, MarshalAs(UnmanagedType.Interface)] ISlicoSegmentationConfig Config, [In, MarshalAs(UnmanagedType.Interface)] IMaImage inImg);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISegmentation CreateHfsSegmentation([In, MarshalAs(UnmanagedType.Interface)] IHfsSegmentationConfig Config, [In, MarshalAs(UnmanagedType.Interface)] IMaImage inImg);
        /// <summary>
        /// This method takes the same inputs as CreateHfsSegmentation plus an ICancellationToken.
        /// It holds the last vtable slot, so it must stay after the other three methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISegmentation CreateHfsSegmentationCancellable([In, MarshalAs(UnmanagedType.Interface)] IHfsSegmentationConfig Config, [In, MarshalAs(UnmanagedType.Interface)] IMaImage inImg, [In, MarshalAs(UnmanagedType.Interface)] ICancellationToken token);
    }
}
