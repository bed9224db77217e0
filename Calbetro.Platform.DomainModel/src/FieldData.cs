/*
 * Data for one form field: its type, attributes, access, candidate instances, value query and
 * values, plus attachments and a comment tree.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Calbetro.Platform.DomainModel
{
    public class FieldData
    {
        public string Id { get; set; }

        /// <summary>
        /// DataType alone has its JSON name set here, as "type"; the other members keep default
        /// naming.
        /// </summary>
        [JsonProperty(PropertyName = "type")]
        public PropertyDataType DataType { get; set; }

        public List<UserPropertyAttribute> Attributes { get; set; }

        public DatasourceAccessType AccessType { get; set; }

        public List<InstanceData> Instances { get; set; }

        public string ValueQuery { get; set; }

        public IEnumerable<object> Values { get; set; }

        /// <summary>
        /// прикрепленный файл
        /// </summary>
        public List<AttachmentModel> Attachments { get; set; }

        /// <summary>
        /// дерево комментариев
        /// </summary>
        public CommentModel CommentsTree { get; set; }
    }
}
