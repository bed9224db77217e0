/*
 * Marker attribute that flags a method result, property, field, parameter or delegate as allowed
 * to be null.
 */
using System;

namespace Calbetro.OutlookAddin.Project.UI.Annotations
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Parameter | AttributeTargets.Delegate, AllowMultiple = false, Inherited = true)]
    public sealed class CanBeNullAttribute : Attribute
    {
    }
}
