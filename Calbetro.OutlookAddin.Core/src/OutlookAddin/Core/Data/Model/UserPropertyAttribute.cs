/*
 * Bit flags that combine with |, so Mandatory | Readonly gives 9.
 */
using System;

namespace Calbetro.OutlookAddin.Core.Data.Model
{
    [Flags]
    public enum UserPropertyAttribute
    {
        None = 0, Mandatory = 1, Unique = 2, Predefined = 4, Readonly = 8, MultiValue = 16, Calculated = 32, 
        Indexed = 64
    }
}
