/*
 * Account record with id, name and userpicUri JSON keys; the empty constructor leaves all three
 * null until set.
 */
using Newtonsoft.Json;

namespace Calbetro.Platform.DomainModel
{
    public class AccountData
    {
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "userpicUri")]
        public string UserpicUri { get; set; }

        public AccountData()
        {
        }
    }
}
