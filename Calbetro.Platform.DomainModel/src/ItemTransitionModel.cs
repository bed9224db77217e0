/*
 * JSON wrapper for one transition on an item, flagging letters and uncompleted subtasks.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Object wrapper over transition
    /// </summary>
    public class ItemTransitionModel
    {
        [JsonProperty(PropertyName = "transitionId")]
        public string TransitionId { get; set; }

        [JsonProperty(PropertyName = "transitionName")]
        public string TransitionName { get; set; }

        // Absolutelly nessesary to inform user
        [JsonProperty(PropertyName = "haveLetters")]
        public bool HaveLetters { get; set; }

        [JsonProperty(PropertyName = "uncompletedSubtask")]
        public bool UncompletedSubtask { get; set; }

        /// <summary>
        /// AccountDataExtensions.ToDictionary turns such a list into key/value maps under the keys
        /// the LetterModel dictionary constructor reads.
        /// </summary>
        [JsonProperty(PropertyName = "letters")]
        public List<LetterModel> Letters { get; set; }
    }
}
