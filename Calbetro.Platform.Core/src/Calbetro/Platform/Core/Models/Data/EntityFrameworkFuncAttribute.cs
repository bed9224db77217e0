using System;

namespace Calbetro.Platform.Core.Models.Data
{
    /// <summary>
    /// Marks the generated entity functions (Create, Edit) that run against the context's sets.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class EntityFrameworkFuncAttribute : Attribute
    {
    }
}
