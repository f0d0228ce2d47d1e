// Stand-in for the engine's file classes: EMSA spectrum files, EDS data streams and PAD documents.
// Each call reads or writes the file that it names; a missing file is refused by the exception
// that reading it throws.
namespace EngineStandIn
{
    using System.Collections.Generic;
    using System.IO;
    using BraroTec.Microanalysis.gen;

    public sealed class EmsaFileFactory : IEmsaFileFactory
    {
        private const string EmptyText =
            "#FORMAT      : EMSA/MAS Spectral Data File\n" +
            "#VERSION     : 1.0\n" +
            "#TITLE       : \n" +
            "#NPOINTS     : 0\n" +
            "#NCOLUMNS    : 1\n" +
            "#XUNITS      : eV\n" +
            "#YUNITS      : counts\n" +
            "#DATATYPE    : Y\n" +
            "#XPERCHAN    : 10.0\n" +
            "#OFFSET      : 0.0\n" +
            "#SPECTRUM    : \n" +
            "#ENDOFDATA   : \n";

        public IEmsaFile CreateEmpty() => new EmsaFile(EmptyText);

        public IEmsaFile CreateFromFile(string inPathToEmsaFile) => new EmsaFile(File.ReadAllText(inPathToEmsaFile));

        public IEmsaFile CreateFromMemory(string inEmsaData) => new EmsaFile(inEmsaData);
    }

    public sealed class EmsaFile : IEmsaFile
    {
        private readonly string text;

        public EmsaFile(string text)
        {
            this.text = text;
        }

        public void SaveToFile(string inPath) => File.WriteAllText(inPath, text);

        public string SaveToMemory() => text;
    }

    public sealed class EdsStreamWriterFactory : IEdsStreamWriterFactory
    {
        public IEdsStreamWriter CreateStreamWriter(string filePath, MaResolution resolutionOfData, ulong bufferSize) => new EdsStreamWriter(filePath);
    }

    /// <summary>
    /// Keeps the pushed values until Finalize writes them to the path, 16 bits each, little-endian.
    /// </summary>
    public sealed class EdsStreamWriter : IEdsStreamWriter
    {
        private readonly string path;
        private readonly List<ushort> data = new List<ushort>();

        public EdsStreamWriter(string path)
        {
            this.path = path;
        }

        public void Push(ushort[] inData) => data.AddRange(inData);

        void IEdsStreamWriter.Finalize()
        {
            using (BinaryWriter writer = new BinaryWriter(File.Create(path)))
            {
                foreach (ushort value in data)
                {
                    writer.Write(value);
                }
            }
        }

        public void Discard() => data.Clear();
    }

    public sealed class PadFile : IPadFile
    {
        public readonly byte[] Bytes;

        public PadFile(byte[] bytes)
        {
            Bytes = bytes;
        }
    }

    public sealed class PadImporter : IPadImporter
    {
        public IPadFile Import(string inPath, string inCacheDir) => new PadFile(File.ReadAllBytes(inPath));
    }

    public sealed class PadLoader : IPadLoader
    {
        public IPadFile Load(string inPath) => new PadFile(File.ReadAllBytes(inPath));
    }

    public sealed class PadExporter : IPadExporter
    {
        public void Export(IPadFile inFile, string inPath) => File.WriteAllBytes(inPath, ((PadFile)inFile).Bytes);
    }

    public sealed class PadObjectFactory : IPadObjectFactory
    {
        public IPadRichImage CreateRichImage(IMaImage inData) => new PadRichImage();

        public IPadImagePreview CreateImagePreview(IMaImage inData) => new PadImagePreview();

        public IPadImagesPreview CreateImagesPreview(IMaImage InBlendedImage, IMaImage InCompositeImage) => new PadImagesPreview();
    }

    public sealed class PadRichImage : IPadRichImage { }

    public sealed class PadImagePreview : IPadImagePreview { }

    public sealed class PadImagesPreview : IPadImagesPreview { }

    /// <summary>
    /// Get of a missing key throws KeyNotFoundException; TryGet answers false.
    /// </summary>
    public sealed class PadCustomImageMetadata : IPadCustomImageMetadata
    {
        private readonly Dictionary<int, string> values = new Dictionary<int, string>();

        public bool TryGet(int key, out string Value) => values.TryGetValue(key, out Value);

        public string Get(int key) => values[key];

        public void Add(int key, string Value) => values.Add(key, Value);

        public void Remove(int key) => values.Remove(key);

        public void Clear() => values.Clear();
    }
}
