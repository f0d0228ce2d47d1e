/*
 * Declares a COM service that is given a list of renderer directories and a renderer name, with a
 * separate call that clears the name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BraroTec.Microanalysis.gen
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("7E256D41-F1E2-4FDF-9A06-02AFDC130BEA")]
    public interface IRenderingService
    {
        /// <summary>
        /// Each managed string becomes one BSTR element of the SAFEARRAY passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRendererDirectories([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] string[] Directories);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRendererName([In, MarshalAs(UnmanagedType.BStr)] string RendererName);
        /// <summary>
        /// This call takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearRendererName();
    }
}
