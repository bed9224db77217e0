using Newtonsoft.Json;
using System;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Inherits id and name from InstanceData. LastModifiedDate is nullable and is written as null
    /// when unset.
    /// </summary>
    public class GlobalSearchData : InstanceData
    {
        /// <summary>
        /// Gets or sets the LastModifiedDate.
        /// </summary>
        [JsonProperty(PropertyName = "lastModifiedDate")]
        public DateTime? LastModifiedDate { get; set; }

        /// <summary>
        /// Gets or sets the CurrentStep.
        /// </summary>
        [JsonProperty(PropertyName = "currentStep")]
        public string CurrentStep { get; set; }
    }
}
