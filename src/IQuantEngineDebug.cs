/*
 * A single-method COM interface that hands back an IQuantEngineDataCubeSnapshot from the native
 * object as a COM interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BraroTec.Microanalysis.gen
{
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("4B5F1C29-595A-4BB7-AD61-B19C5CF42A8B")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IQuantEngineDebug
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IQuantEngineDataCubeSnapshot GetDataCubeSnapshot();
	}

}
