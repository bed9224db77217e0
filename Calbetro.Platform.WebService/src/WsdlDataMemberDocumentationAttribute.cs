/*
 * Attribute that carries documentation text for a data member field or property and exposes it
 * through Text. The parameterless constructor stores an empty string.
 */
namespace Calbetro.Platform.WebService
{
    using System;

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class WsdlDataMemberDocumentationAttribute : Attribute
    {
        private readonly string text;

        public WsdlDataMemberDocumentationAttribute(string text)
        {
            this.text = text;
        }

        public WsdlDataMemberDocumentationAttribute() : this(string.Empty)
        {
        }

        public string Text
        {
            get { return text; }
        }
    }
}
