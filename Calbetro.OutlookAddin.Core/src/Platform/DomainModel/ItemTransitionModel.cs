/*
 * JSON model of a transition that an item can take. It holds the transition's id and name, the
 * haveLetters and uncompletedSubtask flags, and the list of LetterModel letters tied to the
 * transition.
 */
using System.Collections.Generic;
using Calbetro.Logics;
using Newtonsoft.Json;

namespace Calbetro.Platform.DomainModel
{
    public class ItemTransitionModel
    {
        [JsonProperty(PropertyName = "transitionId")]
        public string TransitionId { get; set; }

        [JsonProperty(PropertyName = "transitionName")]
        public string TransitionName { get; set; }

        [JsonProperty(PropertyName = "haveLetters")]
        public bool HaveLetters { get; set; }

        [JsonProperty(PropertyName = "uncompletedSubtask")]
        public bool UncompletedSubtask { get; set; }

        [JsonProperty(PropertyName = "letters")]
        public List<LetterModel> Letters { get; set; }

    }
}
