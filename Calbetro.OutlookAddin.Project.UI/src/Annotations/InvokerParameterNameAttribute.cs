/*
 * Marker attribute for parameters, applicable at most once per parameter.
 */
using System;

namespace Calbetro.OutlookAddin.Project.UI.Annotations
{
    [AttributeUsage(AttributeTargets.Parameter, AllowMultiple = false, Inherited = true)]
    public sealed class InvokerParameterNameAttribute : Attribute
    {
    }
}
