/*
 * Groups the flags that say what a property change should do: delete values, delete only
 * multivalues, delete the property rule, or create a rule.
 */
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json.Linq;

namespace Calbetro.Platform.Core
{
    internal class PropertyModifyingOptions
    {
        public bool ShouldDeletePropertyValues { get; set; }
        public bool ShouldDeletePropertyRule { get; set; }
        public bool ShouldDeleteOnlyMultivalues { get; set; }
        public bool ShouldCreateRule { get; set; }
    }
}
