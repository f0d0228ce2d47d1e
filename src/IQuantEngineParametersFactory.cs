/*
 * A COM factory interface whose methods each return a configuration or parameter object as a COM
 * interface pointer. Only two kinds of input appear. A MaResolution value goes to
 * CreateEngineParameters, and an ISegmentation goes to CreateRendererConfig and
 * CreateEngineConfig. The regular and Hfs engine configs take no arguments, yet they share the
 * IQuantEngineConfig return type with the segmentation-based creator.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BraroTec.Microanalysis.gen
{
	[Guid("8F057B72-CC60-45D5-8B66-6216547D1BAE")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IQuantEngineParametersFactory
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IQuantRendererParameters CreateRendererParameters();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IQuantEngineBoundParameters CreateEngineParameters([In] MaResolution Resolution);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IQuantColoringConfig CreateColoringConfig();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IQuantColoringAnalysisConfig CreateColoringAnalysisConfig();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IQuantRendererConfig CreateRendererConfig([In][MarshalAs(UnmanagedType.Interface)] ISegmentation inSegmentation);

		/// <summary>
		/// These three IQuantEngineConfig creators occupy separate vtable slots. Merging or
		/// reordering them would make callers reach the wrong native method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IQuantEngineConfig CreateEngineConfig([In][MarshalAs(UnmanagedType.Interface)] ISegmentation inSegmentation);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IQuantEngineConfig CreateEngineRegularConfig();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IQuantEngineConfig CreateEngineHfsConfig();
	}
}
