/*
 * A parameterless COM method produces an IQuantEngineDescriptor, returned as an interface pointer.
 * IQuantEngineSaver.SaveDescriptor accepts the same descriptor type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BraroTec.Microanalysis.gen
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("2E4BE377-027C-4967-A70A-57623DB4937C")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IQuantEngineLoader
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IQuantEngineDescriptor LoadDescriptor();
	}

}
