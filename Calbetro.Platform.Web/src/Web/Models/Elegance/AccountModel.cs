/*
 * Shapes a user account for the client as JSON, with the related managers, groups and subordinates
 * given as lists of instance references.
 */
using System.Collections.Generic;
using Calbetro.Platform.DomainModel;
using Newtonsoft.Json;

namespace Calbetro.Platform.Web.Models.Elegance
{
    public class AccountModel
    {
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "userpicUri")]
        public string UserpicUri { get; set; }

        [JsonProperty(PropertyName = "fullName")]
        public string FullName { get; set; }

        /// <summary>
        /// JobTitle, ImAddress, Manager and Subordinates are written under JSON keys that differ
        /// from their property names, so clients depend on the keys in the attributes, not on these
        /// names.
        /// </summary>
        [JsonProperty(PropertyName = "userPosition")]
        public string JobTitle { get; set; }

        [JsonProperty(PropertyName = "department")]
        public string Department { get; set; }

        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }

        [JsonProperty(PropertyName = "phone")]
        public string Phone { get; set; }

        [JsonProperty(PropertyName = "skype")]
        public string ImAddress { get; set; }

        [JsonProperty(PropertyName = "userManagers")]
        public List<InstanceData> Manager { get; set; }

        [JsonProperty(PropertyName = "groups")]
        public List<InstanceData> Groups { get; set; }

        [JsonProperty(PropertyName = "reportee")]
        public List<InstanceData> Subordinates { get; set; }
    }
}
