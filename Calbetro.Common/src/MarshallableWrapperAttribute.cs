/*
 * Tags a wrapper class with the interface it wraps, read during the assembly scan.
 */
using System;

namespace Calbetro.Common
{
    public class MarshallableWrapperAttribute : Attribute
    {
        public MarshallableWrapperAttribute(Type interfaceType)
        {
            InterfaceType = interfaceType;
        }

        public Type InterfaceType { get; private set; }
    }
}
