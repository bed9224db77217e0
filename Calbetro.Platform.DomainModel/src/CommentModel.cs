using System;
using System.Collections.Generic;

using Newtonsoft.Json;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Node of a comment thread. Children is a SortedSet, so it is ordered by the CompareTo below.
    /// </summary>
    public class CommentModel : IComparable<CommentModel>, IComparable
    {
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the Value.
        /// </summary>
        [JsonProperty(PropertyName = "value")]
        public string Value { get; set; }

        /// <summary>
        /// Gets or sets the Date.
        /// </summary>
        [JsonProperty(PropertyName = "date")]
        public DateTime Date { get; set; }

        /// <summary>
        /// Gets or sets the ParentId.
        /// </summary>
        [JsonProperty(PropertyName = "parentId")]
        public string ParentId { get; set; }

        /// <summary>
        /// Gets or sets the Author.
        /// </summary>
        [JsonProperty(PropertyName = "author")]
        public AccountData Author { get; set; }

        /// <summary>
        /// Gets or sets the Children.
        /// </summary>
        [JsonProperty(PropertyName = "children", NullValueHandling = NullValueHandling.Ignore)]
        public SortedSet<CommentModel> Children { get; set; }

        public int CompareTo(CommentModel other)
        {
            if (other == null)
            {
                return 1;
            }
            // Negated so newer comments come first. Equal dates are ordered by Id, so a SortedSet
            // keeps both comments.
            int result = -Date.CompareTo(other.Date);
            return result != 0 ? result : string.CompareOrdinal(Id, other.Id);
        }

        public int CompareTo(object obj)
        {
            // A non-comment argument becomes null, so this instance compares as greater.
            return CompareTo(obj as CommentModel);
        }
    }
}
