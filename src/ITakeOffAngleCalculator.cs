/*
 * Declares a COM calculator that returns one double from six doubles: optimal and actual working
 * distance, detector port mounting and azimuth, detector sliding distance, and specimen tilt.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BraroTec.Microanalysis.gen
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("05CB2F5D-16E2-4115-9954-FDAC6B046823")]
    public interface ITakeOffAngleCalculator
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        double Calculate([In] double OptimalWorkingDistance, [In] double WorkingDistance, [In] double DetectorPortMounting, [In] double DetectorPortAzimuth, [In] double DetectorSlidingDistance, [In] double SpecimenTilt);
    }
}
