/*
 * Declares managed proxies for COM classes that quantify spectra, remove sum peaks, render, save
 * and segment images. Every method is an extern InternalCall, so the runtime forwards each call to
 * the wrapped COM object through the matching interface, and no managed body exists. Objects are
 * built through factories. The parameters factory builds the parts of an IQuantSumPeaksParameters,
 * which the removal factory combines with histogram metadata into an IQuantSumPeaksRemoval.
 * QuantSyncFactory turns IQuantMetadata into an IQuantSync. Spectra cross the boundary as
 * SAFEARRAYs of 32-bit unsigned values and come back as newly built managed arrays. FCanCreate
 * marks the classes the type library lists as creatable, and new on a ComImport class activates
 * the COM class registered under its Guid.
 */
namespace BraroTec.Microanalysis.gen {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Class QuantSumPeaksParametersFactory
    ///
    /// QI Type: IQuantSumPeaksParametersFactory
    ///</summary>
    [ComImport()]
    [Guid("6A363B0A-B990-465E-BCA2-DD37D97B621B")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class QuantSumPeaksParametersFactoryClass : IQuantSumPeaksParametersFactory, QuantSumPeaksParametersFactory {
        
        #region Methods
        /// <summary>
        /// Takes no arguments, so the tau table it returns starts in whatever state the COM
        /// implementation gives it. The interface pointer is wrapped in a runtime callable wrapper,
        /// and a null pointer arrives as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IQuantSumPeaksTauTable CreateTauTable();
        
        /// <summary>
        /// Returns tau metadata as a separate object from the tau table, and nothing in this class
        /// ties the two together.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IQuantSumPeaksTauMetadata CreateTauMetadata();
        
        /// <summary>
        /// The MarshalAs Interface return means the result is the interface pointer itself, wrapped
        /// for managed use, not a variant or an IDispatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IQuantSumPeaksFilterCoefs CreateFilterCoefs();
        
        /// <summary>
        /// Like every member here, this call blocks the calling thread until the COM method
        /// returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IQuantSumPeaksEquationsLimits CreateEquationsLimits();
        
        /// <summary>
        /// Each call yields its own interface reference. The wrapper keeps the COM object alive
        /// until the wrapper is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IQuantSumPeaksCoverUpLimits CreateCoverUpLimits();
        
        /// <summary>
        /// Returns tolerances through IQuantSumPeaksCoverUpTolerances, a different interface from
        /// the limits returned just above, so one cannot be used in place of the other.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IQuantSumPeaksCoverUpTolerances CreateCoverUpTolerances();
        
        /// <summary>
        /// The IQuantSumPeaksParameters returned here is the type
        /// QuantSumPeaksRemovalFactory.Create takes as its second argument, which is the path from
        /// this factory to a peak remover.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IQuantSumPeaksParameters CreateParameters();
        #endregion
    }
    
    /// <summary>
    ///Class QuantSumPeaksParametersFactoryDummy
    ///
    /// QI Type: IQuantSumPeaksParametersFactory
    ///</summary>
    [ComImport()]
    [Guid("E54781AE-D384-4ED2-A198-02E8F2A6ECD2")]
    [ClassInterface(ClassInterfaceType.None)]
    public class QuantSumPeaksParametersFactoryDummyClass : IQuantSumPeaksParametersFactory, QuantSumPeaksParametersFactoryDummy {
        
        #region Methods
        /// <summary>
        /// The Dummy class implements the same IQuantSumPeaksParametersFactory with identical
        /// signatures, but it is registered under a different Guid and lacks FCanCreate.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IQuantSumPeaksTauTable CreateTauTable();
        
        /// <summary>
        /// Same signature and marshaling as the tau metadata method above; the returned interface
        /// type does not reveal which implementation produced it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IQuantSumPeaksTauMetadata CreateTauMetadata();
        
        /// <summary>
        /// Because both classes implement IQuantSumPeaksParametersFactory, callers written against
        /// that interface work with either one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IQuantSumPeaksFilterCoefs CreateFilterCoefs();
        
        /// <summary>
        /// Declared virtual like every member here, so a subclass could override it, but the
        /// override would no longer reach the COM object unless it calls base.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IQuantSumPeaksEquationsLimits CreateEquationsLimits();
        
        /// <summary>
        /// Casting the returned object to another interface triggers a QueryInterface on the COM
        /// side and throws InvalidCastException if that interface is not supported.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IQuantSumPeaksCoverUpLimits CreateCoverUpLimits();
        
        /// <summary>
        /// If the COM object lives in a single-threaded apartment, calls through this wrapper from
        /// other threads go through COM marshaling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IQuantSumPeaksCoverUpTolerances CreateCoverUpTolerances();
        
        /// <summary>
        /// The parameters object from this implementation can be passed to either removal factory,
        /// because both Create methods take IQuantSumPeaksParameters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IQuantSumPeaksParameters CreateParameters();
        #endregion
    }
    
    /// <summary>
    ///Class QuantSumPeaksRemoval
    ///
    /// QI Type: IQuantSumPeaksRemoval
    ///</summary>
    [ComImport()]
    [Guid("FA4C6D23-B8C2-4616-8672-59536CB1EEF9")]
    [ClassInterface(ClassInterfaceType.None)]
    public class QuantSumPeaksRemovalClass : IQuantSumPeaksRemoval, QuantSumPeaksRemoval {
        
        #region Methods
        /// <summary>
        /// InSpectrum is marshaled as a SAFEARRAY of VT_UI4, one 32-bit unsigned value per element.
        /// Because of [In], changes the COM side makes to its copy do not flow back, so the
        /// processed spectrum exists only in the returned array, whose length the COM side decides.
        /// Icr is a double passed by value. ComAliasName only records the type library alias
        /// EdsSpectrum and does not change marshaling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI4)]
        [return: ComAliasName("BraroTec.Microanalysis.gen.EdsSpectrum")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint[] RemovePeaks([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI4)] [ComAliasName("BraroTec.Microanalysis.gen.EdsSpectrum")] uint[] InSpectrum, [In] double Icr);
        #endregion
    }
    
    /// <summary>
    ///Class QuantSumPeaksRemovalDummy
    ///
    /// QI Type: IQuantSumPeaksRemoval
    ///</summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("337A2E78-DBF0-4D24-B436-39E926E67A39")]
    public class QuantSumPeaksRemovalDummyClass : IQuantSumPeaksRemoval, QuantSumPeaksRemovalDummy {
        
        #region Methods
        /// <summary>
        /// Same contract as the RemovePeaks above. A null InSpectrum is marshaled as a null
        /// SAFEARRAY, and a null returned SAFEARRAY becomes a null array, so check the result
        /// before indexing it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI4)]
        [return: ComAliasName("BraroTec.Microanalysis.gen.EdsSpectrum")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint[] RemovePeaks([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI4)] [ComAliasName("BraroTec.Microanalysis.gen.EdsSpectrum")] uint[] InSpectrum, [In] double Icr);
        #endregion
    }
    
    /// <summary>
    ///Class QuantSumPeaksRemovalFactory
    ///
    /// QI Type: IQuantSumPeaksRemovalFactory
    ///</summary>
    [ComImport()]
    [Guid("10000D39-C3D6-4B94-97AE-135E10A920CC")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class QuantSumPeaksRemovalFactoryClass : IQuantSumPeaksRemovalFactory, QuantSumPeaksRemovalFactory {
        
        #region Methods
        /// <summary>
        /// Both arguments travel as interface pointers, so the COM side receives references to the
        /// caller's objects; whether it keeps or copies them is up to that implementation.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IQuantSumPeaksRemoval Create([In] [MarshalAs(UnmanagedType.Interface)] IHistogramMetadata HistogramMetadata, [In] [MarshalAs(UnmanagedType.Interface)] IQuantSumPeaksParameters SumPeaksParameters);
        #endregion
    }
    
    /// <summary>
    ///Class QuantSumPeaksRemovalFactoryDummy
    ///
    /// QI Type: IQuantSumPeaksRemovalFactory
    ///</summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6603C8FF-8011-4D53-913D-01C5095A1FDC")]
    public class QuantSumPeaksRemovalFactoryDummyClass : IQuantSumPeaksRemovalFactory, QuantSumPeaksRemovalFactoryDummy {
        
        #region Methods
        /// <summary>
        /// Same argument order as the other factory, histogram metadata first and parameters
        /// second. The IQuantSumPeaksRemoval it returns exposes the same RemovePeaks signature.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IQuantSumPeaksRemoval Create([In] [MarshalAs(UnmanagedType.Interface)] IHistogramMetadata HistogramMetadata, [In] [MarshalAs(UnmanagedType.Interface)] IQuantSumPeaksParameters SumPeaksParameters);
        #endregion
    }
    
    /// <summary>
    ///Class QuantSync
    ///
    /// QI Type: IQuantSync
    ///</summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1825B62C-D7D0-4DE3-B407-E63FED058098")]
    public class QuantSyncClass : IQuantSync, QuantSync, IQuantBase {
        
        #region Properties
        /// <summary>
        ///Function IQuantBase.GetQuantSettings
        ///</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IQuantMetadata GetQuantSettings();

        /// <summary>
        ///Function IQuantBase.SetQuantSettings
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetQuantSettings([In] [MarshalAs(UnmanagedType.Interface)] IQuantMetadata Value);
        #endregion
        
        #region Methods
        /// <summary>
        ///Function IQuantSync.Quantify
        ///</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IQuantAnalysisResult Quantify([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI4)] [ComAliasName("BraroTec.Microanalysis.gen.EdsSpectrum")] uint[] Spectrum);
        
        /// <summary>
        ///Function IQuantSync.FindPeaks
        ///</summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IQuantPeak[] FindPeaks([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI4)] [ComAliasName("BraroTec.Microanalysis.gen.EdsSpectrum")] uint[] Spectrum);
        
        /// <summary>
        ///Function IQuantSync.GenerateSpectrum
        ///</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IQuantGenerateSpectrumResult GenerateSpectrum([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI4)] [ComAliasName("BraroTec.Microanalysis.gen.EdsSpectrum")] uint[] Spectrum, [In] [MarshalAs(UnmanagedType.Interface)] IQuantGenerateSpectrumSettings settings);
        
        /// <summary>
        ///Function IQuantSync.ProcessSpectrum
        ///</summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI4)]
        [return: ComAliasName("BraroTec.Microanalysis.gen.EdsSpectrum")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint[] ProcessSpectrum([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI4)] [ComAliasName("BraroTec.Microanalysis.gen.EdsSpectrum")] uint[] Spectrum, [In] [MarshalAs(UnmanagedType.Interface)] IQuantProcessSpectrumSettings settings);
        
        /// <summary>
        ///Function IQuantBase.GetQuantSettings
        ///</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IQuantMetadata IQuantBase.GetQuantSettings();

        /// <summary>
        ///Function IQuantBase.SetQuantSettings
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IQuantBase.SetQuantSettings([In] [MarshalAs(UnmanagedType.Interface)] IQuantMetadata Value);
        #endregion
    }
    
    /// <summary>
    ///Class QuantSyncDummy
    ///
    /// QI Type: IQuantSync
    ///</summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A5E8F510-2419-487C-828B-107D4D5C8B9B")]
    public class QuantSyncDummyClass : IQuantSync, QuantSyncDummy, IQuantBase {
        
        #region Properties
        /// <summary>
        ///Function IQuantBase.GetQuantSettings
        ///</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IQuantMetadata GetQuantSettings();

        /// <summary>
        ///Function IQuantBase.SetQuantSettings
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetQuantSettings([In] [MarshalAs(UnmanagedType.Interface)] IQuantMetadata Value);
        #endregion
        
        #region Methods
        /// <summary>
        ///Function IQuantSync.Quantify
        ///</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IQuantAnalysisResult Quantify([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI4)] [ComAliasName("BraroTec.Microanalysis.gen.EdsSpectrum")] uint[] Spectrum);
        
        /// <summary>
        ///Function IQuantSync.FindPeaks
        ///</summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IQuantPeak[] FindPeaks([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI4)] [ComAliasName("BraroTec.Microanalysis.gen.EdsSpectrum")] uint[] Spectrum);
        
        /// <summary>
        ///Function IQuantSync.GenerateSpectrum
        ///</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IQuantGenerateSpectrumResult GenerateSpectrum([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI4)] [ComAliasName("BraroTec.Microanalysis.gen.EdsSpectrum")] uint[] Spectrum, [In] [MarshalAs(UnmanagedType.Interface)] IQuantGenerateSpectrumSettings settings);
        
        /// <summary>
        ///Function IQuantSync.ProcessSpectrum
        ///</summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI4)]
        [return: ComAliasName("BraroTec.Microanalysis.gen.EdsSpectrum")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint[] ProcessSpectrum([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI4)] [ComAliasName("BraroTec.Microanalysis.gen.EdsSpectrum")] uint[] Spectrum, [In] [MarshalAs(UnmanagedType.Interface)] IQuantProcessSpectrumSettings settings);
        
        /// <summary>
        ///Function IQuantBase.GetQuantSettings
        ///</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IQuantMetadata IQuantBase.GetQuantSettings();

        /// <summary>
        ///Function IQuantBase.SetQuantSettings
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IQuantBase.SetQuantSettings([In] [MarshalAs(UnmanagedType.Interface)] IQuantMetadata Value);
        #endregion
    }
    
    /// <summary>
    ///Class QuantSyncFactory
    ///
    /// QI Type: IQuantSyncFactory
    ///</summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("30530BE9-7BB7-49BA-8493-9C9339D51032")]
    [ClassInterface(ClassInterfaceType.None)]
    public class QuantSyncFactoryClass : IQuantSyncFactory, QuantSyncFactory {
        
        #region Methods
        /// <summary>
        /// Builds an IQuantSync from IQuantMetadata. QuantSyncClass also implements IQuantBase,
        /// whose Get and SetQuantSettings use the same IQuantMetadata type, so settings of that
        /// type can be read back or replaced after creation.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IQuantSync Create([In] [MarshalAs(UnmanagedType.Interface)] IQuantMetadata Metadata);
        #endregion
    }
    
    /// <summary>
    ///Class QuantSyncFactoryDummy
    ///
    /// QI Type: IQuantSyncFactory
    ///</summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("63A8BD25-38AF-4458-80F5-62F96CA6564B")]
    public class QuantSyncFactoryDummyClass : IQuantSyncFactory, QuantSyncFactoryDummy {
        
        #region Methods
        /// <summary>
        /// Same signature as the factory above; only the Guid differs, and FCanCreate is absent.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IQuantSync Create([In] [MarshalAs(UnmanagedType.Interface)] IQuantMetadata Metadata);
        #endregion
    }
    
    /// <summary>
    ///Class RenderingService
    ///
    /// QI Type: IRenderingService
    ///</summary>
    [ComImport()]
    [Guid("4A67E32A-0F72-4ADF-B7AF-8AF0C166B4D9")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RenderingServiceClass : IRenderingService, RenderingService {
        
        #region Methods
        /// <summary>
        /// Directories are passed as a SAFEARRAY of BSTR, one string per element. An empty managed
        /// array yields a zero-length SAFEARRAY, not a null one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRendererDirectories([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] Directories);
        
        /// <summary>
        /// RendererName is marshaled as a BSTR, and a null string passes a null BSTR. A separate
        /// ClearRendererName exists, so clearing does not depend on how the COM side treats a null
        /// or empty name here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRendererName([In] [MarshalAs(UnmanagedType.BStr)] string RendererName);
        
        /// <summary>
        /// The proxy has no fields and records no name, so any ordering between this call and
        /// SetRendererName matters only as far as the COM side keeps state between calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearRendererName();
        #endregion
    }
    
    /// <summary>
    ///Class SaverFactory
    ///
    /// QI Type: ISaverFactory
    ///</summary>
    [ComImport()]
    [Guid("9CAF0C99-F07C-4BD6-91CB-083B48FB52B6")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SaverFactoryClass : ISaverFactory, SaverFactory {
        
        #region Methods
        /// <summary>
        /// The return is declared as GrossCountEngineExdirSaver and wrapped as a COM interface
        /// pointer. inPath is passed as a BSTR and is not checked on the managed side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern GrossCountEngineExdirSaver CreateGrossCountExdirSaver([In] [MarshalAs(UnmanagedType.BStr)] string inPath);
        
        /// <summary>
        /// The three saver methods share only the inPath parameter, and nothing on the managed side
        /// stops two savers from targeting the same path.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern QuantEngineExdirSaver CreateQuantExdirSaver([In] [MarshalAs(UnmanagedType.BStr)] string inPath);
        
        /// <summary>
        /// Because the proxy holds no state, calling this twice with the same path makes two
        /// independent COM calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EdsExdirSaver CreateEdsExdirSaver([In] [MarshalAs(UnmanagedType.BStr)] string inPath);
        #endregion
    }
    
    /// <summary>
    ///Class Segmentation
    ///
    /// QI Type: ISegmentation
    ///</summary>
    [ComImport()]
    [Guid("EF491D25-3B78-45C9-9CF4-4D379797965F")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SegmentationClass : ISegmentation, Segmentation {
        
        #region Methods
        /// <summary>
        /// Returns a SAFEARRAY of VT_UNKNOWN; each IUnknown element is wrapped and exposed as
        /// ILayer. An empty SAFEARRAY becomes a zero-length array.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ILayer[] GetLayers();
        #endregion
    }
    
    /// <summary>
    ///Class SegmentationDummy
    ///
    /// QI Type: ISegmentation
    ///</summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4B4C0EDD-55F7-4828-95DF-63FB26B0ABC4")]
    public class SegmentationDummyClass : ISegmentation, SegmentationDummy {
        
        #region Methods
        /// <summary>
        /// The managed array is built at return, so its length stays fixed, though its elements
        /// still refer to live COM objects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ILayer[] GetLayers();
        #endregion
    }
    
    /// <summary>
    ///Class SegmentationFactory
    ///
    /// QI Type: ISegmentationFactory
    ///</summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F9F4D251-B69F-4348-BB09-9242B338291A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SegmentationFactoryClass : ISegmentationFactory, SegmentationFactory {
        
        #region Methods
        /// <summary>
        /// Takes a config interface and a MaResolution passed by value. Unlike the other three
        /// methods here, it takes no image.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ISegmentation CreateRegularSegmentation([In] [MarshalAs(UnmanagedType.Interface)] IRegularSegmentationConfig Config, [In] MaResolution res);
        
        /// <summary>
        /// The config and the input image both go as interface pointers, so the COM side reads
        /// through the caller's IMaImage object rather than a managed copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ISegmentation CreateSlicoSegmentation([In] [MarshalAs(UnmanagedType.Interface)] ISlicoSegmentationConfig Config, [In] [MarshalAs(UnmanagedType.Interface)] IMaImage inImg);
        
        /// <summary>
        /// Takes the same inputs as the Slico method but a different config interface, so the two
        /// configs cannot be swapped. The result's layers come from ISegmentation.GetLayers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ISegmentation CreateHfsSegmentation([In] [MarshalAs(UnmanagedType.Interface)] IHfsSegmentationConfig Config, [In] [MarshalAs(UnmanagedType.Interface)] IMaImage inImg);
        
        /// <summary>
        /// Same as CreateHfsSegmentation with an ICancellationToken added third. The token is
        /// passed only as an interface pointer, so what cancellation does is up to the COM side,
        /// and the proxy itself never checks it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ISegmentation CreateHfsSegmentationCancellable([In] [MarshalAs(UnmanagedType.Interface)] IHfsSegmentationConfig Config, [In] [MarshalAs(UnmanagedType.Interface)] IMaImage inImg, [In] [MarshalAs(UnmanagedType.Interface)] ICancellationToken token);
        #endregion
    }
}
