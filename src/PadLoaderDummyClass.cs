/*
 * Wraps an unmanaged loader whose Load call takes a path as a BSTR and returns an IPadFile
 * interface; the runtime forwards each call through IPadLoader.
 */
namespace BraroTec.Microanalysis.gen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("6111D48A-F4D5-4531-9020-9AA97648A215")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class PadLoaderDummyClass : IPadLoader, PadLoaderDummy
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPadFile Load([In, MarshalAs(UnmanagedType.BStr)] string inPath);
    }
}
