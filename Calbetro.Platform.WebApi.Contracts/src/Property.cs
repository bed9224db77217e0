/*
 * Describes a property, with its data type, flags, expression, instance type and variants, and
 * pairs an id with its values.
 */
using System.Collections.Generic;

namespace Calbetro.Platform.WebApi.Contracts
{
    public class PropertyModel
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Aliased DataType names resolve to the same member, so Text and String compare equal
        /// here.
        /// </summary>
        public DataType DataType { get; set; }
        public bool IsReadonly { get; set; }
        public bool IsCalculated { get; set; }
        public bool IsMultivalue { get; set; }
        public bool IsSystem { get; set; }
        public string Expression { get; set; }
        public string InstanceType { get; set; }
        /// <summary>
        /// Variants are id-name pairs kept in list order.
        /// </summary>
        public List<InstanceModel> Variants { get; set; }
    }

    public class PropertyDataItem
    {
        public string Id { get; set; }
        /// <summary>
        /// A sequence, so a property flagged IsMultivalue can hold several values.
        /// </summary>
        public IEnumerable<object> Values { get; set; }
    }
}
