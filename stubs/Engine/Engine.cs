// Stand-in for the native microanalysis engine, not a rebuild of it: one plain managed class for
// each engine class that the tests or the example create, implementing the library's own interface,
// and Register(), which hands a class factory for each to the ole32 stand-in under the CLSID of the
// library's coclass. Main registers, then runs the program named by its first argument in this
// process.
namespace EngineStandIn
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using BraroTec.Microanalysis.gen;

    [ComImport, Guid("00000001-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IClassFactory
    {
        void CreateInstance([MarshalAs(UnmanagedType.IUnknown)] object outer, ref Guid iid, out IntPtr result);
        void LockServer(bool fLock);
    }

    /// <summary>
    /// The outer argument is ignored, so an aggregation request is served with a plain object. A
    /// COM class factory that does not support aggregation refuses a non-null outer with
    /// CLASS_E_NOAGGREGATION.
    /// </summary>
    internal sealed class ClassFactory<T> : IClassFactory where T : new()
    {
        public void CreateInstance(object outer, ref Guid iid, out IntPtr result)
        {
            IntPtr unknown = Marshal.GetIUnknownForObject(new T());
            try
            {
                Marshal.ThrowExceptionForHR(Marshal.QueryInterface(unknown, ref iid, out result));
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        /// <summary>
        /// An empty body, unlike COM's LockServer, which counts locks that keep the server loaded;
        /// here no lock is kept.
        /// </summary>
        public void LockServer(bool fLock)
        {
        }
    }

    public static class Engine
    {
        private const uint CLSCTX_LOCAL_SERVER = 4;
        private const uint REGCLS_MULTIPLEUSE = 1;

        [DllImport("ole32.dll")]
        private static extern int CoRegisterClassObject([In] ref Guid clsid, [MarshalAs(UnmanagedType.IUnknown)] object unknown, uint context, uint flags, out uint cookie);

        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: mono Engine.exe <program.exe> [arguments...]");
                return 2;
            }
            Register();
            return AppDomain.CurrentDomain.ExecuteAssembly(args[0], args.Skip(1).ToArray());
        }

        public static void Register()
        {
            Add<EmsaFileFactoryClass, EmsaFileFactory>();
            Add<EmsaFileFactoryDummyClass, EmsaFileFactory>();
            Add<EdsStreamWriterFactoryClass, EdsStreamWriterFactory>();
            Add<EdsStreamWriterFactoryDummyClass, EdsStreamWriterFactory>();
            Add<PeriodicTableFactoryClass, PeriodicTableFactory>();
            Add<PeriodicTableFactoryDummyClass, PeriodicTableFactory>();
            Add<QuantRegionOfInterestCalculatorClass, QuantRegionOfInterestCalculator>();
            Add<QuantRegionOfInterestCalculatorDummyClass, QuantRegionOfInterestCalculator>();
            Add<QuantMetadataFactoryClass, QuantMetadataFactory>();
            Add<QuantMetadataFactoryDummyClass, QuantMetadataFactory>();
            Add<QuantSyncFactoryClass, QuantSyncFactory>();
            Add<QuantSyncFactoryDummyClass, QuantSyncFactory>();
            Add<QuantSumPeaksParametersFactoryClass, QuantSumPeaksParametersFactory>();
            Add<QuantSumPeaksParametersFactoryDummyClass, QuantSumPeaksParametersFactory>();
            Add<QuantSumPeaksRemovalFactoryClass, QuantSumPeaksRemovalFactory>();
            Add<QuantSumPeaksRemovalFactoryDummyClass, QuantSumPeaksRemovalFactory>();
            Add<QuantEngineParametersFactoryClass, QuantEngineParametersFactory>();
            Add<QuantEngineParametersFactoryDummyClass, QuantEngineParametersFactory>();
            Add<SegmentationFactoryClass, SegmentationFactory>();
            Add<ImageBlenderFactoryClass, ImageBlenderFactory>();
            Add<PadImporterClass, PadImporter>();
            Add<PadLoaderDummyClass, PadLoader>();
            Add<PadExporterDummyClass, PadExporter>();
            Add<PadObjectFactoryClass, PadObjectFactory>();
            Add<PadObjectFactoryDummyClass, PadObjectFactory>();
            Add<PadCustomImageMetadataDummyClass, PadCustomImageMetadata>();
            Add<GrossCountEngineClass, GrossCountEngine>();
            Add<GrossCountEngineDummyClass, GrossCountEngine>();
            Add<PhaseEngineClass, PhaseEngine>();
            Add<GrossCountEngineDescriptorBuilderClass, GrossCountEngineDescriptorBuilder>();
            Add<GrossCountEngineDescriptorBuilderDummyClass, GrossCountEngineDescriptorBuilder>();
            Add<PhaseEngineDescriptorBuilderClass, PhaseEngineDescriptorBuilder>();
            Add<SaverFactoryClass, SaverFactory>();
            Add<RenderingServiceClass, RenderingService>();
        }

        private static void Add<TCoClass, TStandIn>() where TStandIn : new()
        {
            Guid clsid = typeof(TCoClass).GUID;
            uint cookie;
            Marshal.ThrowExceptionForHR(CoRegisterClassObject(ref clsid, new ClassFactory<TStandIn>(), CLSCTX_LOCAL_SERVER, REGCLS_MULTIPLEUSE, out cookie));
        }
    }
}
