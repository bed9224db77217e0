/*
 * Marks an interface whose wrapper is found by assembly scan; HasAttribute matches this exact
 * attribute type, ignoring inherited attributes.
 */
using System;
using System.Linq;

namespace Calbetro.Common
{
    public class GenerateMarshallableWrapperAttribute : Attribute
    {
        public static bool HasAttribute(Type ttype)
        {
            var customAttributes = ttype.GetCustomAttributes(false);

            return customAttributes.Any(a => typeof(GenerateMarshallableWrapperAttribute).Equals(a.GetType()));
        }
    }
}
