/*
 * A COM interface with one parameterless method, Create, that returns an IQuantMetadata object
 * from native code as an interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BraroTec.Microanalysis.gen
{
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("8F7C8C18-DB86-4BF4-8628-9C18D1D27E9D")]
	public interface IQuantMetadataFactory
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IQuantMetadata Create();
	}

}
