/*
 * Represents a synchronizable comment stored as an Outlook item, and provides extension methods
 * that build and navigate comment threads attached to tasks or other items. Each comment records
 * its direct parent, the root item of its thread and its task root. These ids drive the lookups:
 * children are found by parent id, top-level comments of a task by task root, and a comment's
 * owning node by comparing its parent and root. Text changes and deletions are registered through
 * JoinOnSave on the related items; on deletion, if the root item cannot be opened, the comment
 * saves itself instead.
 */
using System;
using System.Collections.Generic;
using Calbetro.Outlook.AddIn.Raw;
using Microsoft.Office.Interop.Outlook;

namespace Calbetro.Outlook.AddIn
{
    class Comment : SynchronizableItem, CommentNode
    {
        public const string ItemType = "dalnono.outlook.Comment";

        public static Comment Open(StorageItem commentItem)
        {
            return new Comment(commentItem);
        }

        public static Comment Create(StorageItem commentItem, string commentId)
        {
            var result = new Comment(commentItem, commentId);
            // Marks a newly created item as a comment; Open does not set this.
            result[Property.Type.Instance] = "dalnono.outlook.Comment";
            return result;
        }

        private Comment(StorageItem commentItem)
            : base(commentItem)
        {
        }

        private Comment(StorageItem commentItem, string commentId)
            : base(commentItem, commentId, false)
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        /// <summary>
        /// When the root id opens through the task provider, the comment reports that task's
        /// generation. An empty root id, or a null result from the provider, falls back to the
        /// comment's own generation.
        /// </summary>
        public override long Generation
        {
            get
            {
                var taskId = Property.CommentRoot.Instance.GetValue<String>(OutlookItem);
                if (!String.IsNullOrEmpty(taskId))
                {
                    using (OutlookItemRef outlookTaskItem = OutlookItemProviders.That["dalnono.outlook.Task"].OpenItem(Owner, taskId))
                    {
                        if (outlookTaskItem != null)
                        {
                            Task task = ItemEx.Open<Task>(outlookTaskItem.Value, false);
                            return task.Generation;
                        }
                    }
                }
                return base.Generation;
            }
        }

        public override object Set(Property.Meta property, object value = null)
        {
            value = base.Set(property, value);
            // The type must match exactly, so only the comment value triggers the joins below.
            // Every task id in the comment's task tree that opens receives this comment's item
            // through JoinOnSave; ids that do not open are skipped.
            if (property.GetType().Equals(typeof(Property.CommentValue)))
            {
                String[] tasks = Property.CommentTaskTree.Instance.GetValue<String[]>(OutlookItem);
                if (tasks != null)
                {
                    ItemEx item;
                    foreach (String taskId in tasks)
                    {
                        item = ItemEx.Open(taskId);
                        if (item != null)
                        {
                            item.JoinOnSave(OutlookItem);
                        }
                    }
                }
            }
            return value;
        }

        /// <summary>
        /// Because this is an iterator, the value entry is removed from the caller's dictionary
        /// only when enumeration begins. All other entries are yielded first and the comment value
        /// last, so the other synced properties are applied before the value. A null value under
        /// that key is dropped entirely.
        /// </summary>
        protected override IEnumerable<KeyValuePair<string, object>> OrderApplySyncData(IDictionary<string, object> syncData)
        {
            object value = null;
            syncData.TryGetValue(Property.CommentValue.Instance.ExternalName, out value);
            syncData.Remove(Property.CommentValue.Instance.ExternalName);
            foreach (var item in syncData)
            {
                yield return item;
            }
            if (value != null)
            {
                yield return new KeyValuePair<string, object>(Property.CommentValue.Instance.ExternalName, value);
            }
        }

        public override void Delete()
        {
            base.Delete();
            DoDelete();
        }
        public override void DeleteByServer()
        {
            base.DeleteByServer();
            DoDelete();
        }

        public StorageItem CommentOutlookItem
        {
            get { return (StorageItem)OutlookItem; }
        }

        /// <summary>
        /// Registers the deleted comment with its thread root through JoinOnSave. If the root id
        /// does not open, the comment item saves itself instead.
        /// </summary>
        private void DoDelete()
        {
            string entryId = Property.CommentRoot.Instance.GetValue<String>(OutlookItem);

            ItemEx taskComment = ItemEx.Open(entryId);
            if (taskComment != null)
            {
                taskComment.JoinOnSave(OutlookItem);
            }
            else
            {
                Save();
            }
        }
    }

    static class CommentExtensions
    {
        /// <summary>
        /// The node is cast to ItemEx, so only nodes that are ItemEx instances can be used here.
        /// </summary>
        public static ComObject CreateComment(this CommentNode commentNode, ItemEx facade, string value)
        {
            var parent = (ItemEx) commentNode;
            using (OutlookItemRef resultRef = OutlookItemProviders.That["dalnono.outlook.Comment"].CreateItem(parent.Owner))
            {
                var result = Comment.Create((StorageItem)resultRef.Value, null);
                var now = DateTime.Now;
                result[Property.CommentDate.Instance] = now;
                // The thread root passes down the thread: a comment on an item gets that item's id
                // as its root, and a reply gets the same root as the comment it answers.
                result[Property.CommentRoot.Instance] = parent[Property.CommentRoot.Instance] ?? parent.Id;
                // The task root likewise comes from a parent comment, or from the parent's
                // TaskRoot when the parent is the item itself.
                result[Property.CommentTaskRoot.Instance] = parent[Property.CommentTaskRoot.Instance] ?? parent[Property.TaskRoot.Instance];
                result[Property.CommentParent.Instance] = parent.Id;
                result[Property.CommentAuthor.Instance] = parent.Owner.SmtpAddress;
                result[Property.CommentModificationDate.Instance] = now;
                result[Property.CommentValue.Instance] = value;
                if (facade != null)
                {
                    facade.JoinOnSave(result.CommentOutlookItem);
                }
                return new ComObject(resultRef.Release());
            }
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside the quoted filter string; for example,
        /// it's becomes it''s.
        /// </summary>
        private static string FilterValue(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        public static IEnumerable<OutlookItemRef> GetComments(this CommentNode commentNode, bool treeRoot = false)
        {
            var parent = (ItemEx)commentNode;
            string query = null;

            // With treeRoot set, every comment under the parent's task root is fetched. Only
            // comments whose parent is their thread root, that is the top-level comments, are
            // yielded; replies are disposed and skipped.
            if (treeRoot)
            {
                var taskId = parent[Property.TaskRoot.Instance];
                query = String.Format("[{0}] = '{1}'", Property.CommentTaskRoot.Instance.InternalName, FilterValue(taskId));
                using (IEnumerator<Raw.OutlookItemRef> enumerator = OutlookItemProviders.That["dalnono.outlook.Comment"].FindItems(parent.Owner, query).GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        var rawItem = enumerator.Current;

                        var comment = ItemEx.Open<Comment>(rawItem.Value, false);
                        if ((string)comment[Property.CommentParent.Instance] != (string)comment[Property.CommentRoot.Instance])
                        {
                            rawItem.Dispose();
                            continue;
                        }
                        yield return rawItem;
                    }
                }
            }
            else
            {
                // Otherwise only direct replies to the parent are returned. Results are produced
                // lazily, so the query runs when enumeration starts, and each yielded reference
                // belongs to the caller.
                query = String.Format("[{0}] = '{1}'", Property.CommentParent.Instance.InternalName, FilterValue(parent.Id));
                using (IEnumerator<Raw.OutlookItemRef> enumerator2 = OutlookItemProviders.That["dalnono.outlook.Comment"].FindItems(parent.Owner, query).GetEnumerator())
                {
                    while (enumerator2.MoveNext())
                    {
                        var rawItem = enumerator2.Current;
                        yield return rawItem;
                    }
                }
            }
        }

        public static ComObject GetComment(this CommentNode commentNode, string itemId)
        {
            var parent = (ItemEx)commentNode;
            string taskId = parent[Property.TaskRoot.Instance] as String;
            using (OutlookItemRef outlookCommentItem = OutlookItemProviders.That["dalnono.outlook.Comment"].OpenItem(parent.Owner, itemId))
            {
                if (outlookCommentItem != null)
                {
                    // The comment is returned only if it belongs to the parent: the parent is its
                    // thread root or its direct parent, or its task root matches the parent's
                    // TaskRoot. Otherwise null is returned and the using block disposes the opened
                    // item.
                    if (parent.Id.Equals(Property.CommentRoot.Instance.GetValue<String>(outlookCommentItem.Value))
                        || parent.Id.Equals(Property.CommentParent.Instance.GetValue<String>(outlookCommentItem.Value))
                        || (taskId != null && taskId.Equals(Property.CommentTaskRoot.Instance.GetValue<String>(outlookCommentItem.Value))))
                    {
                        return new ComObject(outlookCommentItem.Release());
                    }
                }
                return null;
            }
        }
        public static OutlookItemRef GetCommentNode(this Comment comment)
        {
            var commentId = (String)comment[Property.CommentParent.Instance];
            var rootId = (String)comment[Property.CommentRoot.Instance];
            // When the parent and root ids match, the comment is top-level and its node is the
            // root item, which is opened to read its Type and choose the provider; if the root
            // cannot be opened, null is returned. Otherwise the parent is another comment.
            var rootItem = commentId.Equals(rootId) ? ItemEx.Open(rootId) : null;
            if (rootItem == null && commentId.Equals(rootId))
            {
                return null;
            }
            var itemClass = commentId.Equals(rootId)
                ? (String)rootItem[Property.Type.Instance]
                : "dalnono.outlook.Comment";
            return OutlookItemProviders.That[itemClass].OpenItem(comment.Owner, commentId);
        }
        public static String GetValue(this Comment comment)
        {
            return (String)comment[Property.CommentValue.Instance];
        }
        public static void SetValue(this Comment comment, String value)
        {
            // The modification date is written before the value, so it is already set when the
            // value's Set performs its task joins.
            comment[Property.CommentModificationDate.Instance] = DateTime.Now;
            comment[Property.CommentValue.Instance] = value;
        }
        public static IComObject<AddressEntry> GetAuthor(this Comment comment)
        {
            return (IComObject<AddressEntry>)comment[Property.CommentAuthor.Instance];
        }
        public static DateTime GetModificationTime(this Comment comment)
        {
            // An unset date is returned as DateTime.MinValue instead of failing the cast.
            object value = comment[Property.CommentModificationDate.Instance];
            if (value == null)
            {
                return DateTime.MinValue;
            }
            return (DateTime)value;
        }
        public static DateTime GetCreationTime(this Comment comment)
        {
            object value = comment[Property.CommentDate.Instance];
            if (value == null)
            {
                return DateTime.MinValue;
            }
            return (DateTime)value;
        }
    }
}
