using System;
using System.Collections.Generic;

namespace Calbetro.Platform.WebApi.Contracts
{
    /// <summary>
    /// Comments order newest first, so a SortedSet of children lists recent replies at the top.
    /// </summary>
    public class CommentModel : IComparable<CommentModel>, IComparable
    {
        public string Id { get; set; }
        public string Value { get; set; }
        public DateTime Date { get; set; }
        public string ParentId { get; set; }
        public UserModel Author { get; set; }
        public SortedSet<CommentModel> Children { get; set; } 

        public int CompareTo(CommentModel other)
        {
            // Null sorts before every comment, since this comment compares greater.
            if (other == null)
                return 1;

            // Negated so later dates come first; comments with equal dates are ordered by Id so a
            // SortedSet keeps each of them.
            int byDate = -Date.CompareTo(other.Date);
            return byDate != 0 ? byDate : string.CompareOrdinal(Id, other.Id);
        }

        public int CompareTo(object obj)
        {
            // A non-comment argument becomes null here and therefore compares as greater.
            return CompareTo(obj as CommentModel);
        }
    }
}
