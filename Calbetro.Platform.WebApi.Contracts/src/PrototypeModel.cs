using System.Collections.Generic;

namespace Calbetro.Platform.WebApi.Contracts
{
    public class PrototypeModel
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public List<PropertyModel> Properties { get; set; }
        /// <summary>
        /// Containers whose items are made from this prototype.
        /// </summary>
        public List<InstanceModel> UsedInContainer { get; set; }
        public string WorkflowId { get; set; }
    }
}
