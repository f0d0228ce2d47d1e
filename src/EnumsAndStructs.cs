namespace BraroTec.Microanalysis.gen
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No line of this library names a value of the enums below; values cross by number.
    /// </summary>
    [Guid("BD20AC0C-0DC3-49CF-B30E-095C0817F0CF")]
    public enum AcquisitionState
    {
    }

    [Guid("D1ED1C6C-E7F0-45F3-997C-6A2FB08E33F4")]
    public enum ActivationType
    {
    }

    [Guid("BE38D122-08E1-4B0F-BBF1-0FA4248475ED")]
    public enum EdsDetectorType
    {
    }

    [Guid("DF57D1BF-F40E-4E43-AFC2-A50ED246E28D")]
    public enum EdsLineFamily
    {
    }

    [Guid("04DD2EAB-2964-4400-A5E6-77F2D870FDF6")]
    public enum LicensedFeature
    {
    }

    [Guid("5C6DC6CA-295B-44CB-BBD6-2E889AFBFAC2")]
    public enum MaAngleType
    {
    }

    [Guid("6BD3A6F8-0814-402E-BC08-1D9E4E9F98BE")]
    public enum MaPixelFormat
    {
    }

    [Guid("3BED6528-8688-433D-85BE-2A9CE14FAAA0")]
    public enum MaUnitPrefixType
    {
    }

    [Guid("1B6E5DDE-05FD-48EB-8947-BB108CD87B65")]
    public enum PhaseEngineOutputMode
    {
    }

    [Guid("BC64456B-88AA-4C60-BAE2-4C402A3FA3D9")]
    public enum QuantElectronShellType
    {
    }

    /// <summary>
    /// An image size in pixels.
    /// </summary>
    [Guid("C4CFC4BE-0C7E-4948-80AD-AE14111B4C92"), StructLayout(LayoutKind.Sequential)]
    public struct MaResolution
    {
        public ushort Width;
        public ushort Height;
    }

    /// <summary>
    /// An area of pixels; pixel coordinates are ushort, as in IPhaseEngine.
    /// </summary>
    [Guid("F26D34CF-8570-498C-B1A6-F812F0722E0E"), StructLayout(LayoutKind.Sequential)]
    public struct MaRectangle
    {
        public ushort X;
        public ushort Y;
        public ushort Width;
        public ushort Height;
    }
}
