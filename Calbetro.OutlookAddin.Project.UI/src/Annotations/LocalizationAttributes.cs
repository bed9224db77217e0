namespace Calbetro.OutlookAddin.Project.UI.Annotations
{
    using System;

    /// <summary>
    ///   Indicates that marked element should be localized or not
    /// </summary>
    /// <example><code>
    ///    [LocalizationRequiredAttribute(true)]
    ///    public class Foo {
    ///      private string str = "my string"; // Warning: Localizable string
    ///    }
    /// </code></example>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
    public sealed class LocalizationRequiredAttribute : Attribute
    {
        /// <summary>
        /// With no argument the attribute means localization is required, by chaining to the bool
        /// constructor with true.
        /// </summary>
        public LocalizationRequiredAttribute()
            : this(true)
        {
        }

        public LocalizationRequiredAttribute(bool required)
        {
            Required = required;
        }

        /// <summary>
        /// Set only through the constructor, so the value stays fixed once the attribute is
        /// applied.
        /// </summary>
        public bool Required
        {
            get;
            private set; 
        }
    }
}
