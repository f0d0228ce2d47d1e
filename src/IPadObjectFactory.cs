/*
 * Declares a COM factory that wraps IMaImage data in preview or rich-image objects, each returned
 * as a COM interface pointer. Slots follow declared order, so the three create methods must keep
 * their sequence.
 */
namespace BraroTec.Microanalysis.gen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("53C2016B-B77D-445B-9794-F519BE1CF1EA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPadObjectFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPadRichImage CreateRichImage([In, MarshalAs(UnmanagedType.Interface)] IMaImage inData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPadImagePreview CreateImagePreview([In, MarshalAs(UnmanagedType.Interface)] IMaImage inData);
        /// <summary>
        /// Both a blended and a composite image go in through one call, and one IPadImagesPreview
        /// comes back for the pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPadImagesPreview CreateImagesPreview([In, MarshalAs(UnmanagedType.Interface)] IMaImage InBlendedImage, [In, MarshalAs(UnmanagedType.Interface)] IMaImage InCompositeImage);
    }
}
