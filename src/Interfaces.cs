/*
 * Declares the native vtables that the runtime calls through. Each interface is an IUnknown-based
 * COM interface identified by its Guid. Each method fills one slot in declaration order after the
 * three IUnknown slots. The MarshalAs attributes fix how arrays, strings and interface pointers
 * cross the boundary. None sets PreserveSig, so every call turns a failing HRESULT into an
 * exception and maps the native out value to the C# return value.
 */
namespace BraroTec.Microanalysis.gen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each interface lists its whole vtable, as IPhaseEngine does: the members of a base interface
    /// come first again, in the same order and with the same marshalling as on the coclasses.
    /// </summary>
    [ComImport, Guid("F2D1CEE9-F29A-4E40-9BC0-93FDB0F6BD61"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IEdsStreamWriter
    {
        /// <summary>
        /// The ushort[] crosses as a SAFEARRAY of VT_UI2 that the marshaller builds for the call.
        /// Push, Finalize and Discard fill slots 3, 4 and 5, so reordering them would call a
        /// different native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Push([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI2)] ushort[] inData);
        /// <summary>
        /// The runtime binds this member by its slot position, not by its name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Finalize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Discard();
    }

    [ComImport, Guid("2D398663-1CC9-48BA-AB0C-64F35E9648B9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IEdsStreamWriterFactory
    {
        /// <summary>
        /// filePath goes out as a BSTR and bufferSize as an unsigned 64-bit value. The result
        /// arrives as an interface pointer for IEdsStreamWriter's IID, which EdsStreamWriterDummy
        /// shares.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEdsStreamWriter CreateStreamWriter([In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] MaResolution resolutionOfData, [In] ulong bufferSize);
    }

    [ComImport, Guid("55856AFD-6F41-416C-9904-9607BBA65442"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IEmsaFile
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string inPath);
        /// <summary>
        /// The marshaller converts the returned BSTR into a managed string and frees it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveToMemory();
    }

    [ComImport, Guid("AF19BFB4-4E1D-4664-A576-5E2E4AD5C14E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IEmsaFileFactory
    {
        /// <summary>
        /// All three factory methods return IEmsaFile. A failing HRESULT surfaces as an exception,
        /// and a successful null pointer surfaces as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEmsaFile CreateEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEmsaFile CreateFromFile([In, MarshalAs(UnmanagedType.BStr)] string inPathToEmsaFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEmsaFile CreateFromMemory([In, MarshalAs(UnmanagedType.BStr)] string inEmsaData);
    }

    [ComImport, Guid("E7B010C7-0C3F-4DE4-B02B-2D685B309B68"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IEdsColoringEngine
    {
        /// <summary>
        /// The first of seven slots, 3 to 9, that IGrossCountEngine repeats in the same order. Both
        /// arguments are passed in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProcessEdsData([In] AcquisitionState State, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI2)] ushort[] EdsData);
        /// <summary>
        /// The promise is marshalled as an interface pointer for MaPromise's Guid, as it is in
        /// ProcessEdsRectangleData and SetColoringConfig.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FlushEdsData([In, MarshalAs(UnmanagedType.Interface)] MaPromise promise);
        /// <summary>
        /// TargetDir has no [In], but a by-value string is marshalled in only by default, so it
        /// behaves like the other BStr inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DumpInternalState([MarshalAs(UnmanagedType.BStr)] string TargetDir);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Render();
        /// <summary>
        /// Both Acquire methods return IEdsColoringEngineImages, which has no members here. To use
        /// a result, cast it to an interface that has members, which queries the object for that
        /// IID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEdsColoringEngineImages AcquireCompositeImage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEdsColoringEngineImages AcquireImages();
        /// <summary>
        /// CountsPerPoint crosses as a SAFEARRAY of VT_UINT and Energies as one of VT_UI2. The two
        /// are marshalled independently, and the managed side does not compare their lengths with
        /// each other or with Area.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProcessEdsRectangleData([In] MaRectangle Area, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UINT)] uint[] CountsPerPoint, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI2)] ushort[] Energies, [In, MarshalAs(UnmanagedType.Interface)] MaPromise promise);
    }

    [ComImport, Guid("75E4E238-13EC-4796-B0DC-C0A0ADA756B0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IGrossCountEngine : IEdsColoringEngine
    {
        /// <summary>
        /// Worked slot count: IUnknown fills slots 0 to 2, these seven repeated members fill 3 to
        /// 9, and GetColoringConfig through SetRendererConfig fill 10 to 13. In C# these
        /// redeclarations hide the base members. A call on an IGrossCountEngine reference uses this
        /// IID and these slots, while the same call on an IEdsColoringEngine reference queries for
        /// the base IID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProcessEdsData([In] AcquisitionState State, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI2)] ushort[] EdsData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FlushEdsData([In, MarshalAs(UnmanagedType.Interface)] MaPromise promise);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DumpInternalState([MarshalAs(UnmanagedType.BStr)] string TargetDir);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Render();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEdsColoringEngineImages AcquireCompositeImage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEdsColoringEngineImages AcquireImages();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProcessEdsRectangleData([In] MaRectangle Area, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UINT)] uint[] CountsPerPoint, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI2)] ushort[] Energies, [In, MarshalAs(UnmanagedType.Interface)] MaPromise promise);
        /// <summary>
        /// The derived members start at slot 10. Anything added to IEdsColoringEngine must also be
        /// inserted above this line, or every later slot shifts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrossCountColoringConfig GetColoringConfig();
        /// <summary>
        /// Unlike the getter above, the setter also takes a MaPromise.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetColoringConfig([In, MarshalAs(UnmanagedType.Interface)] IGrossCountColoringConfig Configuration, [In, MarshalAs(UnmanagedType.Interface)] MaPromise promise);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrossCountRendererConfig GetRendererConfig();
        /// <summary>
        /// Unlike SetColoringConfig, this setter takes no MaPromise.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRendererConfig([In, MarshalAs(UnmanagedType.Interface)] IGrossCountRendererConfig Configuration);
    }

    [ComImport, Guid("FD337BCE-A727-41A5-8D25-A9DAA0299CF5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IGrossCountEngineDescriptorBuilder
    {
        /// <summary>
        /// The engine is marshalled as an IGrossCountEngine pointer, so objects created as
        /// GrossCountEngine or GrossCountEngineDummy both qualify.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrossCountEngineDescriptor Build([In, MarshalAs(UnmanagedType.Interface)] IGrossCountEngine engine);
    }

    [ComImport, Guid("4E18032D-7875-40D9-8D89-8BD9E84EB2F5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ISaverFactory
    {
        /// <summary>
        /// Returns the coclass interface and not IGrossCountEngineSaver. The result is queried for
        /// GrossCountEngineExdirSaver's Guid, and through C# inheritance it can still be used as
        /// IGrossCountEngineSaver.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GrossCountEngineExdirSaver CreateGrossCountExdirSaver([In, MarshalAs(UnmanagedType.BStr)] string inPath);
        /// <summary>
        /// QuantEngineExdirSaver cannot be created with new, so a Quant saver comes from a call
        /// such as this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QuantEngineExdirSaver CreateQuantExdirSaver([In, MarshalAs(UnmanagedType.BStr)] string inPath);
        /// <summary>
        /// The result is an EdsExdirSaver with no members. Use it by casting to an interface that
        /// has some.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EdsExdirSaver CreateEdsExdirSaver([In, MarshalAs(UnmanagedType.BStr)] string inPath);
    }

    [ComImport, Guid("7C05A11B-639B-4773-BD1E-ADD1395117EF"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IQuantBase
    {
        /// <summary>
        /// The getter and setter exchange the same IQuantMetadata type, so a value that is read can
        /// be passed back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IQuantMetadata GetQuantSettings();
        /// <summary>
        /// A null Value is marshalled as a null interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetQuantSettings([In, MarshalAs(UnmanagedType.Interface)] IQuantMetadata Value);
    }

    /// <summary>
    /// The members of the interfaces below are not known, and nothing in this library calls one.
    /// </summary>
    [ComImport, Guid("0A3B9F55-5D1B-4E6F-863C-B40C956600DA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ICancellationToken
    {
    }

    /// <summary>
    /// An interface with no members still has a working Guid. Casting a native object to it calls
    /// QueryInterface and throws InvalidCastException when the object refuses. To call into one,
    /// add members in the native slot order starting at slot 3. A wrong order compiles and silently
    /// invokes another method.
    /// </summary>
    [ComImport, Guid("544B7E31-6064-4574-BF8F-17C46B6F6020"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IComponentsAnalysisConfig
    {
    }

    [ComImport, Guid("4AC71740-B395-4AF1-8C63-927B26F35E8E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IComponentsColoringConfig
    {
    }

    /// <summary>
    /// Returned by AcquireCompositeImage and AcquireImages. Its IID differs from those of
    /// GrossCountEngineImages and QuantEngineImages, so casting a result to either needs a separate
    /// query.
    /// </summary>
    [ComImport, Guid("84511C9C-0315-40A2-9693-57845ED6A8E3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IEdsColoringEngineImages
    {
    }

    /// <summary>
    /// Exchanged as an interface pointer by GetColoringConfig and SetColoringConfig.
    /// </summary>
    [ComImport, Guid("8BEDF8A0-9E48-450B-8A21-92D9944B4075"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IGrossCountColoringConfig
    {
    }

    [ComImport, Guid("79F6552F-47ED-47DE-B93F-425EC275CC4A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IGrossCountElementImageMetadata
    {
    }

    [ComImport, Guid("ED5B41DA-4105-45B1-8D5A-32BCA4254F79"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IGrossCountEngineBoundParameters
    {
    }

    [ComImport, Guid("C269B7B9-3803-4006-87C8-47C4ED81A2FA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IGrossCountEngineConfig
    {
    }

    /// <summary>
    /// The type that IGrossCountEngineDescriptorBuilder.Build returns.
    /// </summary>
    [ComImport, Guid("4831C08D-9406-4D42-B1C8-6869935C28B8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IGrossCountEngineDescriptor
    {
    }

    /// <summary>
    /// Exchanged by GetRendererConfig and SetRendererConfig.
    /// </summary>
    [ComImport, Guid("D7A89C92-F4CF-4080-8E67-79FDDD6902DE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IGrossCountRendererConfig
    {
    }

    [ComImport, Guid("D3FD513C-67B9-4A62-935A-63E508FF17F4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IHfsSegmentationConfig
    {
    }

    [ComImport, Guid("51E64813-21C7-426A-A7CD-7C339C987648"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IHistogramMetadata
    {
    }

    [ComImport, Guid("C9A38799-195E-4D37-9646-84197DAE9339"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IImageBlender
    {
    }

    [ComImport, Guid("47DB5C3A-6D08-439D-AC91-842F6EC93AF1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ILogger
    {
    }

    [ComImport, Guid("71FC7A26-79D4-4B67-9A1C-0552194802F6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IPadFile
    {
    }

    [ComImport, Guid("72E30314-09D9-4D08-AEB7-9EBA17E88959"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IPadImagePreview
    {
    }

    [ComImport, Guid("67BADA72-9061-4F6E-9D2D-1A29A43D3EE1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IPadImagesPreview
    {
    }

    [ComImport, Guid("BF5E7319-70B9-4C42-B287-A102F4201B88"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IPadRichImage
    {
    }

    [ComImport, Guid("46914049-E8CD-40EF-B8A6-2D19C8CE3025"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IPeriodicTableElement
    {
    }

    [ComImport, Guid("C0386A1B-463B-4378-BD64-2009A6C9FA9D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IPhaseEngineAnalysisConfig
    {
    }

    /// <summary>
    /// Each descriptor interface has its own Guid, so a descriptor of one engine kind converts to
    /// another kind's type only if the object answers that query.
    /// </summary>
    [ComImport, Guid("C5AE9B13-ACFD-4465-A74E-2AC75B49E72E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IPhaseEngineDescriptor
    {
    }

    [ComImport, Guid("10A35165-61F5-4F88-9900-ABC7C6C6EFB3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IPhasesAnalysisConfig
    {
    }

    [ComImport, Guid("546C58B8-0349-4748-B002-0E8AEE7D233B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IPhasesColoringConfig
    {
    }

    [ComImport, Guid("530C3D71-DBA9-429C-8F0B-1AF12277A29A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IPhasesCompositionConfig
    {
    }

    [ComImport, Guid("06EAD7B5-00A5-453B-8D5C-3749C2CDB25A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IQuantAnalysisResult
    {
    }

    [ComImport, Guid("9DED8DF6-05F4-4217-8760-BE0701077FDA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IQuantColoringAnalysisConfig
    {
    }

    [ComImport, Guid("27B2A795-229F-4E88-80F4-EBD7B0C9D557"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IQuantColoringConfig
    {
    }

    [ComImport, Guid("C565E720-4169-4643-9FE2-5650A0BCF0B9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IQuantElementImageMetadata
    {
    }

    [ComImport, Guid("D16B0849-760E-4695-9180-567417B6CEC5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IQuantEngine
    {
    }

    [ComImport, Guid("AB140723-990C-4796-8364-25AE8C7DF80F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IQuantEngineBoundParameters
    {
    }

    [ComImport, Guid("AA852A93-6260-42FD-BE0D-BFFBEE0BF2AD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IQuantEngineConfig
    {
    }

    [ComImport, Guid("0F3E7583-C7AE-4EA4-B485-7FC0C89B53C3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IQuantEngineDescriptor
    {
    }

    [ComImport, Guid("BAD32DCA-7E86-46A6-A20F-E02F7D247731"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IQuantGenerateSpectrumResult
    {
    }

    [ComImport, Guid("D776C03C-66B2-45FC-9F6E-4FA4760F3F77"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IQuantGenerateSpectrumSettings
    {
    }

    /// <summary>
    /// The type that IQuantBase reads and writes.
    /// </summary>
    [ComImport, Guid("2B184090-A740-46F2-85E9-4C2280C91F92"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IQuantMetadata
    {
    }

    [ComImport, Guid("93A3A35E-46F2-4DAD-8A95-4B0B77978F1C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IQuantPeak
    {
    }

    [ComImport, Guid("A9602EB3-9C7D-4418-837E-1332C9F9B08F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IQuantProcessSpectrumSettings
    {
    }

    [ComImport, Guid("31A0A786-E12F-4781-B146-B8C1155D6BF8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IQuantRegionOfInterest
    {
    }

    [ComImport, Guid("4AFAA878-09F7-4437-AA41-DE95C96B07AE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IQuantRendererConfig
    {
    }

    [ComImport, Guid("257B687B-3C46-4DB1-B813-4B03563F5F25"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IQuantRendererParameters
    {
    }

    [ComImport, Guid("417E8AA8-0995-45B6-BF42-49FC590B28ED"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IQuantSumPeaksCoverUpLimits
    {
    }

    [ComImport, Guid("82CA73CE-4A6D-4D1C-9CC2-2247836CA5C9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IQuantSumPeaksCoverUpTolerances
    {
    }

    [ComImport, Guid("69B791B1-3ACE-4703-AB10-F0E347AF70A7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IQuantSumPeaksEquationsLimits
    {
    }

    [ComImport, Guid("9606D25B-152C-46F1-A1E2-3568F4F864D9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IQuantSumPeaksFilterCoefs
    {
    }

    [ComImport, Guid("6E352D39-3FE0-41A6-AC4E-BE027B0BA52C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IQuantSumPeaksParameters
    {
    }

    [ComImport, Guid("F780EEF1-C1B4-4C21-9FD0-E20E2A4806A0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IQuantSumPeaksTauMetadata
    {
    }

    [ComImport, Guid("2B18AA56-5101-459A-8EC4-86795C4FE66D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IQuantSumPeaksTauTable
    {
    }

    /// <summary>
    /// The segmentation config interfaces share no base here. A cast between them still compiles
    /// and is decided at run time by QueryInterface.
    /// </summary>
    [ComImport, Guid("2844223E-9376-4457-B10D-E72B2A5CF697"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IRegularSegmentationConfig
    {
    }

    /// <summary>
    /// Like the others, its first added member would take slot 3, directly after IUnknown.
    /// </summary>
    [ComImport, Guid("F6AD8F80-D667-4CD6-82DF-70FD73AD4E8D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ISlicoSegmentationConfig
    {
    }
}
