/*
 * Attribute that carries documentation text for a parameter, return value or generic parameter.
 * WsdlOperationDocumentationAttribute reads it from parameters and return values and writes it as
 * param and returns elements.
 */
namespace Calbetro.Platform.WebService
{
    using System;

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.GenericParameter)]
    public class WsdlParamDocumentationAttribute : Attribute
    {
        private readonly string text;

        public WsdlParamDocumentationAttribute(string text)
        {
            this.text = text;
        }

        public string Text
        {
            get { return text; }
        }
    }
}
