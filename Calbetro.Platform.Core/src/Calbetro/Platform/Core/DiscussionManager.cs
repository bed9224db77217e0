/*
 * Reads, creates, edits and deletes discussions, and lets the creator of a question mark or unmark
 * a comment on it as the best or a helpful answer. Every method works through the RequestContext:
 * its Data set for entity queries and SaveChanges, its Model for removal, and its AccountId and
 * RequestTime for stamping. MarkComment and UnmarkComment both call PrepareCommentMarkChange
 * first, which loads the comment and the discussion named by its commentRoot and checks the
 * discussion's type and owner before anything is written.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Logics.Debug;
using Calbetro.Platform.Core.Models;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Core
{
    public class DiscussionManager
    {
        
        public DiscussionDiscussion GetDiscussion(RequestContext context, string id)
        {
            return DiscussionDiscussion.ExpandedFind(context, id);
        }

        public IEnumerable<DiscussionDiscussion> ListDiscussions(RequestContext context, string containerId)
        {
            // Discussions with a specialType, such as the history and inbox kinds in Names, are
            // left out, so only ordinary discussions are listed.
            var query = context.Data.DiscussionDiscussion.Where(d => d.specialType == null);

            // A null or empty containerId applies no container filter, so discussions from every
            // container are listed.
            if (!string.IsNullOrEmpty(containerId))
                query = query.Where(d => d.container == containerId);

            return query.Expand();
        }

        public string CreateDiscussion(RequestContext context, DiscussionDiscussion discussion)
        {
            // The creator and both dates come from the request and overwrite whatever the caller
            // set.
            discussion.creator = context.AccountId.ToClientString();
            discussion.creationDate = context.RequestTime;
            discussion.lastWriteDate = context.RequestTime;
            // When only the type key is given, the referenced entity is loaded so the navigation
            // property is filled; if Find returns null, typeRef stays null.
            if (discussion.typeRef == null && !string.IsNullOrEmpty(discussion.type)) discussion.typeRef = context.Data.DiscussionDiscussionType.Find(discussion.type);
            if (discussion.visibilityRef == null && !string.IsNullOrEmpty(discussion.visibility)) discussion.visibilityRef = context.Data.DiscussionDiscussionVisibility.Find(discussion.visibility);
            var result = DiscussionDiscussion.Create(context, discussion);
            context.Data.SaveChanges();
            return result.id;
        }

        public void EditDiscussion(RequestContext context, string id, DiscussionDiscussion discussion)
        {
            DiscussionDiscussion.EditWithoutComments(context, id, discussion);
            context.Data.SaveChanges();
        }

        public void DeleteDiscussion(RequestContext context, string id)
        {
            // Removal goes through the model by qualified name rather than the Data set, so no
            // SaveChanges call follows.
            context.Model.RemoveEntity(id.ToQName(), false);
        }

        public void MarkComment(RequestContext context, string commentType, string commentId)
        {
            // Throws before any change when the comment, the discussion, the comment type or the
            // owner check fails.
            var markResult = this.PrepareCommentMarkChange(context, commentType, commentId);
            
            if (commentType == Names.BestAnswerCommentType)
            {
                // The best answer is a single id on the discussion, so marking a second comment
                // replaces the first.
                markResult.Item1.bestAnswer = commentId;
            }
            else if (commentType == Names.HelpfulAnswerCommentType)
            {
                markResult.Item1.helpfulAnswerRef.Add(markResult.Item2);
            }

            context.Data.SaveChanges();
        }

        public void UnmarkComment(RequestContext context, string commentType, string commentId)
        {
            var markResult = this.PrepareCommentMarkChange(context, commentType, commentId);
            
            if (commentType == Names.BestAnswerCommentType)
            {
                // The best answer is cleared whatever commentId is given; it need not match the
                // current bestAnswer.
                markResult.Item1.bestAnswer = null;
            }
            else if (commentType == Names.HelpfulAnswerCommentType)
            {
                // The break right after Remove ends the loop before the enumerator steps over the
                // changed collection.
                foreach (var item in markResult.Item1.helpfulAnswerRef)
                {
                    if (item.id == commentId)
                    {
                        markResult.Item1.helpfulAnswerRef.Remove(item);
                        break;
                    }
                }
            }

            context.Data.SaveChanges();
        }

        private Tuple<DiscussionDiscussion, CommentComment> PrepareCommentMarkChange(RequestContext context, string commentType, string commentId)
        {
            var comment = context.Data.CommentComment.Find(commentId);
            if (comment == null)
            {
                throw new ArgumentException("commentId", "commentId");
            }

            IQueryable<DiscussionDiscussion> discussionsQuery = context.Data.DiscussionDiscussion;

            // The comment type must be one of the two answer types, or ArgumentException is
            // thrown. Only the helpful case eager-loads helpfulAnswerRef, so the caller can add to
            // or remove from the loaded collection.
            var isHelpfull = Names.HelpfulAnswerCommentType == commentType;
            var isBestAnswer = Names.BestAnswerCommentType == commentType;
            if (isHelpfull)
            {
                discussionsQuery = discussionsQuery.Include(d => d.helpfulAnswerRef);
            }
            else if (!isBestAnswer)
            {
                throw new ArgumentException("commentType", "commentType");
            }

            // The comment's commentRoot holds the id of the discussion it belongs to.
            var discussionId = comment.commentRoot;
            var discussion = discussionsQuery.SingleOrDefault(d => d.id == discussionId);
            if (discussion == null)
            {
                throw new ArgumentException("commentId", "commentId");
            }

            // Only question discussions take answer marks; a thread-type discussion, for example,
            // throws.
            if (discussion.type != Names.DiscussionQuestionType)
            {
                throw new ArgumentException("commentId", "commentId");
            }

            // Only the account that created the discussion may mark or unmark its comments.
            if (discussion.creator != context.AccountId.ToClientString())
            {
                throw new ArgumentException("commentId", "commentId");
            }
            
            return System.Tuple.Create(discussion, comment);
        }

        [QNameConstants]
        public static class Names
        {
            public static readonly string DiscussionThreadType = "dalnono.discussion.thread";
            public static readonly string DiscussionQuestionType = "dalnono.discussion.question";
            public static readonly string BestAnswerCommentType = "dalnono.discussion.bestAnswerComment";
            public static readonly string HelpfulAnswerCommentType = "dalnono.discussion.helpfulAnswerComment";

            public static readonly string DiscussionVisibilityShared = "dalnono.discussion.sharedVisibility";
            public static readonly string DiscussionVisibilityPrivate = "dalnono.discussion.privateVisibility";

            public static readonly string SpecialTypeHistory = "dalnono.discussion.historyDiscussion";
            public static readonly string SpecialTypeInbox = "dalnono.discussion.inboxDiscussion";
        }

    }
}
