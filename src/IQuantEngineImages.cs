/*
 * Extends IEdsColoringEngineImages with one COM method. It takes an atomic number as a uint and
 * returns an IMaImage, and also hands back an IQuantElementImageMetadata through an out parameter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BraroTec.Microanalysis.gen
{
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("E567576C-E29A-11ED-B5EA-0242AC120002")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IQuantEngineImages : IEdsColoringEngineImages
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMaImage GetElementImage([In] uint AtomicNumber, [Out][MarshalAs(UnmanagedType.Interface)] out IQuantElementImageMetadata Metadata);
	}

}
