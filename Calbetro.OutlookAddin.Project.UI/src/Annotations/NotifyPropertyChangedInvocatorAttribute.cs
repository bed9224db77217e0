/*
 * Method attribute with an optional parameter name. The parameterless constructor leaves
 * ParameterName null, and the other stores the given name unchanged.
 */
using System;

namespace Calbetro.OutlookAddin.Project.UI.Annotations
{
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
    public sealed class NotifyPropertyChangedInvocatorAttribute : Attribute
    {
        public NotifyPropertyChangedInvocatorAttribute()
        {
        }

        public NotifyPropertyChangedInvocatorAttribute(string parameterName)
        {
            ParameterName = parameterName;
        }

        public string ParameterName { get; private set; }
    }
}
