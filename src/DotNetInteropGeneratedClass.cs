/*
 * Declares managed wrapper classes for COM objects. Each class is marked ComImport with a class
 * identifier, so constructing one with new asks COM to create that object. Every method is an
 * extern InternalCall whose body the runtime supplies by forwarding the call through the COM
 * interface the class implements. Interface-typed results and out parameters come back as COM
 * interface pointers, which the runtime wraps in further managed wrappers, so calls chain from a
 * factory here to the objects it hands back. The classes come in pairs, one plain and one Dummy,
 * with matching members but different class identifiers, and a small integer enum closes the
 * namespace.
 */
namespace BraroTec.Microanalysis.gen {
    /// <summary>
    /// The Guid is the class identifier the runtime uses when an instance is created with new.
    /// ClassInterfaceType.None means no class interface is generated for this type, so callers
    /// reach its members only through the listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E56758A2-E29A-11ED-B5EA-0242AC120002")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class QuantEngineImagesClass : IQuantEngineImages, QuantEngineImages {
        
        /// <summary>
        /// Takes an atomic number and returns an image object wrapped by the runtime, and also
        /// writes a second wrapped object into Metadata when the call returns. The uint parameter
        /// maps to a 32-bit unsigned value, so negative numbers cannot be passed at all. The
        /// SuppressMessage attribute only silences a code-analysis rule and has no effect at run
        /// time.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BraroTec.Microanalysis.gen.IMaImage GetElementImage([System.Runtime.InteropServices.InAttribute()] uint AtomicNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out BraroTec.Microanalysis.gen.IQuantElementImageMetadata Metadata);
    }
    
    /// <summary>
    /// Counterpart of the images class under its own class identifier. Because it implements the
    /// same IQuantEngineImages interface, code written against that interface can hold either
    /// object without change.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E56759EC-E29A-11ED-B5EA-0242AC120002")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class QuantEngineImagesDummyClass : IQuantEngineImages, QuantEngineImagesDummy {
        
        /// <summary>
        /// Must keep exactly the same signature as the plain images class's method, since both
        /// classes implement the shared interface and the compiler rejects any mismatch with it.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BraroTec.Microanalysis.gen.IMaImage GetElementImage([System.Runtime.InteropServices.InAttribute()] uint AtomicNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out BraroTec.Microanalysis.gen.IQuantElementImageMetadata Metadata);
    }
    
    /// <summary>
    /// The FCanCreate flag records that the type library marks this factory as creatable; the
    /// paired Dummy factory below does not carry that flag. Every Create method here is a separate
    /// call into the COM object and returns its result as a wrapped interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DE86707F-64C4-4211-B6E7-E42A76C90AEF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class QuantEngineParametersFactoryClass : IQuantEngineParametersFactory, QuantEngineParametersFactory {
        
        /// <summary>
        /// Takes no input and returns a renderer-parameters object, marshalled as a COM interface
        /// pointer and wrapped for managed use.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BraroTec.Microanalysis.gen.IQuantRendererParameters CreateRendererParameters();
        
        /// <summary>
        /// MaResolution crosses the boundary by value and is marked In, so nothing the COM side
        /// writes to it flows back to the caller; only the returned bound-parameters object carries
        /// results.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BraroTec.Microanalysis.gen.IQuantEngineBoundParameters CreateEngineParameters([System.Runtime.InteropServices.InAttribute()] MaResolution Resolution);
        
        /// <summary>
        /// Needs no input. It differs from CreateColoringAnalysisConfig only in the interface type
        /// of its result and in which COM method the runtime invokes.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BraroTec.Microanalysis.gen.IQuantColoringConfig CreateColoringConfig();
        
        /// <summary>
        /// The declared result type decides which interface the returned pointer is wrapped as, so
        /// callers get an IQuantColoringAnalysisConfig rather than the plain coloring config.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BraroTec.Microanalysis.gen.IQuantColoringAnalysisConfig CreateColoringAnalysisConfig();
        
        /// <summary>
        /// The segmentation argument travels as an interface pointer marked In. A null reference
        /// goes across as a null pointer, and the returned renderer config is a separate wrapped
        /// object from the argument.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BraroTec.Microanalysis.gen.IQuantRendererConfig CreateRendererConfig([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BraroTec.Microanalysis.gen.ISegmentation inSegmentation);
        
        /// <summary>
        /// Like CreateRendererConfig this takes a segmentation object, while
        /// CreateEngineRegularConfig and CreateEngineHfsConfig return the same IQuantEngineConfig
        /// type with no input. The three differ in input and in which COM method is called, not in
        /// result type.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BraroTec.Microanalysis.gen.IQuantEngineConfig CreateEngineConfig([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BraroTec.Microanalysis.gen.ISegmentation inSegmentation);
        
        /// <summary>
        /// Takes no segmentation and returns an engine config of the same interface type as
        /// CreateEngineConfig.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BraroTec.Microanalysis.gen.IQuantEngineConfig CreateEngineRegularConfig();
        
        /// <summary>
        /// Same shape as CreateEngineRegularConfig; only the COM method behind it differs.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BraroTec.Microanalysis.gen.IQuantEngineConfig CreateEngineHfsConfig();
    }
    
    /// <summary>
    /// Dummy counterpart of the parameters factory under its own class identifier. Its members must
    /// keep the same signatures as the plain factory's, since both implement
    /// IQuantEngineParametersFactory and the compiler checks each against it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9C1B471E-121A-417C-BD8C-5B6021F985A7")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class QuantEngineParametersFactoryDummyClass : IQuantEngineParametersFactory, QuantEngineParametersFactoryDummy {
        
        /// <summary>
        /// Mirrors the plain factory's CreateRendererParameters; the call reaches whichever COM
        /// object this class's identifier creates.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BraroTec.Microanalysis.gen.IQuantRendererParameters CreateRendererParameters();
        
        /// <summary>
        /// MaResolution is again passed by value and In, so the caller's value is never changed by
        /// the call.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BraroTec.Microanalysis.gen.IQuantEngineBoundParameters CreateEngineParameters([System.Runtime.InteropServices.InAttribute()] MaResolution Resolution);
        
        /// <summary>
        /// No input; returns a coloring config wrapped by the runtime, as in the plain factory.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BraroTec.Microanalysis.gen.IQuantColoringConfig CreateColoringConfig();
        
        /// <summary>
        /// The result is wrapped as IQuantColoringAnalysisConfig, matching the plain factory's
        /// declaration.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BraroTec.Microanalysis.gen.IQuantColoringAnalysisConfig CreateColoringAnalysisConfig();
        
        /// <summary>
        /// The segmentation goes across as an In interface pointer, with null passed as a null
        /// pointer.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BraroTec.Microanalysis.gen.IQuantRendererConfig CreateRendererConfig([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BraroTec.Microanalysis.gen.ISegmentation inSegmentation);
        
        /// <summary>
        /// Takes the segmentation just as CreateRendererConfig does, but returns an engine config.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BraroTec.Microanalysis.gen.IQuantEngineConfig CreateEngineConfig([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BraroTec.Microanalysis.gen.ISegmentation inSegmentation);
        
        /// <summary>
        /// Same declaration as in the plain factory, with no input.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BraroTec.Microanalysis.gen.IQuantEngineConfig CreateEngineRegularConfig();
        
        /// <summary>
        /// Last member of this factory; it has the same result type as the other two engine-config
        /// methods.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BraroTec.Microanalysis.gen.IQuantEngineConfig CreateEngineHfsConfig();
    }
    
    /// <summary>
    /// A metadata factory with a single Create method; the type library flags it as creatable,
    /// unlike the paired Dummy class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("00E0D4F8-9D56-4015-9D65-5301C9E233CA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class QuantMetadataFactoryClass : IQuantMetadataFactory, QuantMetadataFactory {
        
        /// <summary>
        /// Takes nothing and returns a metadata object marshalled as a COM interface pointer. Each
        /// call crosses into the COM object anew.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BraroTec.Microanalysis.gen.IQuantMetadata Create();
    }
    
    /// <summary>
    /// Dummy metadata factory under its own class identifier. It implements the same
    /// IQuantMetadataFactory interface, so either class can stand behind a variable of that type.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AD299446-E2ED-4701-AF4A-701E1505162E")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class QuantMetadataFactoryDummyClass : IQuantMetadataFactory, QuantMetadataFactoryDummy {
        
        /// <summary>
        /// Signature must match the plain factory's Create, since both implement the shared
        /// interface.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BraroTec.Microanalysis.gen.IQuantMetadata Create();
    }
    
    /// <summary>
    /// Region-of-interest calculator that the type library marks as creatable. Its only method
    /// turns an atom, a shell, a detector and two doubles into a region object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C4EA0953-FAAF-4E2A-8EB7-3BDB211E21FE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class QuantRegionOfInterestCalculatorClass : IQuantRegionOfInterestCalculator, QuantRegionOfInterestCalculator {
        
        /// <summary>
        /// Atom is a byte, so only values 0 to 255 can be passed. The shell and detector enums
        /// cross as their underlying integer values and the two doubles as 64-bit floats. All five
        /// parameters are In, so the caller receives results only through the returned region
        /// object.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BraroTec.Microanalysis.gen.IQuantRegionOfInterest Calculate([System.Runtime.InteropServices.InAttribute()] byte Atom, [System.Runtime.InteropServices.InAttribute()] QuantElectronShellType Shell, [System.Runtime.InteropServices.InAttribute()] EdsDetectorType Detector, [System.Runtime.InteropServices.InAttribute()] double ZeroPeak, [System.Runtime.InteropServices.InAttribute()] double Multiplier);
    }
    
    /// <summary>
    /// Dummy counterpart of the calculator, with its own class identifier and without the creatable
    /// flag.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8D5599B9-9BC3-4A2F-9A48-B28FE9D00AF9")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class QuantRegionOfInterestCalculatorDummyClass : IQuantRegionOfInterestCalculator, QuantRegionOfInterestCalculatorDummy {
        
        /// <summary>
        /// Keeps the same five In parameters and result type as the plain calculator's Calculate,
        /// because both classes implement IQuantRegionOfInterestCalculator.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BraroTec.Microanalysis.gen.IQuantRegionOfInterest Calculate([System.Runtime.InteropServices.InAttribute()] byte Atom, [System.Runtime.InteropServices.InAttribute()] QuantElectronShellType Shell, [System.Runtime.InteropServices.InAttribute()] EdsDetectorType Detector, [System.Runtime.InteropServices.InAttribute()] double ZeroPeak, [System.Runtime.InteropServices.InAttribute()] double Multiplier);
    }
    
    /// <summary>
    /// The Guid identifies this enum in the type library. The int base type keeps it 32 bits wide
    /// wherever it crosses into COM.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("85D6FC8E-5502-4436-ADE6-9D6E7ABA9E62")]
    public enum QuantSpectrumType : int {
        
        /// <summary>
        /// The explicit numbers must stay fixed, since the COM side sees only the integer value and
        /// never the member name.
        /// </summary>
        QuantSpectrumBackground = 0,
        
        /// <summary>
        /// C# lets any other int be cast to this enum, so code that switches on it needs a branch
        /// for values other than 0 and 1.
        /// </summary>
        QuantSpectrumSynthetic = 1,
    }
}
