/*
 * Declares the creatable COM class behind the image blender factory. Constructing
 * ImageBlenderFactoryClass activates the native coclass by the GUID below, and each extern method
 * is forwarded to it through COM.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BraroTec.Microanalysis.gen
{
    [ComImport]
    [Guid("5124974C-4994-4407-B35C-471ACEB02699")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ImageBlenderFactoryClass : IImageBlenderFactory, ImageBlenderFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IImageBlender CreateImageBlender([In] MaResolution Resolution);
        
        /// <summary>
        /// This variant takes three resolutions, for the SEM image, the composite image and the
        /// blended image, instead of the single one that CreateImageBlender uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IImageBlender CreateImageBlenderWithScaling([In] MaResolution SemImageResolution, [In] MaResolution CompositeImageResolution, [In] MaResolution BlendedImageResolution);
    }
}
