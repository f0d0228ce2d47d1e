/*
 * Declares a COM interface, called through IUnknown vtable dispatch, that reads arrays and counts
 * from a native object. Data is addressed by a byte layer index, so there are 0 to 255 layers at
 * most, and by a uint segment index within a layer. Most queries come in pairs: a layer form, and
 * a segment form that takes the extra segment index. Arrays come back as SAFEARRAYs and are
 * marshalled to managed arrays of the declared element type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BraroTec.Microanalysis.gen
{
	/// <summary>
	/// ComImport with InterfaceIsIUnknown binds each call to a vtable slot. The member order below
	/// must match the native interface, and the Guid must equal its IID. Inserting or reordering
	/// methods would call the wrong native entries.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("D4E8405D-9703-47B2-91FC-3B52F918D48E")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IQuantEngineDataCubeSnapshot
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI8)]
		ulong[] GetLayerSpectrumCount([In] byte layerIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		ulong GetSegmentSpectrumCount([In] byte layerIndex, [In] uint segmentIndex);

		/// <summary>
		/// Along with the returned array, the native call writes spectrumSize through the out
		/// parameter. GetSegmentSpectrumData has no such out value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UINT)]
		uint[] GetLayerSpectrumData([In] byte layerIndex, [Out] out ulong spectrumSize);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UINT)]
		uint[] GetSegmentSpectrumData([In] byte layerIndex, [In] uint segmentIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
		byte[] GetElements();

		[MethodImpl(MethodImplOptions.InternalCall)]
		byte GetNumElementsPadded();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_INT)]
		int[] GetLayerNetCounts([In] byte layerIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_INT)]
		int[] GetSegmentNetCounts([In] byte layerIndex, [In] uint segmentIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R4)]
		float[] GetLayerElementShares([In] byte layerIndex, [In] ElementShareType shareType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R4)]
		float[] GetSegmentElementShares([In] byte layerIndex, [In] uint segmentIndex, [In] ElementShareType shareType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R4)]
		float[] GetLayerActivationData([In] byte layerIndex, [In] ActivationType activation);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R4)]
		float[] GetSegmentActivationData([In] byte layerIndex, [In] uint segmentIndex, [In] ActivationType activation);

		/// <summary>
		/// The IsShadow queries take the same ActivationType selector as the activation queries and
		/// also return float arrays.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R4)]
		float[] GetLayerIsShadowData([In] byte layerIndex, [In] ActivationType activation);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R4)]
		float[] GetSegmentIsShadowData([In] byte layerIndex, [In] uint segmentIndex, [In] ActivationType activation);
	}

}
