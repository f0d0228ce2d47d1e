// Stand-in for the engine's quantification classes: region of interest, metadata and sync,
// sum-peak removal and quant engine parameters. Settings objects are plain holders; the sync keeps
// the metadata it is given and hands it back.
namespace EngineStandIn
{
    using System;
    using BraroTec.Microanalysis.gen;

    public sealed class QuantRegionOfInterestCalculator : IQuantRegionOfInterestCalculator
    {
        public IQuantRegionOfInterest Calculate(byte Atom, QuantElectronShellType Shell, EdsDetectorType Detector, double ZeroPeak, double Multiplier) => new QuantRegionOfInterest();
    }

    public sealed class QuantRegionOfInterest : IQuantRegionOfInterest { }

    public sealed class QuantMetadataFactory : IQuantMetadataFactory
    {
        public IQuantMetadata Create() => new QuantMetadata();
    }

    public sealed class QuantMetadata : IQuantMetadata { }

    public sealed class QuantSyncFactory : IQuantSyncFactory
    {
        public IQuantSync Create(IQuantMetadata Metadata) => new QuantSync(Metadata);
    }

    public sealed class QuantSync : IQuantSync
    {
        private IQuantMetadata settings;

        public QuantSync(IQuantMetadata settings)
        {
            this.settings = settings;
        }

        public IQuantMetadata GetQuantSettings() => settings;

        public void SetQuantSettings(IQuantMetadata Value) => settings = Value;

        public IQuantAnalysisResult Quantify(uint[] Spectrum) => new QuantAnalysisResult();

        public IQuantPeak[] FindPeaks(uint[] Spectrum) => throw new NotImplementedException();

        public IQuantGenerateSpectrumResult GenerateSpectrum(uint[] Spectrum, IQuantGenerateSpectrumSettings settings) => throw new NotImplementedException();

        public uint[] ProcessSpectrum(uint[] Spectrum, IQuantProcessSpectrumSettings settings) => throw new NotImplementedException();
    }

    public sealed class QuantAnalysisResult : IQuantAnalysisResult { }

    public sealed class QuantSumPeaksParametersFactory : IQuantSumPeaksParametersFactory
    {
        public IQuantSumPeaksTauTable CreateTauTable() => new QuantSumPeaksTauTable();

        public IQuantSumPeaksTauMetadata CreateTauMetadata() => new QuantSumPeaksTauMetadata();

        public IQuantSumPeaksFilterCoefs CreateFilterCoefs() => new QuantSumPeaksFilterCoefs();

        public IQuantSumPeaksEquationsLimits CreateEquationsLimits() => new QuantSumPeaksEquationsLimits();

        public IQuantSumPeaksCoverUpLimits CreateCoverUpLimits() => new QuantSumPeaksCoverUpLimits();

        public IQuantSumPeaksCoverUpTolerances CreateCoverUpTolerances() => new QuantSumPeaksCoverUpTolerances();

        public IQuantSumPeaksParameters CreateParameters() => new QuantSumPeaksParameters();
    }

    public sealed class QuantSumPeaksTauTable : IQuantSumPeaksTauTable { }

    public sealed class QuantSumPeaksTauMetadata : IQuantSumPeaksTauMetadata { }

    public sealed class QuantSumPeaksFilterCoefs : IQuantSumPeaksFilterCoefs { }

    public sealed class QuantSumPeaksEquationsLimits : IQuantSumPeaksEquationsLimits { }

    public sealed class QuantSumPeaksCoverUpLimits : IQuantSumPeaksCoverUpLimits { }

    public sealed class QuantSumPeaksCoverUpTolerances : IQuantSumPeaksCoverUpTolerances { }

    public sealed class QuantSumPeaksParameters : IQuantSumPeaksParameters { }

    public sealed class QuantSumPeaksRemovalFactory : IQuantSumPeaksRemovalFactory
    {
        public IQuantSumPeaksRemoval Create(IHistogramMetadata HistogramMetadata, IQuantSumPeaksParameters SumPeaksParameters) => new QuantSumPeaksRemoval();
    }

    /// <summary>
    /// Removes nothing: the spectrum comes back as a copy of the same length.
    /// </summary>
    public sealed class QuantSumPeaksRemoval : IQuantSumPeaksRemoval
    {
        public uint[] RemovePeaks(uint[] InSpectrum, double Icr) => (uint[])InSpectrum.Clone();
    }

    public sealed class QuantEngineParametersFactory : IQuantEngineParametersFactory
    {
        public IQuantRendererParameters CreateRendererParameters() => new QuantRendererParameters();

        public IQuantEngineBoundParameters CreateEngineParameters(MaResolution Resolution) => new QuantEngineBoundParameters();

        public IQuantColoringConfig CreateColoringConfig() => new QuantColoringConfig();

        public IQuantColoringAnalysisConfig CreateColoringAnalysisConfig() => new QuantColoringAnalysisConfig();

        public IQuantRendererConfig CreateRendererConfig(ISegmentation inSegmentation) => new QuantRendererConfig();

        public IQuantEngineConfig CreateEngineConfig(ISegmentation inSegmentation) => new QuantEngineConfig();

        public IQuantEngineConfig CreateEngineRegularConfig() => new QuantEngineConfig();

        public IQuantEngineConfig CreateEngineHfsConfig() => new QuantEngineConfig();
    }

    public sealed class QuantRendererParameters : IQuantRendererParameters { }

    public sealed class QuantEngineBoundParameters : IQuantEngineBoundParameters { }

    public sealed class QuantColoringConfig : IQuantColoringConfig { }

    public sealed class QuantColoringAnalysisConfig : IQuantColoringAnalysisConfig { }

    public sealed class QuantRendererConfig : IQuantRendererConfig { }

    public sealed class QuantEngineConfig : IQuantEngineConfig { }
}
