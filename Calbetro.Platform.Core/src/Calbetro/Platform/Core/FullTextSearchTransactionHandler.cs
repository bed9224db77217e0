namespace Calbetro.Platform.Core
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using Calbetro.Logics;
    using Calbetro.Logics.Raw;
    using Calbetro.Platform.FullTextSearch;

    /// <summary>
    /// Keeps the full-text index in step with committed changes: every searchable item that a
    /// transaction touched (directly, or through one of its comments or attachments) is indexed
    /// again from its search:essence, and a deleted item leaves the index. The tasks go to the
    /// index worker through FullTextSearchManager.UpdateIndex.
    /// </summary>
    public sealed class FullTextSearchTransactionHandler : CoreTransactionHandlerBase
    {
        private readonly FullTextSearchManager fullTextSearchManager;
        private readonly CommentManager commentManager;

        public FullTextSearchTransactionHandler(FullTextSearchManager fullTextSearchManager, CommentManager commentManager, AttachmentManager attachmentManager, PrototypeManager prototypeManager)
        {
            this.fullTextSearchManager = fullTextSearchManager;
            this.commentManager = commentManager;
        }

        public override CoreTransactionHandlerCalls OnBeforeCommit(CoreTransactionContext coreTransactionContext)
        {
            return coreTransactionContext.ChangeSet != null && coreTransactionContext.ChangeSet.Any()
                ? CoreTransactionHandlerCalls.CallOnDone
                : CoreTransactionHandlerCalls.DoNotCall;
        }

        /// <summary>
        /// The committed target holds the new state once the transaction is done.
        /// </summary>
        public override void OnDone(CoreTransactionContext coreTransactionContext)
        {
            AfterCommit(coreTransactionContext.Before, coreTransactionContext.ChangeSet);
        }

        /// <summary>
        /// Indexes what the change set touched, reading the committed target. A failure is logged:
        /// the data is committed already, and a rebuild brings the index back in step.
        /// </summary>
        public void AfterCommit(Model target, IEnumerable<ChangesetItem> changeSet)
        {
            if (!fullTextSearchManager.IsActive)
            {
                return;
            }

            try
            {
                var items = changeSet.Where(item => !Logics.Names.Internal.NotExists.Equals(item.Statement.Subject)).ToArray();
                var deleted = new HashSet<QName>(items
                    .Where(item => item.Operation == ChangesetItem.OperationType.Remove && item.Statement.Predicate.Equals(Logics.Names.Common.A))
                    .Select(item => item.Statement.Subject));
                var changed = items.Select(item => item.Statement.Subject).Distinct().ToArray();

                var tasks = new List<IndexTask>();
                using (var query = target.CreateQueryContext().AsModel())
                {
                    var model = query.Target;
                    var affected = new HashSet<QName>();
                    foreach (var subject in changed)
                    {
                        affected.Add(subject);
                        var commentRoot = commentManager.GetRootObject(model, subject);
                        if (commentRoot != null)
                        {
                            affected.Add(commentRoot);
                        }
                        foreach (var owner in AttachmentOwners(model, subject))
                        {
                            affected.Add(owner);
                        }
                    }

                    foreach (var item in affected)
                    {
                        if (model.HasFact(item, FullTextSearchManager.Names.SearchableItem, Literals.True))
                        {
                            tasks.Add((IndexTask)fullTextSearchManager.PrepareSingleIndexItem(model, item) ?? new DeleteObjectTask(item.ToClientString()));
                        }
                        else if (deleted.Contains(item))
                        {
                            tasks.Add(new DeleteObjectTask(item.ToClientString()));
                        }
                    }
                }

                if (tasks.Count > 0)
                {
                    fullTextSearchManager.UpdateIndex(tasks);
                }
            }
            catch (Exception e)
            {
                Log.Instance.Error(e.Message, e);
            }
        }

        /// <summary>
        /// The items that hold the attachment (item attachment:[] attachment), or the attachment of
        /// a revision (attachment attachment:revision revision).
        /// </summary>
        private static IEnumerable<QName> AttachmentOwners(Model model, QName subject)
        {
            var attachments = new[] { subject }.Concat(model.GetSubjects(AttachmentManager.Names.Revision, subject)).ToArray();
            return attachments.SelectMany(attachment => model.GetSubjects(AttachmentManager.Names.Root, attachment)).ToArray();
        }
    }
}
