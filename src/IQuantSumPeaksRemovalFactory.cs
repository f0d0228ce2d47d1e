/*
 * Declares the COM factory that builds an IQuantSumPeaksRemoval from histogram metadata and a
 * sum-peaks parameter set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BraroTec.Microanalysis.gen
{
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("8F841879-FB7A-4694-8C40-1D8E4AA52D0B")]
    public interface IQuantSumPeaksRemovalFactory
    {
        /// <summary>
        /// SumPeaksParameters can come from IQuantSumPeaksParametersFactory.CreateParameters. Both
        /// arguments are passed as COM interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IQuantSumPeaksRemoval Create([In, MarshalAs(UnmanagedType.Interface)] IHistogramMetadata HistogramMetadata, [In, MarshalAs(UnmanagedType.Interface)] IQuantSumPeaksParameters SumPeaksParameters);
    }
}
