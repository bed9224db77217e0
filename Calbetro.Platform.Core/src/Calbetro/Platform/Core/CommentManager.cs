/*
 * Stores, lists, edits and removes comments attached to objects, using two storage paths. The
 * entity path works on `CommentComment` rows through `context.Data` and saves immediately. After
 * an add or edit is saved, it raises `OnEventTrigger` for the comment's parent object. The fact
 * path works on `Model` facts through `context.InstanceEditor` and writes history entries for the
 * comment's root object. Edit and remove are allowed only for an admin or the stored author.
 * `Clone` and `MoveInstanceComments` walk the `Parent` links recursively, so whole reply trees
 * travel together.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Infrastructure;
using Calbetro.Logics;
using Calbetro.Logics.Raw;
using Object = Calbetro.Platform.Core.Models.Data.Object;
using CommentComment = Calbetro.Platform.Core.Models.Data.CommentComment;

namespace Calbetro.Platform.Core
{
    using Common;

    public class CommentManager
    {
        /// <summary>
        /// Raised by AddComment and EditComment only after SaveChanges succeeds; RemoveComment and
        /// the fact-based methods never raise it.
        /// </summary>
        public event EventHandler<EventTriggerArgs> OnEventTrigger;

        #region context.Data.Comments

        /// <summary>
        /// Looks the comment up by key and throws ObjectNotFoundException instead of returning
        /// null, so callers can use the result directly.
        /// </summary>
        public CommentComment GetComment(RequestContext context, string commentId)
        {
            var comment = context.Data.CommentComment.Find(commentId);
            if (comment == null)
                throw new ObjectNotFoundException(commentId.ToQName());
            return comment;
        }

		/// <summary>
		/// Returns only comments whose parent equals the given id, so replies nested deeper are not
		/// included; ToArray runs the query before the context can go away.
		/// </summary>
		public IEnumerable<CommentComment> ListComments(RequestContext context, string commentSubjectId)
		{
            return context.Data.CommentComment.Where(c => (c.parent == commentSubjectId)).ToArray();
		}

		/// <summary>
		/// Same as the four-argument overload with includeRoot false.
		/// </summary>
		public IEnumerable<CommentComment> ListCommentsTree(RequestContext context, string commentSubject, bool includeChildSubjects)
		{
			return ListCommentsTree(context, commentSubject, includeChildSubjects, false);
		}

        public IEnumerable<CommentComment> ListCommentsTree(RequestContext context, string commentSubjectId, bool includeChildSubjects, bool includeRoot)
        {
			// The two flags pick one of four navigation properties; for example
			// includeChildSubjects true and includeRoot false selects commentsTreeWithChildrenRef.
			System.Linq.Expressions.Expression<Func<Object, IEnumerable<CommentComment>>> commentTreeRef = null;
			if (!includeChildSubjects && !includeRoot)
				commentTreeRef = o => o.commentsTreeRef;
            else if (includeChildSubjects && !includeRoot)
                commentTreeRef = o => o.commentsTreeWithChildrenRef;
            else if (!includeChildSubjects && includeRoot)
                commentTreeRef = o => o.commentsTopTreeRef;
            else
                commentTreeRef = o => o.commentsTopTreeWithChildrenRef;
            // AsNoTracking means the returned comments are detached, so changing them and calling
            // SaveChanges stores nothing; an unknown subject id yields an empty array.
            return context.Data.Object.AsNoTracking()
						.Include(commentTreeRef)
						.Where(o => o.id == commentSubjectId)
						.SelectMany(commentTreeRef)
						.ToArray();
        }

        public IEnumerable<CommentComment> ListCommentsTopTree(RequestContext context, string commentSubject, bool includeChildSubjects)
        {
            // Same as ListCommentsTree with includeRoot true.
            return ListCommentsTree(context, commentSubject, includeChildSubjects, true);
        }

        public string AddComment(RequestContext context, CommentComment comment)
        {
            // Author and date are always overwritten from the request, whatever the caller put in
            // them.
            comment.author = context.AccountId.ToClientString();
            comment.date = context.RequestTime;
            comment.value = Calbetro.Platform.Infrastructure.HtmlScrubber.Clean(comment.value);
            context.Data.CommentComment.Add(comment);
            // The comment is saved before the event is raised, so a failed save raises no event
            // and returns nothing.
            context.Data.SaveChanges();
            RaiseEventTrigger(context, comment.parent, comment.id, Calbetro.Platform.DomainModel.EventTriggerType.OnCommentAdd);
            return comment.id;
        }

        /// <summary>
        /// The event of a comment on its object (the comment's parent); the comment is the origin.
        /// </summary>
        private void RaiseEventTrigger(RequestContext context, string parent, string commentId, Calbetro.Platform.DomainModel.EventTriggerType eventTriggerType)
        {
            // Copying the delegate to a local keeps a handler removed after the null check from
            // causing a null invocation.
            var onEventTrigger = OnEventTrigger;
            if (onEventTrigger != null)
            {
                var objectId = parent.ToQName();
                // The commented object (the parent) is the event's subject and the comment is its
                // origin; the object's container fact is passed along with them.
                onEventTrigger(this, new EventTriggerArgs(context, objectId, eventTriggerType, commentId.ToQName(), context.Model.GetFact(objectId, Core.Names.Container.ContainerObject)));
            }
        }

        public void EditComment(RequestContext context, CommentComment comment)
        {
            // Only value and rating are taken from the argument; author, date and parent keep
            // their stored values.
            var storedComment = context.Data.CommentComment.Find(comment.id);

            if (storedComment == null)
                throw new ObjectNotFoundException(comment.id);

            var storedCommentAuthorQName = storedComment.author.ToQName();

            // Only an admin or the account that wrote the comment may edit it; everyone else gets
            // AccessDeniedException.
            if (!Account.IsAdmin(context, context.AccountId) && !context.AccountId.Equals(storedCommentAuthorQName))
                throw new AccessDeniedException(context, context.AccountId, comment.id.ToQName());

            storedComment.value = Calbetro.Platform.Infrastructure.HtmlScrubber.Clean(comment.value);
            storedComment.rating = comment.rating;
            // lastWriteDate records the edit, while date keeps the original posting time.
            storedComment.lastWriteDate = context.RequestTime;
            context.Data.SaveChanges();
            RaiseEventTrigger(context, storedComment.parent, storedComment.id, Calbetro.Platform.DomainModel.EventTriggerType.OnCommentEdit);
        }

        public void RemoveComment(RequestContext context, string id)
        {
            // An unknown id is ignored silently, unlike EditComment, and a removal raises no
            // event.
            var storedComment = context.Data.CommentComment.Find(id);
            if (storedComment != null)
            {
                if (!Account.IsAdmin(context, context.AccountId) && !context.AccountId.Equals(storedComment.author.ToQName()))
                    throw new AccessDeniedException(context, context.AccountId, id.ToQName());
                context.Data.CommentComment.Remove(storedComment);
                context.Data.SaveChanges();
            }
        }

        internal void DeleteInstanceComments(RequestContext context, string instanceId)
        {
            // Removes every comment reached through the instance's commentsTreeRef and saves once
            // at the end; an unknown instance removes nothing.
            foreach (var comment in context.Data.Object.Where(o => o.id == instanceId).SelectMany(o => o.commentsTreeRef))
                context.Data.CommentComment.Remove(comment);
            context.Data.SaveChanges();
        }
        #endregion

        internal void MoveInstanceComments(RequestContext context, Model source, Model target, QName instanceId)
        {
            // Depth first: each child comment's own replies are moved before the child itself. The
            // comment passed in is not moved by this method.
            foreach (var childId in source.GetSubjects(Names.Parent, instanceId))
            {
                MoveInstanceComments(context, source, target, childId);
                context.InstanceEditor.Move(source, target, childId);
            }
        }

        [QNameConstants]
        public static class Names
        {
            /// <summary>
            /// Every comment property and tree relation is a name in the "comment" constant domain.
            /// </summary>
            public static readonly QName Root = Calbetro.Logics.Names.CreateConstantDomain("comment");
            public static readonly QName Template = Root.CreateName("Comment");
            public static readonly QName Parent = Root.CreateName("parent");
            public static readonly QName Value = Root.CreateName("value");
            public static readonly QName Author = Root.CreateName("author");
            public static readonly QName Date = Root.CreateName("date");
            public static readonly QName Rating = Root.CreateName("rating");
            public static readonly QName LastWriteDate = Root.CreateName("lastWriteDate");
            public static readonly QName CommentsTree = Root.CreateName("commentsTree");
            public static readonly QName CommentsTopTree = Root.CreateName("commentsTopTree");
            public static readonly QName CommentsTreeWChildren = Root.CreateName("commentsTreeWithChildren");
            public static readonly QName CommentsTopTreeWChildren = Root.CreateName("commentsTopTreeWithChildren");
            public static readonly QName CommentRoot = Root.CreateName("commentRoot");

            // UI

            public static class UI
            {
                /// <summary>
                /// The UI columns reuse the data names, so settings keyed by these local names map
                /// directly to comment properties.
                /// </summary>
                public static readonly QName ColumnValue = Value;
                public static readonly QName ColumnAuthor = Author;
                public static readonly QName ColumnDate = Date;
            }
        }

        /// <summary>
        /// Reads the comment's commentRoot fact, which names the object its history entries are
        /// recorded against.
        /// </summary>
        internal QName GetRootObject(Model model, QName commentId)
        {
            return model.GetFact(commentId, Names.CommentRoot);
        }

        internal string AddCommentOld(RequestContext context, IDictionary<string, object> settings)
        {
            var id = settings.TakeValueOrDefault<string>(Core.Names.Common.Id.LocalName).ToQName();
            // With no id in the settings, a new internal id is created.
            if (id == null)
                id = context.InstanceEditor.CreateInternalReferenceableId();
            // Author and date are filled in only when missing or null, unlike AddComment, which
            // always overwrites them.
            if (!settings.ContainsKey(Names.UI.ColumnAuthor.LocalName)  || settings[Names.UI.ColumnAuthor.LocalName] == null)
                settings[Names.UI.ColumnAuthor.LocalName] = context.AccountId.ToClientString();
            if (!settings.ContainsKey(Names.UI.ColumnDate.LocalName)  || settings[Names.UI.ColumnDate.LocalName] == null)
                settings[Names.UI.ColumnDate.LocalName] = context.RequestTime;
            settings[Names.LastWriteDate.LocalName] = context.RequestTime;
            // CreateSystem returns the id actually used, and the later lookups rely on that
            // returned id.
            id = context.InstanceEditor.CreateSystem(context, id, Names.Template, settings);
            var targetObject = GetRootObject(context.Model, id);
            var valueFact = context.Model.GetFact(id, CommentManager.Names.Value);
            // A comment with no Value fact still gets a history entry, carrying an empty literal.
            if (valueFact == null) valueFact = Literals.ResolveLiteral(string.Empty);
            var value = valueFact;
            // Records the comment as a history event on the root object rather than on the comment
            // itself.
            context.AddHistoryFact(
                targetObject,
                HistoryManager.Names.EventCommented,
                new ChangesetItem
                {
                    Operation = ChangesetItem.OperationType.Add,
                    Statement = new Statement(targetObject, Names.Value, ComplexLiteralManager.CreateLiteral(id, value))
                });
            // Also touches the root object's last-write time, so commenting counts as a change to
            // that object.
            Application.Instance.UserObjectManager.UpdateLastWriteTime(context, targetObject);
            return id.ToClientString();
        }

        internal void EditCommentOld(RequestContext context, IDictionary<string, object> settings)
        {
            var id = settings.TakeValueOrDefault<string>(Core.Names.Common.Id.LocalName).ToQName();
            // Only LastWriteDate is stamped here; author and date are taken from the settings as
            // given.
            settings[Names.LastWriteDate.LocalName] = context.RequestTime;
            // EditSystem takes the settings for the comment named by the id read above.
            context.InstanceEditor.EditSystem(context, id, Names.Template, settings);
            var targetObject = GetRootObject(context.Model, id);
            var valueFact = context.Model.GetFact(id, CommentManager.Names.Value);
            if (valueFact == null) valueFact = Literals.ResolveLiteral(string.Empty);
            var value = valueFact;
            context.AddHistoryFact(
                targetObject,
                HistoryManager.Names.EventCommentEdited,
                new ChangesetItem
                {
                    Operation = ChangesetItem.OperationType.Add,
                    Statement = new Statement(targetObject, Names.Value,
                                              ComplexLiteralManager.CreateLiteral(id, value))
                });

            Application.Instance.UserObjectManager.UpdateLastWriteTime(context, targetObject);
        }

        internal void Clone(RequestContext context, QName sourceRoot, QName targetRoot)
        {
            // Collects every comment under the source, including comments on child subjects.
            var allComments = new HashSet<QName>(context.Model.GetFacts(sourceRoot, Names.CommentsTopTreeWChildren));
            // A comment is top-level when its parent is not itself in the set. For example, if A's
            // parent is the root and B's parent is A, only A starts a copy, and B is copied
            // through A's recursion.
            var topComments = allComments.Where(c => !allComments.Contains(context.Model.GetFact(c, Names.Parent)));
            foreach (var topComment in topComments)
                DoClone(context, topComment, targetRoot);
        }

        private void DoClone(RequestContext context, QName sourceCommentId, QName targetRoot)
        {
            // Each copy gets a fresh id and then has its Parent fact pointed at the new parent.
            // Children are found through the source ids, so the copied tree keeps the original's
            // shape.
            var copyId = context.InstanceEditor.CreateInternalReferenceableId();
            context.InstanceEditor.Copy(context.Model, context.Model, sourceCommentId, copyId);
            context.Model.ReplaceFactObject(copyId, CommentManager.Names.Parent, targetRoot);
            foreach (var child in context.Model.GetSubjects(CommentManager.Names.Parent, sourceCommentId))
                DoClone(context, child, copyId);
        }
    }
}
