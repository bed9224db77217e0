/*
 * Attribute for constructors and methods that records, by name, which parameter is the format
 * string, storing the name as given.
 */
using System;

namespace Calbetro.OutlookAddin.Project.UI.Annotations
{
    [AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
    public sealed class StringFormatMethodAttribute : Attribute
    {
        public StringFormatMethodAttribute(string formatParameterName)
        {
            FormatParameterName = formatParameterName;
        }

        public string FormatParameterName { get; private set; }
    }
}
