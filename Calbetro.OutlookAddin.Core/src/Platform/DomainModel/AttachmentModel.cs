/*
 * Maps an attachment to and from JSON through Json.NET with lowercase keys, and nests its earlier
 * revisions as AttachmentRevisionModel entries. The uri, revision, date and revisions keys are
 * left out of the output when null. The imageWidth and imageHeight values are plain ints, so they
 * are always written and stay 0 when absent.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Calbetro.Platform.DomainModel
{
    public class AttachmentModel
    {
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "uri", NullValueHandling = NullValueHandling.Ignore)]
        public string Uri { get; set; }

        [JsonProperty(PropertyName = "revision", NullValueHandling = NullValueHandling.Ignore)]
        public string Revision { get; set; }

        /// <summary>
        /// Nullable, so an attachment without a date writes no date key rather than a default date.
        /// </summary>
        [JsonProperty(PropertyName = "date", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Date { get; set; }

        [JsonProperty(PropertyName = "revisions", NullValueHandling = NullValueHandling.Ignore)]
        public List<AttachmentRevisionModel> Revisions { get; set; }

        [JsonProperty(PropertyName = "imageWidth")]
        public int ImageWidth { get; set; }

        [JsonProperty(PropertyName = "imageHeight")]
        public int ImageHeight { get; set; }
    }
}
