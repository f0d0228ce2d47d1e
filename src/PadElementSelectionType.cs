/*
 * Three element selection states, numbered 0, 1 and 2 in declared order.
 */
namespace BraroTec.Microanalysis.gen
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("3673D83A-D9BD-43F5-BE20-97DA1F3B1DA4")]
    public enum PadElementSelectionType
    {
        PadElementSelectionAuto,
        PadElementSelectionUser,
        PadElementSelectionExcluded
    }
}
