/*
 * A single COM method accepts an IQuantEngineDescriptor interface pointer and returns nothing. Its
 * type pairs with IQuantEngineLoader.LoadDescriptor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BraroTec.Microanalysis.gen
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("F2BA942A-50BA-4B40-9CDC-2F65D0D8C651")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IQuantEngineSaver
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveDescriptor([In][MarshalAs(UnmanagedType.Interface)] IQuantEngineDescriptor descriptor);
	}

}
