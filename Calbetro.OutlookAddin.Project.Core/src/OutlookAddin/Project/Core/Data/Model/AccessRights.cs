/*
 * Combinable access-level flags, for example Viewer | Member gives 6.
 */
using System;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
    [Flags]
    public enum AccessRights
    {
        None = 0,
        Contributor = 1,
        Viewer = 2,
        Member = 4,
        Owner = 8
    }
}
