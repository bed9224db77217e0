/*
 * Bit flags for user property traits; each is 1 shifted by its position, so Indexed is 64 and
 * Mandatory | Unique is 3.
 */
using System;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
    // ReSharper disable UnusedMember.Global
    [Flags]
    public enum UserPropertyAttribute
    {
        None = 0,
        Mandatory = 1 << 0,
        Unique = 1 << 1,
        Predefined = 1 << 2,
        Readonly = 1 << 3,
        MultiValue = 1 << 4,
        Calculated = 1 << 5,
        Indexed = 1 << 6
    }
    // ReSharper restore UnusedMember.Global
}
