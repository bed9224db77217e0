using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Calbetro.Platform.DomainModel
{
    public class AttachmentModel
    {
        /// <summary>
        /// Id and name are always written, even when null. Uri, revision, date and revisions are
        /// dropped when null. ImageWidth and ImageHeight are ints, so an unset size is written as
        /// 0.
        /// </summary>
        [JsonProperty(PropertyName = "id")] 
        public string Id { get; set; }

        ///<summary>
        /// Gets or sets the Name.
        ///</summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        ///<summary>
        /// Gets or sets the Uri.
        ///</summary>
        [JsonProperty(PropertyName = "uri", NullValueHandling = NullValueHandling.Ignore)]
        public string Uri { get; set; }

        ///<summary>
        /// Gets or sets the Revision.
        ///</summary>
        [JsonProperty(PropertyName = "revision", NullValueHandling = NullValueHandling.Ignore)]
        public string Revision { get; set; }
        
        ///<summary>
        /// Gets or sets the Date.
        ///</summary>
        [JsonProperty(PropertyName = "date", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Date { get; set; }

        /// <summary>
        /// Gets or sets the Revisions.
        /// </summary>
        [JsonProperty(PropertyName = "revisions", NullValueHandling = NullValueHandling.Ignore)]
        public List<AttachmentRevisionModel> Revisions { get; set; }

        ///<summary>
        /// Gets or sets the ImageWidth.
        ///</summary>
        [JsonProperty(PropertyName = "imageWidth")]
        public int ImageWidth { get; set; }

        ///<summary>
        /// Gets or sets the ImageHeight.
        ///</summary>
        [JsonProperty(PropertyName = "imageHeight")]
        public int ImageHeight { get; set; }
        
        /// <summary>
        /// These two lack JsonProperty, so they serialize under their C# names, not camelCase.
        /// </summary>
        public string RevisionAuthorId { get; set; }

        public string RevisionAuthorName { get; set; }
    }
}
