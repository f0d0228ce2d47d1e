/*
 * One COM method takes an IQuantEngine and returns an IQuantEngineDescriptor, with both passed
 * across the native boundary as COM interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BraroTec.Microanalysis.gen
{
	[Guid("9B660C98-6E57-4AC1-B8A9-7B67EE9D7555")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IQuantEngineDescriptorBuilder
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IQuantEngineDescriptor Build([In][MarshalAs(UnmanagedType.Interface)] IQuantEngine engine);
	}

}
