/*
 * Lets any DiscussionDiscussion query be run into an array by calling Expand, which hands it to
 * DiscussionDiscussion.ExpandSet.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System.Linq;
    using Calbetro.Data.Entity;
    using Calbetro.Logics;
    
    public static class DiscussionDiscussionExtensions
    {
        public static DiscussionDiscussion[] Expand(this IQueryable<DiscussionDiscussion> source)
        {
            return DiscussionDiscussion.ExpandSet(source);
        }
    }
}
