/*
 * Offers the same three factory calls as PadObjectFactoryClass, under a different class GUID and
 * without the FCanCreate type-library flag; each extern method forwards through IPadObjectFactory,
 * passing IMaImage interface pointers in and returning preview or rich-image interfaces.
 */
namespace BraroTec.Microanalysis.gen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport(), ClassInterface(ClassInterfaceType.None), Guid("B1516A7A-2BAA-40F6-8B95-A96EC96AFCF7")]
    public class PadObjectFactoryDummyClass : IPadObjectFactory, PadObjectFactoryDummy
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPadRichImage CreateRichImage([In, MarshalAs(UnmanagedType.Interface)] IMaImage inData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPadImagePreview CreateImagePreview([In, MarshalAs(UnmanagedType.Interface)] IMaImage inData);
        /// <summary>
        /// The two images are separate positional parameters, so callers must keep the order:
        /// blended first, composite second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPadImagesPreview CreateImagesPreview([In, MarshalAs(UnmanagedType.Interface)] IMaImage InBlendedImage, [In, MarshalAs(UnmanagedType.Interface)] IMaImage InCompositeImage);
    }
}
