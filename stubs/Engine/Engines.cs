// Stand-in for the engine's gross-count and phase engines and what goes with them: images,
// descriptors and savers, segmentation, image blending, the periodic table and the rendering
// service. Engines keep the configurations they are given and hand them back; they process no
// data, so their images hold none.
namespace EngineStandIn
{
    using System;
    using System.IO;
    using System.Linq;
    using BraroTec.Microanalysis.gen;
    using gen = BraroTec.Microanalysis.gen;

    public abstract class ColoringEngine : IEdsColoringEngine
    {
        private bool rendered;

        public void ProcessEdsData(AcquisitionState State, ushort[] EdsData) => throw new NotImplementedException();

        public void FlushEdsData(MaPromise promise) => throw new NotImplementedException();

        public void DumpInternalState(string TargetDir) => File.WriteAllText(Path.Combine(TargetDir, GetType().Name + ".state"), "rendered: " + rendered + "\n");

        public void Render() => rendered = true;

        public IEdsColoringEngineImages AcquireCompositeImage() => throw new NotImplementedException();

        public IEdsColoringEngineImages AcquireImages() => new EngineImages();

        public void ProcessEdsRectangleData(MaRectangle Area, uint[] CountsPerPoint, ushort[] Energies, MaPromise promise) => throw new NotImplementedException();
    }

    public sealed class GrossCountEngine : ColoringEngine, IGrossCountEngine
    {
        private IGrossCountColoringConfig coloringConfig = new GrossCountColoringConfig();
        private IGrossCountRendererConfig rendererConfig = new GrossCountRendererConfig();

        public IGrossCountColoringConfig GetColoringConfig() => coloringConfig;

        public void SetColoringConfig(IGrossCountColoringConfig Configuration, MaPromise promise) => coloringConfig = Configuration;

        public IGrossCountRendererConfig GetRendererConfig() => rendererConfig;

        public void SetRendererConfig(IGrossCountRendererConfig Configuration) => rendererConfig = Configuration;
    }

    public sealed class GrossCountColoringConfig : IGrossCountColoringConfig { }

    public sealed class GrossCountRendererConfig : IGrossCountRendererConfig { }

    public sealed class PhaseEngine : ColoringEngine, IPhaseEngine
    {
        private IComponentsAnalysisConfig componentsAnalysisConfig = new ComponentsAnalysisConfig();
        private IPhasesAnalysisConfig phasesAnalysisConfig = new PhasesAnalysisConfig();
        private IPhaseEngineAnalysisConfig engineAnalysisConfig = new PhaseEngineAnalysisConfig();
        private IComponentsColoringConfig componentsColoringConfig = new ComponentsColoringConfig();
        private IPhasesColoringConfig phasesColoringConfig = new PhasesColoringConfig();
        private IPhasesCompositionConfig phasesCompositionConfig = new PhasesCompositionConfig();
        private PhaseEngineOutputMode outputMode;

        public IComponentsAnalysisConfig GetComponentsAnalysisConfig() => componentsAnalysisConfig;

        public void SetComponentsAnalysisConfig(IComponentsAnalysisConfig Configuration) => componentsAnalysisConfig = Configuration;

        public IPhasesAnalysisConfig GetPhasesAnalysisConfig() => phasesAnalysisConfig;

        public void SetPhasesAnalysisConfig(IPhasesAnalysisConfig Configuration) => phasesAnalysisConfig = Configuration;

        public IPhaseEngineAnalysisConfig GetEngineAnalysisConfig() => engineAnalysisConfig;

        public void SetEngineAnalysisConfig(IPhaseEngineAnalysisConfig Configuration) => engineAnalysisConfig = Configuration;

        public IComponentsColoringConfig GetComponentsColoringConfig() => componentsColoringConfig;

        public void SetComponentsColoringConfig(IComponentsColoringConfig Configuration) => componentsColoringConfig = Configuration;

        public IPhasesColoringConfig GetPhasesColoringConfig() => phasesColoringConfig;

        public void SetPhasesColoringConfig(IPhasesColoringConfig Configuration) => phasesColoringConfig = Configuration;

        public IPhasesCompositionConfig GetPhasesCompositionConfig() => phasesCompositionConfig;

        public void SetPhasesCompositionConfig(IPhasesCompositionConfig Configuration) => phasesCompositionConfig = Configuration;

        public PhaseEngineOutputMode GetEngineOutputMode() => outputMode;

        public void SetEngineOutputMode(PhaseEngineOutputMode Mode) => outputMode = Mode;

        public double[] GetComponentsCompositionAt(ushort X, ushort Y) => throw new NotImplementedException();

        /// <summary>
        /// No data has been analysed, so every pixel is in phase 0.
        /// </summary>
        public uint GetPhaseIndexAt(ushort X, ushort Y) => 0;
    }

    public sealed class ComponentsAnalysisConfig : IComponentsAnalysisConfig { }

    public sealed class PhasesAnalysisConfig : IPhasesAnalysisConfig { }

    public sealed class PhaseEngineAnalysisConfig : IPhaseEngineAnalysisConfig { }

    public sealed class ComponentsColoringConfig : IComponentsColoringConfig { }

    public sealed class PhasesColoringConfig : IPhasesColoringConfig { }

    public sealed class PhasesCompositionConfig : IPhasesCompositionConfig { }

    public sealed class EngineImages : IGrossCountEngineImages
    {
        public IMaImage GetElementImage(uint AtomicNumber, EdsLineFamily LineFamily, out IGrossCountElementImageMetadata Metadata)
        {
            Metadata = new GrossCountElementImageMetadata();
            return new MaImage();
        }
    }

    public sealed class GrossCountElementImageMetadata : IGrossCountElementImageMetadata { }

    public sealed class MaImage : IMaImage
    {
        public byte[] GetDataCopy() => throw new NotImplementedException();

        public uint CopyDataTo(byte[] inOutBuffer) => throw new NotImplementedException();

        public void CopyDataFrom(byte[] inData) => throw new NotImplementedException();
    }

    public sealed class GrossCountEngineDescriptorBuilder : IGrossCountEngineDescriptorBuilder
    {
        public IGrossCountEngineDescriptor Build(IGrossCountEngine engine) => new GrossCountEngineDescriptor();
    }

    public sealed class GrossCountEngineDescriptor : IGrossCountEngineDescriptor { }

    public sealed class PhaseEngineDescriptorBuilder : IPhaseEngineDescriptorBuilder
    {
        public IPhaseEngineDescriptor Build(IPhaseEngine engine) => new PhaseEngineDescriptor();
    }

    public sealed class PhaseEngineDescriptor : IPhaseEngineDescriptor { }

    public sealed class SaverFactory : ISaverFactory
    {
        public gen.GrossCountEngineExdirSaver CreateGrossCountExdirSaver(string inPath) => new GrossCountEngineExdirSaver(inPath);

        public gen.QuantEngineExdirSaver CreateQuantExdirSaver(string inPath) => new QuantEngineExdirSaver();

        public gen.EdsExdirSaver CreateEdsExdirSaver(string inPath) => new EdsExdirSaver();
    }

    /// <summary>
    /// Writes the descriptor's kind to a file named descriptor in the directory, creating it.
    /// </summary>
    public sealed class GrossCountEngineExdirSaver : gen.GrossCountEngineExdirSaver
    {
        private readonly string path;

        public GrossCountEngineExdirSaver(string path)
        {
            this.path = path;
        }

        public void SaveDescriptor(IGrossCountEngineDescriptor descriptor)
        {
            Directory.CreateDirectory(path);
            File.WriteAllText(Path.Combine(path, "descriptor"), descriptor.GetType().Name + "\n");
        }
    }

    public sealed class QuantEngineExdirSaver : gen.QuantEngineExdirSaver
    {
        public void SaveDescriptor(IQuantEngineDescriptor descriptor) => throw new NotImplementedException();
    }

    public sealed class EdsExdirSaver : gen.EdsExdirSaver { }

    /// <summary>
    /// One layer that maps every pixel to segment 0. The stand-in's images hold no pixels, so a
    /// segmentation of an image has none either.
    /// </summary>
    public sealed class SegmentationFactory : ISegmentationFactory
    {
        public ISegmentation CreateRegularSegmentation(IRegularSegmentationConfig Config, MaResolution res) => new Segmentation(res.Width * res.Height);

        public ISegmentation CreateSlicoSegmentation(ISlicoSegmentationConfig Config, IMaImage inImg) => new Segmentation(0);

        public ISegmentation CreateHfsSegmentation(IHfsSegmentationConfig Config, IMaImage inImg) => new Segmentation(0);

        public ISegmentation CreateHfsSegmentationCancellable(IHfsSegmentationConfig Config, IMaImage inImg, ICancellationToken token) => throw new NotImplementedException();
    }

    public sealed class Segmentation : ISegmentation
    {
        private readonly ILayer[] layers;

        public Segmentation(int pixels)
        {
            layers = new ILayer[] { new Layer(new uint[pixels]) };
        }

        public ILayer[] GetLayers() => layers;
    }

    public sealed class Layer : ILayer
    {
        private readonly uint[] mapping;

        public Layer(uint[] mapping)
        {
            this.mapping = mapping;
        }

        public uint[] GetPixelToSegmentMapping() => (uint[])mapping.Clone();
    }

    public sealed class ImageBlenderFactory : IImageBlenderFactory
    {
        public IImageBlender CreateImageBlender(MaResolution Resolution) => new ImageBlender();

        public IImageBlender CreateImageBlenderWithScaling(MaResolution SemImageResolution, MaResolution CompositeImageResolution, MaResolution BlendedImageResolution) => new ImageBlender();
    }

    public sealed class ImageBlender : IImageBlender { }

    public sealed class PeriodicTableFactory : IPeriodicTableFactory
    {
        public IPeriodicTable Create(byte LastElement, uint LowEnergy, uint HighEnergy, uint BeamVoltage) => new PeriodicTable(LastElement);
    }

    public sealed class PeriodicTable : IPeriodicTable
    {
        private readonly byte last;

        public PeriodicTable(byte last)
        {
            this.last = last;
        }

        public IPeriodicTableElement GetElement(byte AtomicNumber) => throw new NotImplementedException();

        public IPeriodicTableElement[] GetElements(byte From, byte To) => throw new NotImplementedException();

        public IPeriodicTableElement[] GetAllElements() => Enumerable.Range(1, last).Select(z => (IPeriodicTableElement)new PeriodicTableElement()).ToArray();

        public byte LastElement() => last;
    }

    public sealed class PeriodicTableElement : IPeriodicTableElement { }

    /// <summary>
    /// Renders nothing, so the renderer name has nothing to act on.
    /// </summary>
    public sealed class RenderingService : IRenderingService
    {
        public void SetRendererDirectories(string[] Directories) => throw new NotImplementedException();

        public void SetRendererName(string RendererName)
        {
        }

        public void ClearRendererName()
        {
        }
    }
}
