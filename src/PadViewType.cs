/*
 * Six view kinds, numbered 0 to 5 in declared order; reordering the members changes the values
 * passed across COM.
 */
namespace BraroTec.Microanalysis.gen
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("BBC605C8-51FF-49E2-9E57-385A664BD976")]
    public enum PadViewType
    {
        PadViewAcquiredSpectrum,
        PadViewExtractedLine,
        PadViewExtractedRegion,
        PadViewImages,
        PadViewPhaseImages,
        PadViewComponentImages
    }
}
