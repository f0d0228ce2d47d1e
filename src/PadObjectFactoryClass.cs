/*
 * Creatable COM factory that turns IMaImage inputs into Pad objects: each Create method passes
 * interface pointers in and returns a new interface, and the runtime dispatches the extern calls
 * through IPadObjectFactory.
 */
namespace BraroTec.Microanalysis.gen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport(), Guid("CF2E0920-7742-478D-BA0F-C0F44BE7C4F2")]
    public class PadObjectFactoryClass : IPadObjectFactory, PadObjectFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPadRichImage CreateRichImage([In, MarshalAs(UnmanagedType.Interface)] IMaImage inData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPadImagePreview CreateImagePreview([In, MarshalAs(UnmanagedType.Interface)] IMaImage inData);
        /// <summary>
        /// Unlike the single-image methods, this one takes a blended and a composite image together
        /// and returns a single IPadImagesPreview.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPadImagesPreview CreateImagesPreview([In, MarshalAs(UnmanagedType.Interface)] IMaImage InBlendedImage, [In, MarshalAs(UnmanagedType.Interface)] IMaImage InCompositeImage);
    }
}
