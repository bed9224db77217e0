using System.Collections.Generic;
using Newtonsoft.Json;

namespace Calbetro.Platform.DomainModel
{
    public class FieldData 
    {
        public string Id { get; set; }

        /// <summary>
        /// Only this member is renamed for JSON; the others keep their C# names, so the wire form
        /// mixes "type" with PascalCase keys.
        /// </summary>
        [JsonProperty(PropertyName = "type")]
        public PropertyDataType DataType { get; set; }

        public List<UserPropertyAttribute> Attributes { get; set; }

        public DatasourceAccessType AccessType { get; set; }

        // Variants are used for display in lists (string with single choice, bool value).
        public List<InstanceData> Instances { get; set; }

        /// <summary>
        /// Used for the primitives (like string, date or numbers)
        /// </summary>
        public string ValueQuery { get; set; }

        /// <summary>
        /// Used for multiple values
        /// </summary>
        public IEnumerable<object> Values { get; set; }

        /// <summary>
        /// Used for attachment
        /// </summary>
        public List<AttachmentModel> Attachments { get; set; }

        /// <summary>
        /// Used for comments
        /// </summary>
        public CommentModel CommentsTree { get; set; }
    }
}
