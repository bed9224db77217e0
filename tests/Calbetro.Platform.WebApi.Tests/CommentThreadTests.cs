/*
 * Checks that mapping a domain comment to the Web API model keeps every child, even two replies
 * with equal Date, and answers them in c2, c3 order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.WebApi.Tools;
using Xunit;

namespace Calbetro.Platform.WebApi.Tests
{
    /// <summary>
    /// Comment/Get: the comment thread the Web API answers, mapped from the domain thread.
    /// </summary>
    public class CommentThreadTests
    {
        [Fact]
        public void RepliesPostedAtTheSameMomentAreAllAnswered()
        {
            var date = new DateTime(2024, 1, 2, 9, 0, 0);
            var root = new DomainModel.CommentModel
            {
                Id = "c1",
                Children = new SortedSet<DomainModel.CommentModel>
                {
                    new DomainModel.CommentModel { Id = "c2", Date = date, ParentId = "c1" },
                    new DomainModel.CommentModel { Id = "c3", Date = date, ParentId = "c1" }
                }
            };

            // Both children sit in a SortedSet, so the test relies on the domain ordering telling
            // equal dates apart; otherwise the set would hold only one reply.
            var thread = root.ToCommentModel();

            Assert.Equal(new[] { "c2", "c3" }, thread.Children.Select(c => c.Id));
        }
    }
}
