/*
 * Gives client code types it can construct for the native components. Each declaration is an
 * interface whose base interface supplies every callable member and whose CoClass attribute names
 * the class that new creates. Most components appear twice, as a plain form and a Dummy form with
 * the same Guid and base but a different CoClass. Code written against the base interface, such as
 * IPeriodicTable, therefore runs unchanged whichever form created the object. Casting a returned
 * object to one of these types asks it, through QueryInterface, for that Guid. The last three have
 * no CoClass, so new cannot create them, and they serve as parameter or return types of native
 * methods.
 */
namespace BraroTec.Microanalysis.gen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interfaces: each takes the IID of its coclass's default interface, and CoClass lets
    /// callers write new X(), which creates XClass.
    /// </summary>
    [ComImport, Guid("F2D1CEE9-F29A-4E40-9BC0-93FDB0F6BD61"), CoClass(typeof(EdsStreamWriterDummyClass))]
    public interface EdsStreamWriterDummy : IEdsStreamWriter
    {
    }

    /// <summary>
    /// The Guid equals the IID of IEdsStreamWriterFactory. Casting an object to this type or to
    /// that interface therefore issues the same QueryInterface, and both casts succeed or fail
    /// together.
    /// </summary>
    [ComImport, Guid("2D398663-1CC9-48BA-AB0C-64F35E9648B9"), CoClass(typeof(EdsStreamWriterFactoryClass))]
    public interface EdsStreamWriterFactory : IEdsStreamWriterFactory
    {
    }

    /// <summary>
    /// Differs from EdsStreamWriterFactory only in its CoClass. Because a cast asks the object for
    /// the IID and not for its class, an object created through either type can be cast to the
    /// other.
    /// </summary>
    [ComImport, Guid("2D398663-1CC9-48BA-AB0C-64F35E9648B9"), CoClass(typeof(EdsStreamWriterFactoryDummyClass))]
    public interface EdsStreamWriterFactoryDummy : IEdsStreamWriterFactory
    {
    }

    /// <summary>
    /// Every IEmsaFileFactory method returns IEmsaFile, which has this same IID, so those results
    /// convert to EmsaFile without a second kind of query.
    /// </summary>
    [ComImport, Guid("55856AFD-6F41-416C-9904-9607BBA65442"), CoClass(typeof(EmsaFileClass))]
    public interface EmsaFile : IEmsaFile
    {
    }

    /// <summary>
    /// The factory creates IEmsaFile objects empty, from a path or from a string. The Dummy form
    /// that follows shares its IID and member list.
    /// </summary>
    [ComImport, Guid("AF19BFB4-4E1D-4664-A576-5E2E4AD5C14E"), CoClass(typeof(EmsaFileFactoryClass))]
    public interface EmsaFileFactory : IEmsaFileFactory
    {
    }

    [ComImport, Guid("AF19BFB4-4E1D-4664-A576-5E2E4AD5C14E"), CoClass(typeof(EmsaFileFactoryDummyClass))]
    public interface EmsaFileFactoryDummy : IEmsaFileFactory
    {
    }

    /// <summary>
    /// Its base IGrossCountEngine derives from IEdsColoringEngine, so in C# a GrossCountEngine
    /// converts implicitly to either interface. A call through the base interface queries the
    /// object for that base IID.
    /// </summary>
    [ComImport, Guid("75E4E238-13EC-4796-B0DC-C0A0ADA756B0"), CoClass(typeof(GrossCountEngineClass))]
    public interface GrossCountEngine : IGrossCountEngine
    {
    }

    /// <summary>
    /// Build takes an IGrossCountEngine, so objects created through GrossCountEngine and through
    /// GrossCountEngineDummy are both accepted.
    /// </summary>
    [ComImport, Guid("FD337BCE-A727-41A5-8D25-A9DAA0299CF5"), CoClass(typeof(GrossCountEngineDescriptorBuilderClass))]
    public interface GrossCountEngineDescriptorBuilder : IGrossCountEngineDescriptorBuilder
    {
    }

    [ComImport, Guid("FD337BCE-A727-41A5-8D25-A9DAA0299CF5"), CoClass(typeof(GrossCountEngineDescriptorBuilderDummyClass))]
    public interface GrossCountEngineDescriptorBuilderDummy : IGrossCountEngineDescriptorBuilder
    {
    }

    [ComImport, Guid("75E4E238-13EC-4796-B0DC-C0A0ADA756B0"), CoClass(typeof(GrossCountEngineDummyClass))]
    public interface GrossCountEngineDummy : IGrossCountEngine
    {
    }

    /// <summary>
    /// The loader and the saver below have different bases and different IIDs, so one cannot stand
    /// in for the other.
    /// </summary>
    [ComImport, Guid("F86BD0D4-1511-4E0C-A5E6-EC1C50E2D6BF"), CoClass(typeof(GrossCountEngineExdirLoaderClass))]
    public interface GrossCountEngineExdirLoader : IGrossCountEngineLoader
    {
    }

    /// <summary>
    /// ISaverFactory.CreateGrossCountExdirSaver also returns this type, so a saver comes either
    /// from new or from that factory. In both cases the object is asked for this Guid.
    /// </summary>
    [ComImport, Guid("17A9B2C4-0BA8-45B0-94C0-F55F6A054817"), CoClass(typeof(GrossCountEngineExdirSaverClass))]
    public interface GrossCountEngineExdirSaver : IGrossCountEngineSaver
    {
    }

    /// <summary>
    /// AcquireImages and AcquireCompositeImage return IEdsColoringEngineImages, whose IID differs
    /// from this one. Casting their result to GrossCountEngineImages therefore needs the object to
    /// answer a separate query.
    /// </summary>
    [ComImport, Guid("E5675622-E29A-11ED-B5EA-0242AC120002"), CoClass(typeof(GrossCountEngineImagesClass))]
    public interface GrossCountEngineImages : IGrossCountEngineImages
    {
    }

    [ComImport, Guid("E5675622-E29A-11ED-B5EA-0242AC120002"), CoClass(typeof(GrossCountEngineImagesDummyClass))]
    public interface GrossCountEngineImagesDummy : IGrossCountEngineImages
    {
    }

    [ComImport, Guid("0684B56C-C437-46E6-B9AF-CDE52A9DCC65"), CoClass(typeof(ImageBlenderFactoryClass))]
    public interface ImageBlenderFactory : IImageBlenderFactory
    {
    }

    /// <summary>
    /// Only a Dummy form is declared for this component, so new on this type is the one
    /// construction path in this file.
    /// </summary>
    [ComImport, Guid("B9BD622C-9868-4A83-91E5-88223003FC98"), CoClass(typeof(PadCustomImageMetadataDummyClass))]
    public interface PadCustomImageMetadataDummy : IPadCustomImageMetadata
    {
    }

    [ComImport, Guid("2A30475B-7452-4ACF-8C79-035D4DB70D61"), CoClass(typeof(PadExporterDummyClass))]
    public interface PadExporterDummy : IPadExporter
    {
    }

    /// <summary>
    /// Only a plain form is declared for the importer. The loader and exporter around it have only
    /// Dummy forms.
    /// </summary>
    [ComImport, Guid("51683891-729A-4254-ADDE-FF0186C2FA1D"), CoClass(typeof(PadImporterClass))]
    public interface PadImporter : IPadImporter
    {
    }

    [ComImport, Guid("6A49D83C-1FA8-418D-8A1C-6ED7BA361B82"), CoClass(typeof(PadLoaderDummyClass))]
    public interface PadLoaderDummy : IPadLoader
    {
    }

    /// <summary>
    /// This factory and its Dummy partner share one IID, so code holding an IPadObjectFactory
    /// cannot tell which CoClass produced it.
    /// </summary>
    [ComImport, Guid("53C2016B-B77D-445B-9794-F519BE1CF1EA"), CoClass(typeof(PadObjectFactoryClass))]
    public interface PadObjectFactory : IPadObjectFactory
    {
    }

    [ComImport, Guid("53C2016B-B77D-445B-9794-F519BE1CF1EA"), CoClass(typeof(PadObjectFactoryDummyClass))]
    public interface PadObjectFactoryDummy : IPadObjectFactory
    {
    }

    [ComImport, Guid("9ACC8CC2-F858-4BA3-A956-B7A937811323"), CoClass(typeof(PeriodicTableClass))]
    public interface PeriodicTable : IPeriodicTable
    {
    }

    [ComImport, Guid("9ACC8CC2-F858-4BA3-A956-B7A937811323"), CoClass(typeof(PeriodicTableDummyClass))]
    public interface PeriodicTableDummy : IPeriodicTable
    {
    }

    [ComImport, Guid("12E562DC-F023-4508-988D-C5F9B366991E"), CoClass(typeof(PeriodicTableFactoryClass))]
    public interface PeriodicTableFactory : IPeriodicTableFactory
    {
    }

    [ComImport, Guid("12E562DC-F023-4508-988D-C5F9B366991E"), CoClass(typeof(PeriodicTableFactoryDummyClass))]
    public interface PeriodicTableFactoryDummy : IPeriodicTableFactory
    {
    }

    /// <summary>
    /// The second base, IPhaseEngineEvents_Event, is what lets code write
    /// engine.PhaseEngineAnalysisDone += handler. The runtime routes that statement to
    /// IPhaseEngineEvents_EventProvider and not to any member of IPhaseEngine.
    /// </summary>
    [ComImport, Guid("45579D5B-F0A9-4E28-9AEB-EF251D57DFA9"), CoClass(typeof(PhaseEngineClass))]
    public interface PhaseEngine : IPhaseEngine, IPhaseEngineEvents_Event
    {
    }

    /// <summary>
    /// The phase descriptor builder has no Dummy form, unlike the gross-count builder.
    /// </summary>
    [ComImport, Guid("78C36D79-EF1B-4A35-87A8-6BA96DFDE206"), CoClass(typeof(PhaseEngineDescriptorBuilderClass))]
    public interface PhaseEngineDescriptorBuilder : IPhaseEngineDescriptorBuilder
    {
    }

    [ComImport, Guid("E567576C-E29A-11ED-B5EA-0242AC120002"), CoClass(typeof(QuantEngineImagesClass))]
    public interface QuantEngineImages : IQuantEngineImages
    {
    }

    [ComImport, Guid("E567576C-E29A-11ED-B5EA-0242AC120002"), CoClass(typeof(QuantEngineImagesDummyClass))]
    public interface QuantEngineImagesDummy : IQuantEngineImages
    {
    }

    /// <summary>
    /// From here on, most Quant components come as pairs whose two Guid lines are identical. Keep a
    /// pair's Guids equal when editing one of them, or casts between the pair stop matching.
    /// </summary>
    [ComImport, Guid("8F057B72-CC60-45D5-8B66-6216547D1BAE"), CoClass(typeof(QuantEngineParametersFactoryClass))]
    public interface QuantEngineParametersFactory : IQuantEngineParametersFactory
    {
    }

    [ComImport, Guid("8F057B72-CC60-45D5-8B66-6216547D1BAE"), CoClass(typeof(QuantEngineParametersFactoryDummyClass))]
    public interface QuantEngineParametersFactoryDummy : IQuantEngineParametersFactory
    {
    }

    [ComImport, Guid("8F7C8C18-DB86-4BF4-8628-9C18D1D27E9D"), CoClass(typeof(QuantMetadataFactoryClass))]
    public interface QuantMetadataFactory : IQuantMetadataFactory
    {
    }

    [ComImport, Guid("8F7C8C18-DB86-4BF4-8628-9C18D1D27E9D"), CoClass(typeof(QuantMetadataFactoryDummyClass))]
    public interface QuantMetadataFactoryDummy : IQuantMetadataFactory
    {
    }

    [ComImport, Guid("1BF23B54-D6C0-4BCB-8BD9-98439F793DC3"), CoClass(typeof(QuantRegionOfInterestCalculatorClass))]
    public interface QuantRegionOfInterestCalculator : IQuantRegionOfInterestCalculator
    {
    }

    [ComImport, Guid("1BF23B54-D6C0-4BCB-8BD9-98439F793DC3"), CoClass(typeof(QuantRegionOfInterestCalculatorDummyClass))]
    public interface QuantRegionOfInterestCalculatorDummy : IQuantRegionOfInterestCalculator
    {
    }

    [ComImport, Guid("D828C473-ED04-48A1-887B-9C3232F17653"), CoClass(typeof(QuantSumPeaksParametersFactoryClass))]
    public interface QuantSumPeaksParametersFactory : IQuantSumPeaksParametersFactory
    {
    }

    [ComImport, Guid("D828C473-ED04-48A1-887B-9C3232F17653"), CoClass(typeof(QuantSumPeaksParametersFactoryDummyClass))]
    public interface QuantSumPeaksParametersFactoryDummy : IQuantSumPeaksParametersFactory
    {
    }

    [ComImport, Guid("F46F3656-A6DD-406D-922B-FCA4A5627C12"), CoClass(typeof(QuantSumPeaksRemovalClass))]
    public interface QuantSumPeaksRemoval : IQuantSumPeaksRemoval
    {
    }

    [ComImport, Guid("F46F3656-A6DD-406D-922B-FCA4A5627C12"), CoClass(typeof(QuantSumPeaksRemovalDummyClass))]
    public interface QuantSumPeaksRemovalDummy : IQuantSumPeaksRemoval
    {
    }

    [ComImport, Guid("8F841879-FB7A-4694-8C40-1D8E4AA52D0B"), CoClass(typeof(QuantSumPeaksRemovalFactoryClass))]
    public interface QuantSumPeaksRemovalFactory : IQuantSumPeaksRemovalFactory
    {
    }

    [ComImport, Guid("8F841879-FB7A-4694-8C40-1D8E4AA52D0B"), CoClass(typeof(QuantSumPeaksRemovalFactoryDummyClass))]
    public interface QuantSumPeaksRemovalFactoryDummy : IQuantSumPeaksRemovalFactory
    {
    }

    /// <summary>
    /// QuantSync and its factory each form their own pair of IIDs, so an object from
    /// QuantSyncFactory is a different interface from QuantSyncFactory itself.
    /// </summary>
    [ComImport, Guid("F9A02E94-D58D-485D-BFA6-E69A171A71B4"), CoClass(typeof(QuantSyncClass))]
    public interface QuantSync : IQuantSync
    {
    }

    [ComImport, Guid("F9A02E94-D58D-485D-BFA6-E69A171A71B4"), CoClass(typeof(QuantSyncDummyClass))]
    public interface QuantSyncDummy : IQuantSync
    {
    }

    [ComImport, Guid("5723F0CE-54B3-4E71-A099-D1E543A43AA0"), CoClass(typeof(QuantSyncFactoryClass))]
    public interface QuantSyncFactory : IQuantSyncFactory
    {
    }

    [ComImport, Guid("5723F0CE-54B3-4E71-A099-D1E543A43AA0"), CoClass(typeof(QuantSyncFactoryDummyClass))]
    public interface QuantSyncFactoryDummy : IQuantSyncFactory
    {
    }

    [ComImport, Guid("7E256D41-F1E2-4FDF-9A06-02AFDC130BEA"), CoClass(typeof(RenderingServiceClass))]
    public interface RenderingService : IRenderingService
    {
    }

    /// <summary>
    /// The Guid equals the IID of ISaverFactory. Each Create method on it takes a path and returns
    /// one of the saver types declared in this file.
    /// </summary>
    [ComImport, Guid("4E18032D-7875-40D9-8D89-8BD9E84EB2F5"), CoClass(typeof(SaverFactoryClass))]
    public interface SaverFactory : ISaverFactory
    {
    }

    [ComImport, Guid("30F96FC1-6E72-4650-8586-6D5405801C95"), CoClass(typeof(SegmentationClass))]
    public interface Segmentation : ISegmentation
    {
    }

    [ComImport, Guid("30F96FC1-6E72-4650-8586-6D5405801C95"), CoClass(typeof(SegmentationDummyClass))]
    public interface SegmentationDummy : ISegmentation
    {
    }

    /// <summary>
    /// The segmentation factory has no Dummy form, while Segmentation itself has both.
    /// </summary>
    [ComImport, Guid("CCD4E835-C4AB-4CE0-B553-C1D1851D38A8"), CoClass(typeof(SegmentationFactoryClass))]
    public interface SegmentationFactory : ISegmentationFactory
    {
    }

    /// <summary>
    /// Named as coclass types by ISaverFactory and the engines, with no class in this library.
    /// </summary>
    [ComImport, Guid("F2BA942A-50BA-4B40-9CDC-2F65D0D8C651")]
    public interface QuantEngineExdirSaver : IQuantEngineSaver
    {
    }

    /// <summary>
    /// Has no base interface and no members, so an object returned as this type can only be held,
    /// passed on or cast to another interface. Without a CoClass, new EdsExdirSaver() does not
    /// compile.
    /// </summary>
    [ComImport, Guid("04CDD55C-28F3-437E-909D-FAD6820239A7")]
    public interface EdsExdirSaver
    {
    }

    /// <summary>
    /// Is the last argument of FlushEdsData, ProcessEdsRectangleData and SetColoringConfig. With no
    /// members and no CoClass, it cannot be created with new here, so callers pass an object
    /// obtained elsewhere or null.
    /// </summary>
    [ComImport, Guid("0E689DE4-4F00-4106-B366-A41D3C3AAEFD")]
    public interface MaPromise
    {
    }
}
