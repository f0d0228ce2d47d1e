namespace BraroTec.Microanalysis.gen.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using Xunit;

    /// <summary>
    /// Registers the engine stand-in once, so that new X() of the library's coclasses activates it.
    /// </summary>
    public sealed class EngineFixture
    {
        public EngineFixture()
        {
            EngineStandIn.Engine.Register();
        }
    }

    /// <summary>
    /// One test for each part of the library, each through new X() of its coclass interfaces,
    /// Dummy twins in the same test.
    /// </summary>
    public sealed class CoClassTests : IClassFixture<EngineFixture>, IDisposable
    {
        private const string Spectrum = "#FORMAT      : EMSA/MAS Spectral Data File\n#VERSION     : 1.0\n#NPOINTS     : 2\n#SPECTRUM    :\n1, 2\n#ENDOFDATA   :\n";

        /// <summary>
        /// Unique per test instance, built from a fresh GUID in 32-digit N form, so separate tests
        /// and repeated runs do not share files.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        public CoClassTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            // Recursive, since tests leave files and subdirectories in it.
            Directory.Delete(dir, true);
        }

        [Fact]
        public void EmsaSpectrumFiles()
        {
            foreach (IEmsaFileFactory factory in new IEmsaFileFactory[] { new EmsaFileFactory(), new EmsaFileFactoryDummy() })
            {
                Assert.Equal(Spectrum, factory.CreateFromMemory(Spectrum).SaveToMemory());
                string path = Path.Combine(dir, "copy.msa");
                factory.CreateFromMemory(Spectrum).SaveToFile(path);
                // Round trip through a file: the text saved to copy.msa is read back and must
                // equal the original.
                Assert.Equal(Spectrum, factory.CreateFromFile(path).SaveToMemory());
                Assert.StartsWith("#FORMAT", factory.CreateEmpty().SaveToMemory());
                // No file exists under that name, so reading it throws; any exception type passes.
                Assert.ThrowsAny<Exception>(() => factory.CreateFromFile(Path.Combine(dir, "missing.msa")));
            }
        }

        [Fact]
        public void EdsDataStreams()
        {
            foreach (IEdsStreamWriterFactory factory in new IEdsStreamWriterFactory[] { new EdsStreamWriterFactory(), new EdsStreamWriterFactoryDummy() })
            {
                string path = Path.Combine(dir, "stream.eds"), discarded = Path.Combine(dir, "discarded.eds");
                MaResolution resolution = new MaResolution { Width = 2, Height = 2 };
                IEdsStreamWriter writer = factory.CreateStreamWriter(path, resolution, 16);
                writer.Push(new ushort[] { 1, 0x0203 });
                writer.Push(new ushort[] { 0xFFFF });
                writer.Finalize();
                // Each value becomes two little-endian bytes in push order: 1 gives 01 00, 0x0203
                // gives 03 02 and 0xFFFF gives FF FF, six bytes across both pushes.
                Assert.Equal(new byte[] { 1, 0, 3, 2, 0xFF, 0xFF }, File.ReadAllBytes(path));
                IEdsStreamWriter other = factory.CreateStreamWriter(discarded, resolution, 16);
                other.Push(new ushort[] { 7 });
                other.Discard();
                Assert.False(File.Exists(discarded));
            }
        }

        [Fact]
        public void PeriodicTable()
        {
            foreach (IPeriodicTableFactory factory in new IPeriodicTableFactory[] { new PeriodicTableFactory(), new PeriodicTableFactoryDummy() })
            {
                // With 30 as the last element, GetAllElements builds one element for each of 1
                // through 30, so both checks see 30. The energy and voltage arguments are not
                // read.
                IPeriodicTable table = factory.Create(30, 100, 20000, 20);
                Assert.Equal(30, table.LastElement());
                Assert.Equal(30, table.GetAllElements().Length);
            }
        }

        [Fact]
        public void RegionOfInterest()
        {
            foreach (IQuantRegionOfInterestCalculator calculator in new IQuantRegionOfInterestCalculator[] { new QuantRegionOfInterestCalculator(), new QuantRegionOfInterestCalculatorDummy() })
            {
                Assert.NotNull(calculator.Calculate(26, default(QuantElectronShellType), default(EdsDetectorType), 0.0, 1.0));
            }
        }

        [Fact]
        public void Quantification()
        {
            // The nested loops try all four pairings of metadata factory and sync factory.
            foreach (IQuantMetadataFactory metadataFactory in new IQuantMetadataFactory[] { new QuantMetadataFactory(), new QuantMetadataFactoryDummy() })
            {
                foreach (IQuantSyncFactory syncFactory in new IQuantSyncFactory[] { new QuantSyncFactory(), new QuantSyncFactoryDummy() })
                {
                    IQuantMetadata metadata = metadataFactory.Create(), other = metadataFactory.Create();
                    IQuantSync sync = syncFactory.Create(metadata);
                    // The sync keeps the very object it was created with, so reference identity is
                    // asserted rather than equality, and the setter must replace that reference.
                    Assert.Same(metadata, sync.GetQuantSettings());
                    sync.SetQuantSettings(other);
                    Assert.Same(other, sync.GetQuantSettings());
                    Assert.NotNull(sync.Quantify(new uint[] { 1, 2, 3 }));
                }
            }
        }

        [Fact]
        public void SumPeakRemoval()
        {
            foreach (IQuantSumPeaksParametersFactory factory in new IQuantSumPeaksParametersFactory[] { new QuantSumPeaksParametersFactory(), new QuantSumPeaksParametersFactoryDummy() })
            {
                Assert.NotNull(factory.CreateTauTable());
                Assert.NotNull(factory.CreateTauMetadata());
                Assert.NotNull(factory.CreateFilterCoefs());
                Assert.NotNull(factory.CreateEquationsLimits());
                Assert.NotNull(factory.CreateCoverUpLimits());
                Assert.NotNull(factory.CreateCoverUpTolerances());
                IQuantSumPeaksParameters parameters = factory.CreateParameters();
                foreach (IQuantSumPeaksRemovalFactory removalFactory in new IQuantSumPeaksRemovalFactory[] { new QuantSumPeaksRemovalFactory(), new QuantSumPeaksRemovalFactoryDummy() })
                {
                    Assert.Equal(4, removalFactory.Create(null, parameters).RemovePeaks(new uint[] { 5, 6, 7, 8 }, 1000.0).Length);
                }
            }
        }

        [Fact]
        public void QuantEngineParameters()
        {
            ISegmentation segmentation = new SegmentationFactory().CreateRegularSegmentation(null, new MaResolution { Width = 4, Height = 3 });
            foreach (IQuantEngineParametersFactory factory in new IQuantEngineParametersFactory[] { new QuantEngineParametersFactory(), new QuantEngineParametersFactoryDummy() })
            {
                Assert.NotNull(factory.CreateRendererParameters());
                Assert.NotNull(factory.CreateEngineParameters(new MaResolution { Width = 4, Height = 3 }));
                Assert.NotNull(factory.CreateColoringConfig());
                Assert.NotNull(factory.CreateColoringAnalysisConfig());
                Assert.NotNull(factory.CreateRendererConfig(segmentation));
                Assert.NotNull(factory.CreateEngineConfig(segmentation));
                Assert.NotNull(factory.CreateEngineRegularConfig());
                Assert.NotNull(factory.CreateEngineHfsConfig());
            }
        }

        /// <summary>
        /// Mono here aborts on a managed IMaImage handed to a coclass made with new (it cannot build
        /// the marshalling of CopyDataTo's In/Out SafeArray), so image arguments here are null.
        /// </summary>
        [Fact]
        public void Segmentation()
        {
            // Register adds only the non-Dummy segmentation factory, so no Dummy twin is tried
            // here.
            SegmentationFactory factory = new SegmentationFactory();
            // Assert.Single hands back the only layer. A 4 by 3 resolution gives a mapping of 4 ×
            // 3 = 12 entries, each of them segment 0.
            ILayer layer = Assert.Single(factory.CreateRegularSegmentation(null, new MaResolution { Width = 4, Height = 3 }).GetLayers());
            Assert.Equal(12, layer.GetPixelToSegmentMapping().Length);
            Assert.NotNull(factory.CreateSlicoSegmentation(null, null));
            Assert.NotNull(factory.CreateHfsSegmentation(null, null));
        }

        [Fact]
        public void ImageBlending()
        {
            // Only the non-Dummy blender factory is registered, so no Dummy twin is tried here.
            ImageBlenderFactory factory = new ImageBlenderFactory();
            MaResolution resolution = new MaResolution { Width = 4, Height = 3 };
            Assert.NotNull(factory.CreateImageBlender(resolution));
            Assert.NotNull(factory.CreateImageBlenderWithScaling(resolution, resolution, resolution));
        }

        /// <summary>
        /// Image arguments are null, as in Segmentation.
        /// </summary>
        [Fact]
        public void PadDocuments()
        {
            string path = Path.Combine(dir, "document.pad"), exported = Path.Combine(dir, "exported.pad");
            byte[] bytes = { 0x50, 0x41, 0x44, 0, 1, 2 };
            File.WriteAllBytes(path, bytes);
            // The import reads the whole file at once; the cache directory is passed but not used.
            IPadFile document = new PadImporter().Import(path, dir);
            Assert.NotNull(document);
            Assert.ThrowsAny<Exception>(() => new PadImporter().Import(Path.Combine(dir, "missing.pad"), dir));
            // Register adds only the Dummy loader and exporter, and only the non-Dummy importer,
            // so each is created under that name alone.
            Assert.NotNull(new PadLoaderDummy().Load(path));
            new PadExporterDummy().Export(document, exported);
            // The export writes back the bytes kept at import, so the file matches the original.
            Assert.Equal(bytes, File.ReadAllBytes(exported));
            foreach (IPadObjectFactory factory in new IPadObjectFactory[] { new PadObjectFactory(), new PadObjectFactoryDummy() })
            {
                Assert.NotNull(factory.CreateRichImage(null));
                Assert.NotNull(factory.CreateImagePreview(null));
                Assert.NotNull(factory.CreateImagesPreview(null, null));
            }
        }

        [Fact]
        public void PadCustomImageMetadata()
        {
            // Only the Dummy metadata coclass is registered.
            PadCustomImageMetadataDummy metadata = new PadCustomImageMetadataDummy();
            metadata.Add(1, "one");
            metadata.Add(2, "two");
            Assert.Equal("one", metadata.Get(1));
            Assert.True(metadata.TryGet(2, out string value));
            Assert.Equal("two", value);
            Assert.False(metadata.TryGet(3, out _));
            Assert.ThrowsAny<Exception>(() => metadata.Get(3));
            // Remove and Clear are checked through TryGet, because Get would throw for the keys
            // they take away.
            metadata.Remove(1);
            Assert.False(metadata.TryGet(1, out _));
            metadata.Clear();
            Assert.False(metadata.TryGet(2, out _));
        }

        private void RenderAndAcquire(IEdsColoringEngine engine)
        {
            engine.Render();
            Assert.NotNull(((IGrossCountEngineImages)engine.AcquireImages()).GetElementImage(26, default(EdsLineFamily), out _));
        }

        [Fact]
        public void GrossCountEngine()
        {
            // A separate engine supplies the configurations. This shows that each engine under
            // test starts with its own and afterwards holds exactly the ones it was given.
            IGrossCountEngine source = new GrossCountEngine();
            foreach (IGrossCountEngine engine in new IGrossCountEngine[] { new GrossCountEngine(), new GrossCountEngineDummy() })
            {
                IGrossCountColoringConfig coloring = source.GetColoringConfig();
                IGrossCountRendererConfig renderer = source.GetRendererConfig();
                Assert.NotSame(coloring, engine.GetColoringConfig());
                engine.SetColoringConfig(coloring, null);
                engine.SetRendererConfig(renderer);
                Assert.Same(coloring, engine.GetColoringConfig());
                Assert.Same(renderer, engine.GetRendererConfig());
                RenderAndAcquire(engine);
                // A fresh directory for each engine, so the dump's one file, named after the
                // engine's type with .state, is the only file there.
                string state = Path.Combine(dir, Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(state);
                engine.DumpInternalState(state);
                Assert.Single(Directory.GetFiles(state));
            }
        }

        [Fact]
        public void PhaseEngine()
        {
            // Only the non-Dummy phase engine is registered, so no twin loop is run here.
            PhaseEngine source = new PhaseEngine(), engine = new PhaseEngine();
            engine.SetComponentsAnalysisConfig(source.GetComponentsAnalysisConfig());
            engine.SetPhasesAnalysisConfig(source.GetPhasesAnalysisConfig());
            engine.SetEngineAnalysisConfig(source.GetEngineAnalysisConfig());
            engine.SetComponentsColoringConfig(source.GetComponentsColoringConfig());
            engine.SetPhasesColoringConfig(source.GetPhasesColoringConfig());
            engine.SetPhasesCompositionConfig(source.GetPhasesCompositionConfig());
            engine.SetEngineOutputMode((PhaseEngineOutputMode)2);
            Assert.Same(source.GetComponentsAnalysisConfig(), engine.GetComponentsAnalysisConfig());
            Assert.Same(source.GetPhasesAnalysisConfig(), engine.GetPhasesAnalysisConfig());
            Assert.Same(source.GetEngineAnalysisConfig(), engine.GetEngineAnalysisConfig());
            Assert.Same(source.GetComponentsColoringConfig(), engine.GetComponentsColoringConfig());
            Assert.Same(source.GetPhasesColoringConfig(), engine.GetPhasesColoringConfig());
            Assert.Same(source.GetPhasesCompositionConfig(), engine.GetPhasesCompositionConfig());
            Assert.Equal((PhaseEngineOutputMode)2, engine.GetEngineOutputMode());
            // The result is not checked; only that the call completes is tested.
            engine.GetPhaseIndexAt(1, 2);
            RenderAndAcquire(engine);
        }

        [Fact]
        public void EngineDescriptorsAndSavers()
        {
            SaverFactory savers = new SaverFactory();
            foreach (IGrossCountEngineDescriptorBuilder builder in new IGrossCountEngineDescriptorBuilder[] { new GrossCountEngineDescriptorBuilder(), new GrossCountEngineDescriptorBuilderDummy() })
            {
                // Each descriptor is saved into its own directory, which does not yet exist.
                // SaveDescriptor creates it and writes one file there, so NotEmpty holds.
                IGrossCountEngineDescriptor descriptor = builder.Build(new GrossCountEngine());
                Assert.NotNull(descriptor);
                string exdir = Path.Combine(dir, Guid.NewGuid().ToString("N"));
                savers.CreateGrossCountExdirSaver(exdir).SaveDescriptor(descriptor);
                Assert.NotEmpty(Directory.GetFiles(exdir));
            }
            // Only the non-Dummy phase descriptor builder is registered.
            Assert.NotNull(new PhaseEngineDescriptorBuilder().Build(new PhaseEngine()));
            Assert.NotNull(savers.CreateQuantExdirSaver(dir));
            Assert.NotNull(savers.CreateEdsExdirSaver(dir));
        }

        [Fact]
        public void RenderingService()
        {
            RenderingService service = new RenderingService();
            service.SetRendererName("renderer");
            service.ClearRendererName();
        }
    }
}
