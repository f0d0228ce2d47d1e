/*
 * Declares managed bindings for native COM interfaces so .NET code can drive an unmanaged
 * microanalysis library: gross-count engine loading, saving, parameter and config creation, image
 * creation and blending, layers, licensing, logging, angles, unit-prefixed values and futures.
 * Each interface is matched to its native counterpart by the IID in its Guid attribute. The
 * runtime calls methods either through the native vtable, in declaration order after the three
 * IUnknown slots, or through IDispatch for the two event interfaces. Objects returned by one
 * interface feed others; for example, IGrossCountEngineDescriptor comes out of LoadDescriptor and
 * goes into SaveDescriptor. Arrays cross the boundary as SAFEARRAYs and strings as BSTRs, and
 * because no method uses PreserveSig, a failing HRESULT surfaces as a managed exception.
 */
namespace BraroTec.Microanalysis.gen
{
    /// <summary>
    /// Method slots follow whatever IEdsColoringEngineImages declares, so the native object must
    /// implement that interface's members ahead of GetElementImage in the same order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("E5675622-E29A-11ED-B5EA-0242AC120002")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IGrossCountEngineImages : IEdsColoringEngineImages
    {
        /// <summary>
        /// Returns two objects from one native call: the image as the retval and its metadata
        /// through the out parameter, each marshaled as an interface pointer. A caller that needs
        /// both must keep the pair together, because nothing here links the metadata back to the
        /// image.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IMaImage GetElementImage([System.Runtime.InteropServices.In] uint AtomicNumber, [System.Runtime.InteropServices.In] EdsLineFamily LineFamily, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IGrossCountElementImageMetadata Metadata);
    }

    /// <summary>
    /// Reads a descriptor without taking a path or stream, so the source must already be bound to
    /// the native object behind this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("F86BD0D4-1511-4E0C-A5E6-EC1C50E2D6BF")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IGrossCountEngineLoader
    {
        /// <summary>
        /// The descriptor type returned here is the same type SaveDescriptor accepts, so a loaded
        /// descriptor can be passed straight back to a saver.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IGrossCountEngineDescriptor LoadDescriptor();
    }

    /// <summary>
    /// Groups the creators for the gross-count engine's bound parameters and its three config
    /// objects; each call goes to the native side and returns a new interface pointer.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("ECA7FD78-6B45-4F0F-B495-934FCA4A41F7")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IGrossCountEngineParametersFactory
    {
        /// <summary>
        /// Binning crosses as a single unsigned byte, so only values 0 to 255 can be passed, and
        /// any larger binning cannot be expressed through this signature.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IGrossCountEngineBoundParameters CreateEngineParameters([System.Runtime.InteropServices.In] MaResolution Resolution, [System.Runtime.InteropServices.In] byte Binning);

        /// <summary>
        /// These three creators take no arguments, so any settings must be applied to the returned
        /// config objects after creation.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IGrossCountColoringConfig CreateColoringConfig();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IGrossCountRendererConfig CreateRendererConfig();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IGrossCountEngineConfig CreateEngineConfig();
    }

    /// <summary>
    /// Writes a descriptor whose destination is fixed by the native object, mirroring
    /// IGrossCountEngineLoader.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("17A9B2C4-0BA8-45B0-94C0-F55F6A054817")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IGrossCountEngineSaver
    {
        /// <summary>
        /// The descriptor goes in as an [In] interface pointer, so the native side receives a
        /// reference to the caller's object rather than a marshaled copy of its state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveDescriptor([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGrossCountEngineDescriptor descriptor);
    }

    /// <summary>
    /// Offers two ways to build an IImageBlender: one with a single resolution, and one that takes
    /// separate resolutions for its inputs and output.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("0684B56C-C437-46E6-B9AF-CDE52A9DCC65")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IImageBlenderFactory
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IImageBlender CreateImageBlender([System.Runtime.InteropServices.In] MaResolution Resolution);

        /// <summary>
        /// The three resolutions cover the SEM input image, the composite input image and the
        /// blended result. Argument order matters because all three share the MaResolution type, so
        /// swapping them still compiles.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IImageBlender CreateImageBlenderWithScaling([System.Runtime.InteropServices.In] MaResolution SemImageResolution, [System.Runtime.InteropServices.In] MaResolution CompositeImageResolution, [System.Runtime.InteropServices.In] MaResolution BlendedImageResolution);
    }

    /// <summary>
    /// Exposes a layer's per-pixel data as one flat array.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("DE138740-BFDE-407F-93C3-4D976C37029E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface ILayer
    {
        /// <summary>
        /// The native SAFEARRAY of VT_UINT is copied into a new managed uint[] on each call, so
        /// repeated calls allocate fresh arrays.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_UINT)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint[] GetPixelToSegmentMapping();
    }

    /// <summary>
    /// Enabling is keyed by a string code, while disabling and querying use the LicensedFeature
    /// enum, so the two sides are not interchangeable without a mapping that is not declared here.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("7D8DD0C2-4473-4B83-9279-B3F71843585B")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface ILicensingService
    {
        /// <summary>
        /// The managed string is converted to a BSTR for the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableFeature([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string feature_code);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisableFeature([System.Runtime.InteropServices.In] LicensedFeature feature);

        /// <summary>
        /// With no MarshalAs, the bool result uses the COM default of a two-byte VARIANT_BOOL,
        /// which the native signature must match.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsFeatureEnabled([System.Runtime.InteropServices.In] LicensedFeature feature);
    }

    /// <summary>
    /// Holds registrations of ILogger callbacks that the native library calls back into.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("3890009F-0DF1-45C1-990C-758B7D547F3F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface ILoggerService
    {
        /// <summary>
        /// The logger crosses as a COM interface pointer, so a managed implementation is wrapped in
        /// a callable wrapper and stays alive while the native side holds it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RegisterLogger([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ILogger logger);

        /// <summary>
        /// Pass the same managed logger object that was registered, so the native side sees the
        /// same COM identity when it matches the registration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnregisterLogger([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ILogger logger);
    }

    /// <summary>
    /// Returns one native angle in several units.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("B888E40E-9832-4F4C-A377-50015665E43A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IMaAngle
    {
        /// <summary>
        /// AsDegree and AsRadian give the two common units directly, while As reaches any
        /// combination of MaAngleType and MaUnitPrefixType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double AsDegree();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double AsRadian();

        /// <summary>
        /// The first argument is the angle type and the second the unit prefix.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double As([System.Runtime.InteropServices.In] MaAngleType AngleType, [System.Runtime.InteropServices.In] MaUnitPrefixType UnitPrefix);
    }

    /// <summary>
    /// Controls a pending native operation: Cancel requests that it stop and Wait blocks the
    /// calling thread.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("DB7976F1-1338-4258-BD7E-59E5FAB02216")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IMaFuture
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cancel();

        /// <summary>
        /// Because Wait blocks, calling it on a UI thread stalls that thread until the native
        /// operation completes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Wait();
    }

    /// <summary>
    /// Event interface called through IDispatch::Invoke rather than a vtable, so the member is
    /// matched by dispatch ID, not by its position.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Reflection.DefaultMemberAttribute("MaFutureStateChanged")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("A9343546-E312-4547-BB30-695B9FCB3CAC")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IMaFutureEvents
    {
        /// <summary>
        /// DISPID 0 is the default member, which is why DefaultMemberAttribute above names this
        /// same method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MaFutureStateChanged();
    }

    /// <summary>
    /// Delegate with the same empty signature as MaFutureStateChanged; it is hidden from COM and
    /// serves only as the managed handler type for that event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IMaFutureEvents_MaFutureStateChangedEventHandler();

    /// <summary>
    /// Moves pixel data between managed and native memory as byte arrays in three ways: copy out to
    /// a new array, copy into a caller's array, or copy in.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("82A4EBDA-9E74-41B6-9DAA-76DD19571BA7")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IMaImage
    {
        /// <summary>
        /// Each call allocates and fills a new managed byte array; CopyDataTo avoids this when the
        /// caller reuses a buffer.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_UI1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        byte[] GetDataCopy();

        /// <summary>
        /// The buffer is [In, Out], so its contents go to the native side and changes made there
        /// are copied back into the same managed array after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint CopyDataTo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] inOutBuffer);

        /// <summary>
        /// Data flows only from managed to native here; the caller's array is left unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyDataFrom([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] inData);
    }

    /// <summary>
    /// Builds IMaImage instances from a resolution and pixel format, with or without initial pixel
    /// bytes.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("EC573651-F743-48C1-9924-699173DFEDB8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IMaImageFactory
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IMaImage CreateImage([System.Runtime.InteropServices.In] MaResolution Resolution, [System.Runtime.InteropServices.In] MaPixelFormat PixelFormat);

        /// <summary>
        /// The initial pixels go across as a VT_UI1 SAFEARRAY, and their layout is read according
        /// to the given resolution and pixel format.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IMaImage CreateImageWithData([System.Runtime.InteropServices.In] MaResolution Resolution, [System.Runtime.InteropServices.In] MaPixelFormat PixelFormat, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] inData);
    }

    /// <summary>
    /// IDispatch event interface through which a native promise reports that cancellation was
    /// requested; it pairs with IMaFuture.Cancel on the consuming side.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Reflection.DefaultMemberAttribute("MaPromiseCancelRequested")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("4FDEDCD6-97B7-4B31-9254-F8C93A3E1BE9")]
    public interface IMaPromiseEvents
    {
        /// <summary>
        /// Dispatched as DISPID 0, the default member, and matched by that ID rather than by name
        /// or position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MaPromiseCancelRequested();
    }

    /// <summary>
    /// Parameterless delegate with the MaPromiseCancelRequested signature; it is excluded from COM
    /// and used only on the managed side to handle that event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IMaPromiseEvents_MaPromiseCancelRequestedEventHandler();

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("ECE8D447-59BB-468D-9A40-3B13BFD20CCF")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IMaValueAndUnitPrefix
    {
        /// <summary>
        /// Returns the stored value converted to the requested unit prefix; only the prefix is
        /// chosen here, while the base unit belongs to the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double As([System.Runtime.InteropServices.In] MaUnitPrefixType UnitPrefix);
    }
}
