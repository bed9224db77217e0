/*
 * Marker attributes for method parameters: one carries a filter descriptor type from the BDC
 * schema and the other carries an arbitrary default value.
 */
using System;

namespace Calbetro.SharepointSync.Core.DynamicSchema
{
    [AttributeUsage(AttributeTargets.Parameter, AllowMultiple = false)]
    class FilterAttribute : Attribute
    {
        /// <summary>
        /// The type is fixed at construction and can't be changed afterwards, because the setter is
        /// private.
        /// </summary>
        public FilterAttribute(Sharepoint.BDC.Schema.FilterDescriptorType type)
        {
            Type = type;
        }

        public Sharepoint.BDC.Schema.FilterDescriptorType Type { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Parameter, AllowMultiple = false)]
    class DefaultValueAttribute : Attribute
    {
        /// <summary>
        /// Typed as object, so any value can be stored, including null.
        /// </summary>
        public object Value { get; set; }
    }
}
