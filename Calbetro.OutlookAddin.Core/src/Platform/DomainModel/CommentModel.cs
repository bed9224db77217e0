using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Calbetro.Platform.DomainModel
{
    public class CommentModel : IComparable<CommentModel>, IComparable
    {
        public class Comparer : IComparer<CommentModel>
        {
            #region IComparer<CommentModel> Members

            /// <summary>
            /// Orders by Date descending, so newer comments come first, then by Id; a null sorts
            /// before any comment and two nulls are equal.
            /// </summary>
            public int Compare(CommentModel x, CommentModel y)
            {
                if (x == null)
                {
                    return y == null ? 0 : -1;
                }

                if (y == null)
                {
                    return 1;
                }

                int result = -x.Date.CompareTo(y.Date);
                return result != 0 ? result : string.CompareOrdinal(x.Id, y.Id);
            }

            #endregion
        }

        private static readonly Comparer ComparerInstance = new Comparer();

        #region IComparable<CommentModel> Members

        public int CompareTo(CommentModel other)
        {
            return ComparerInstance.Compare(this, other);
        }

        #endregion

        #region IComparable Members

        /// <summary>
        /// A non-comment argument becomes null here, so it sorts before this comment.
        /// </summary>
        public int CompareTo(object obj)
        {
            return CompareTo(obj as CommentModel);
        }

        #endregion

        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "value")]
        public string Value { get; set; }

        [JsonProperty(PropertyName = "date")]
        public DateTime Date { get; set; }

        [JsonProperty(PropertyName = "parentId")]
        public string ParentId { get; set; }

        [JsonProperty(PropertyName = "author")]
        public AccountData Author { get; set; }

        /// <summary>
        /// The set orders children newest first through CompareTo; two children with the same Date
        /// are ordered by Id.
        /// </summary>
        [JsonProperty(PropertyName = "children", NullValueHandling = NullValueHandling.Ignore)]
        public SortedSet<CommentModel> Children { get; set; }
    }
}
