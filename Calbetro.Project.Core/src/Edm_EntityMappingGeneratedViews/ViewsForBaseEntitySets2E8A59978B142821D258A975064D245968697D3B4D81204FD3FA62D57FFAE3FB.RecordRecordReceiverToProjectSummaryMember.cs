/*
 * Supplies Entity Framework with fixed mapping views for association sets that link two entity
 * types through a store link table. Each private method returns a key-value pair. The key names an
 * entity set in the ProjectEntities container, and the value is an Entity SQL query that reads
 * that set's rows from a table in ProjectModelStoreContainer. Every query has the same shape: read
 * two id columns, wrap each in an entity reference with CreateRef, then construct the association
 * value from the two references. The methods hold no state and do not call one another, so the
 * order of calls does not matter; two of them assemble their query text with a StringBuilder
 * instead of a single literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Linq;
    
    public sealed partial class ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the recordReceiver association between a history record and an
        /// object. The innermost query renames the row's dalnono.history.Record and dalnono.Object
        /// columns into id aliases. The T2 layer wraps the Object id in a reference to
        /// ProjectEntities.Object, and the T3 layer wraps the Record id in a reference to
        /// ProjectEntities.HistoryRecord. The outer SELECT VALUE then passes the Record reference
        /// first and the Object reference second to the association constructor. No layer filters
        /// or joins, so each store row yields exactly one association value.
        /// </summary>
        private KeyValuePair<string, string> GetView463()
        {
            // The key ties this query to its association set, so it must match that set's full
            // name exactly, including the ProjectEntities prefix. Each -- Constructing remark in
            // the query runs to the end of its line. The \r\n that follows it is what keeps the
            // next clause live; without it, the rest of the query would become comment text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_history_Record_dalnono_history_recordReceiver", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record_dalnono_history_recordReceiver\r\n        [ProjectModel.dalnono_mv_dalnono_history_Record_dalnono_history_recordReceiver](T3.[dalnono_mv_dalnono_history_Record_dalnono_history_recordReceiver.dalnono_history_Record], T3.[dalnono_mv_dalnono_history_Record_dalnono_history_recordReceiver.dalnono_Object])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_history_Record\r\n            CreateRef(ProjectEntities.HistoryRecord, row(T2.[dalnono_mv_dalnono_history_Record_dalnono_history_recordReceiver.dalnono_history_Record.id]), [ProjectModel.HistoryRecord]) AS [dalnono_mv_dalnono_history_Record_dalnono_history_recordReceiver.dalnono_history_Record], \r\n            T2.[dalnono_mv_dalnono_history_Record_dalnono_history_recordReceiver.dalnono_Object]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_Object\r\n                T1.[dalnono_mv_dalnono_history_Record_dalnono_history_recordReceiver.dalnono_history_Record.id], \r\n                CreateRef(ProjectEntities.Object, row(T1.[dalnono_mv_dalnono_history_Record_dalnono_history_recordReceiver.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_history_Record_dalnono_history_recordReceiver.dalnono_Object]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.history.Record] AS [dalnono_mv_dalnono_history_Record_dalnono_history_recordReceiver.dalnono_history_Record.id], \r\n                    T.[dalnono.Object] AS [dalnono_mv_dalnono_history_Record_dalnono_history_recordReceiver.dalnono_Object.id], \r\n                    True AS _from0\r\n                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_history_Record$dalnono_history_recordReceiver] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    
        /// <summary>
        /// Returns the subjectSystemType view, which has the same layering as GetView463 and
        /// differs only in names and in the store table it reads. Traced on one store row whose
        /// Record column holds r and whose Object column holds o, the result is one association
        /// value built from a HistoryRecord reference keyed by r and an Object reference keyed by
        /// o, in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView464()
        {
            // Square brackets make each name a single identifier. The store table name contains a
            // $, and aliases such as [...dalnono_Object.id] contain dots, which would otherwise be
            // read as member access. Renaming an alias means changing every layer that refers to
            // it, since T1, T2 and T3 refer to the inner aliases by their exact text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType\r\n        [ProjectModel.dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType](T3.[dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_history_Record], T3.[dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_Object])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_history_Record\r\n            CreateRef(ProjectEntities.HistoryRecord, row(T2.[dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_history_Record.id]), [ProjectModel.HistoryRecord]) AS [dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_history_Record], \r\n            T2.[dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_Object]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_Object\r\n                T1.[dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_history_Record.id], \r\n                CreateRef(ProjectEntities.Object, row(T1.[dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_Object]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.history.Record] AS [dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_history_Record.id], \r\n                    T.[dalnono.Object] AS [dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_Object.id], \r\n                    True AS _from0\r\n                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    
        /// <summary>
        /// Returns the systemType view between a history record and an object, with the same ends
        /// and end order as GetView463 and GetView464. The store table name puts the owning type
        /// before the $ and the property after it, matching the association set name with the $
        /// replaced by an underscore.
        /// </summary>
        private KeyValuePair<string, string> GetView465()
        {
            // Each row(...) holds one column, so each end is keyed by a single id. If an end's key
            // gained a column, both the row(...) call and the innermost projection would have to
            // carry it, or CreateRef would build references that do not match the entity key.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_history_Record_dalnono_systemType", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record_dalnono_systemType\r\n        [ProjectModel.dalnono_mv_dalnono_history_Record_dalnono_systemType](T3.[dalnono_mv_dalnono_history_Record_dalnono_systemType.dalnono_history_Record], T3.[dalnono_mv_dalnono_history_Record_dalnono_systemType.dalnono_Object])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_history_Record\r\n            CreateRef(ProjectEntities.HistoryRecord, row(T2.[dalnono_mv_dalnono_history_Record_dalnono_systemType.dalnono_history_Record.id]), [ProjectModel.HistoryRecord]) AS [dalnono_mv_dalnono_history_Record_dalnono_systemType.dalnono_history_Record], \r\n            T2.[dalnono_mv_dalnono_history_Record_dalnono_systemType.dalnono_Object]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_Object\r\n                T1.[dalnono_mv_dalnono_history_Record_dalnono_systemType.dalnono_history_Record.id], \r\n                CreateRef(ProjectEntities.Object, row(T1.[dalnono_mv_dalnono_history_Record_dalnono_systemType.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_history_Record_dalnono_systemType.dalnono_Object]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.history.Record] AS [dalnono_mv_dalnono_history_Record_dalnono_systemType.dalnono_history_Record.id], \r\n                    T.[dalnono.Object] AS [dalnono_mv_dalnono_history_Record_dalnono_systemType.dalnono_Object.id], \r\n                    True AS _from0\r\n                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_history_Record$dalnono_systemType] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    
        /// <summary>
        /// Returns the notificationLetterAttachments view, linking a notification attachment and a
        /// notification letter. The query follows the same three-layer shape as the literal-string
        /// methods: Attachment is the first constructor argument and Letter the second. Unlike
        /// those methods, the text is built here by appending fixed fragments to a StringBuilder
        /// before the pair is returned.
        /// </summary>
        private KeyValuePair<string, string> GetView466()
        {
            // The capacity of 2087 only sizes the initial buffer. If the appended text runs
            // longer, the builder grows, and the resulting string is the same either way.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2087);
            // Fragments break at arbitrary points, even inside identifiers; for example, this one
            // ends in notificati and the next begins with on_notificationLetterAttachments. The
            // query therefore exists only as the in-order concatenation of every Append, and
            // reordering or dropping any call corrupts names across the break.
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_notification_Letter_dalnono_notificati");
            builder.Append("on_notificationLetterAttachments\r\n        [ProjectModel.dalnono_mv_dalnono_notification_");
            builder.Append("Letter_dalnono_notification_notificationLetterAttachments](T3.[dalnono_mv_dalnono_notificati");
            builder.Append("on_Letter_dalnono_notification_notificationLetterAttachments.dalnono_notification_Attach");
            builder.Append("ment], T3.[dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAtt");
            builder.Append("achments.dalnono_notification_Letter])\r\n    FROM (\r\n        SELECT -- Constructing c");
            builder.Append("mw_notification_Attachment\r\n            CreateRef(ProjectEntities.NotificationAt");
            // This CreateRef in the T2 layer turns the attachment id into a reference to the
            // NotificationAttachment set. The reference becomes the first argument of the outer
            // constructor.
            builder.Append("tachment, row(T2.[dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLe");
            builder.Append("tterAttachments.dalnono_notification_Attachment.id]), [ProjectModel.NotificationAtta");
            builder.Append("chment]) AS [dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterA");
            builder.Append("ttachments.dalnono_notification_Attachment], \r\n            T2.[dalnono_mv_dalnono_notificati");
            builder.Append("on_Letter_dalnono_notification_notificationLetterAttachments.dalnono_notification_Letter");
            // The remark on the Letter-building SELECT and its closing \r\n sit in this one
            // fragment. If an edit splits them, the line break must survive, or the T1 column on
            // the following line turns into comment text.
            builder.Append("]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_notification_Letter\r\n ");
            builder.Append("               T1.[dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationL");
            // The T1 layer wraps only the letter id in a NotificationLetter reference and passes
            // the attachment id through unchanged, so the T2 layer can still wrap that id in turn.
            builder.Append("etterAttachments.dalnono_notification_Attachment.id], \r\n                CreateRef(Pr");
            builder.Append("ojectEntities.NotificationLetter, row(T1.[dalnono_mv_dalnono_notification_Letter_dalnono_not");
            builder.Append("ification_notificationLetterAttachments.dalnono_notification_Letter.id]), [ProjectMo");
            builder.Append("del.NotificationLetter]) AS [dalnono_mv_dalnono_notification_Letter_dalnono_notification_not");
            builder.Append("ificationLetterAttachments.dalnono_notification_Letter]\r\n            FROM (\r\n       ");
            builder.Append("         SELECT \r\n                    T.[dalnono.notification.Attachment] AS [dalnono_mv");
            builder.Append("_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachments.dalnono_noti");
            builder.Append("fication_Attachment.id], \r\n                    T.[dalnono.notification.Letter] AS [c");
            builder.Append("mw_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachments.dalnono");
            builder.Append("_notification_Letter.id], \r\n                    True AS _from0\r\n                ");
            // This is the single store table the view reads. The $ inside the bracketed name is
            // part of the table name, not an operator.
            builder.Append("FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_notification_Letter$dalnono_notification");
            // These closing parentheses end the T1 and T2 subqueries. Their count must match the
            // three FROM ( openings; the final one closes in the next fragment.
            builder.Append("_notificationLetterAttachments] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ");
            // This final fragment closes the outermost subquery as T3, the alias that the SELECT
            // VALUE constructor reads both ends from.
            builder.Append(") AS T3");
            // ToString runs once, after all fragments are appended, so the value is the complete
            // query. The key is a plain literal and must still match the association set name
            // exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachments", builder.ToString());
        }
    
        /// <summary>
        /// Returns the notificationLetterLinkedResources view. It has the same end types and order
        /// as GetView466 (Attachment first, Letter second) but reads a different store table. As a
        /// result, two association sets link the same pair of types, each backed by its own link
        /// table.
        /// </summary>
        private KeyValuePair<string, string> GetView467()
        {
            // The capacity of 2139 is only a starting size for the buffer and has no effect on the
            // string produced.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2139);
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_notification_Letter_dalnono_notificati");
            builder.Append("on_notificationLetterLinkedResources\r\n        [ProjectModel.dalnono_mv_dalnono_notificat");
            builder.Append("ion_Letter_dalnono_notification_notificationLetterLinkedResources](T3.[dalnono_mv_dalnono_no");
            builder.Append("tification_Letter_dalnono_notification_notificationLetterLinkedResources.dalnono_notific");
            builder.Append("ation_Attachment], T3.[dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificat");
            // This fragment ends with a single - and the next begins with another. Together they
            // form the -- that opens the Constructing remark, so no text may be inserted between
            // these two appends.
            builder.Append("ionLetterLinkedResources.dalnono_notification_Letter])\r\n    FROM (\r\n        SELECT -");
            builder.Append("- Constructing dalnono_notification_Attachment\r\n            CreateRef(ProjectEntitie");
            // The T2 layer builds the NotificationAttachment reference from the attachment id that
            // T1 passed through.
            builder.Append("s.NotificationAttachment, row(T2.[dalnono_mv_dalnono_notification_Letter_dalnono_notificatio");
            builder.Append("n_notificationLetterLinkedResources.dalnono_notification_Attachment.id]), [ProjectMo");
            builder.Append("del.NotificationAttachment]) AS [dalnono_mv_dalnono_notification_Letter_dalnono_notification");
            builder.Append("_notificationLetterLinkedResources.dalnono_notification_Attachment], \r\n            T");
            builder.Append("2.[dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedResou");
            builder.Append("rces.dalnono_notification_Letter]\r\n        FROM (\r\n            SELECT -- Constructin");
            builder.Append("g dalnono_notification_Letter\r\n                T1.[dalnono_mv_dalnono_notification_Letter_cm");
            builder.Append("w_notification_notificationLetterLinkedResources.dalnono_notification_Attachment.id]");
            // The T1 layer wraps the letter id in a NotificationLetter reference. This is the
            // second constructor argument in the outer SELECT VALUE.
            builder.Append(", \r\n                CreateRef(ProjectEntities.NotificationLetter, row(T1.[dalnono_mv");
            builder.Append("_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedResources.dalnono_");
            builder.Append("notification_Letter.id]), [ProjectModel.NotificationLetter]) AS [dalnono_mv_dalnono_noti");
            builder.Append("fication_Letter_dalnono_notification_notificationLetterLinkedResources.dalnono_notificat");
            // The innermost SELECT starts here; it reads the attachment and letter id columns
            // straight from the store row, with no filtering.
            builder.Append("ion_Letter]\r\n            FROM (\r\n                SELECT \r\n                    T.");
            builder.Append("[dalnono.notification.Attachment] AS [dalnono_mv_dalnono_notification_Letter_dalnono_notificatio");
            builder.Append("n_notificationLetterLinkedResources.dalnono_notification_Attachment.id], \r\n         ");
            builder.Append("           T.[dalnono.notification.Letter] AS [dalnono_mv_dalnono_notification_Letter_dalnono_no");
            builder.Append("tification_notificationLetterLinkedResources.dalnono_notification_Letter.id], \r\n    ");
            builder.Append("                True AS _from0\r\n                FROM ProjectModelStoreContainer.");
            // The store table for this view, bracketed because of the $ in its name.
            builder.Append("[dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterLinkedResourc");
            // Closes T1, T2 and T3 in order. The outer constructor reads from T3, so that alias
            // must stay last.
            builder.Append("es] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
            // Returns the association set name paired with the fully assembled query text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedResources", builder.ToString());
        }
    
        /// <summary>
        /// Returns the commentsTopTree view between a comment and an object. The T2 layer wraps the
        /// object id in a reference to ProjectEntities.Object. The T3 layer wraps the comment id in
        /// a reference to ProjectEntities.CommentComment, and the constructor takes the comment
        /// reference first and the object reference second.
        /// </summary>
        private KeyValuePair<string, string> GetView468()
        {
            // Every alias is prefixed with the full association set name, so aliases from
            // different views cannot collide. Because of that prefix, renaming the set means
            // rewriting every alias in the string along with the key.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree\r\n        [ProjectModel.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree](T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_comment_Comment], T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_Object])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_comment_Comment\r\n            CreateRef(ProjectEntities.CommentComment, row(T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_comment_Comment.id]), [ProjectModel.CommentComment]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_comment_Comment], \r\n            T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_Object]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_Object\r\n                T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_comment_Comment.id], \r\n                CreateRef(ProjectEntities.Object, row(T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_Object]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.comment.Comment] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_comment_Comment.id], \r\n                    T.[dalnono.Object] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_Object.id], \r\n                    True AS _from0\r\n                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    
        /// <summary>
        /// Returns the commentsTopTreeWithChildren view. It has the same Comment and Object ends
        /// and order as GetView468 but is backed by its own store table, so the two sets can hold
        /// different pairs.
        /// </summary>
        private KeyValuePair<string, string> GetView469()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren\r\n        [ProjectModel.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren](T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_comment_Comment], T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_Object])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_comment_Comment\r\n            CreateRef(ProjectEntities.CommentComment, row(T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_comment_Comment.id]), [ProjectModel.CommentComment]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_comment_Comment], \r\n            T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_Object]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_Object\r\n                T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_comment_Comment.id], \r\n                CreateRef(ProjectEntities.Object, row(T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_Object]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.comment.Comment] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_comment_Comment.id], \r\n                    T.[dalnono.Object] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_Object.id], \r\n                    True AS _from0\r\n                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    
        /// <summary>
        /// Returns the commentsTree view, with the same shape and end order as GetView468. This is
        /// one of four views here that link comments to objects, and they differ only in names and
        /// in the store table each reads.
        /// </summary>
        private KeyValuePair<string, string> GetView470()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTree", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object_dalnono_comment_commentsTree\r\n        [ProjectModel.dalnono_mv_dalnono_Object_dalnono_comment_commentsTree](T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_comment_Comment], T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_Object])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_comment_Comment\r\n            CreateRef(ProjectEntities.CommentComment, row(T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_comment_Comment.id]), [ProjectModel.CommentComment]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_comment_Comment], \r\n            T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_Object]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_Object\r\n                T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_comment_Comment.id], \r\n                CreateRef(ProjectEntities.Object, row(T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_Object]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.comment.Comment] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_comment_Comment.id], \r\n                    T.[dalnono.Object] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_Object.id], \r\n                    True AS _from0\r\n                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTree] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    
        /// <summary>
        /// Returns the commentsTreeWithChildren view. The shape is the same as GetView470: a
        /// Comment reference first, an Object reference second, and one association value per row
        /// of its store table.
        /// </summary>
        private KeyValuePair<string, string> GetView471()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren\r\n        [ProjectModel.dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren](T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_comment_Comment], T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_Object])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_comment_Comment\r\n            CreateRef(ProjectEntities.CommentComment, row(T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_comment_Comment.id]), [ProjectModel.CommentComment]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_comment_Comment], \r\n            T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_Object]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_Object\r\n                T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_comment_Comment.id], \r\n                CreateRef(ProjectEntities.Object, row(T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_Object]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.comment.Comment] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_comment_Comment.id], \r\n                    T.[dalnono.Object] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_Object.id], \r\n                    True AS _from0\r\n                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    
        /// <summary>
        /// Returns the subscriber view between an account and an object. The T2 layer wraps the
        /// object id in a ProjectEntities.Object reference. The T3 layer wraps the account id in a
        /// ProjectEntities.AccountAccount reference, which is the constructor's first argument.
        /// </summary>
        private KeyValuePair<string, string> GetView472()
        {
            // The innermost projection reads the dalnono.account.Account and dalnono.Object
            // columns; those column names must match the store table's columns exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_Object_dalnono_subscriber", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object_dalnono_subscriber\r\n        [ProjectModel.dalnono_mv_dalnono_Object_dalnono_subscriber](T3.[dalnono_mv_dalnono_Object_dalnono_subscriber.dalnono_account_Account], T3.[dalnono_mv_dalnono_Object_dalnono_subscriber.dalnono_Object])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_account_Account\r\n            CreateRef(ProjectEntities.AccountAccount, row(T2.[dalnono_mv_dalnono_Object_dalnono_subscriber.dalnono_account_Account.id]), [ProjectModel.AccountAccount]) AS [dalnono_mv_dalnono_Object_dalnono_subscriber.dalnono_account_Account], \r\n            T2.[dalnono_mv_dalnono_Object_dalnono_subscriber.dalnono_Object]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_Object\r\n                T1.[dalnono_mv_dalnono_Object_dalnono_subscriber.dalnono_account_Account.id], \r\n                CreateRef(ProjectEntities.Object, row(T1.[dalnono_mv_dalnono_Object_dalnono_subscriber.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_Object_dalnono_subscriber.dalnono_Object]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_Object_dalnono_subscriber.dalnono_account_Account.id], \r\n                    T.[dalnono.Object] AS [dalnono_mv_dalnono_Object_dalnono_subscriber.dalnono_Object.id], \r\n                    True AS _from0\r\n                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_Object$dalnono_subscriber] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    
        /// <summary>
        /// Returns the baselineTask view between a project baseline and a baseline task. The T2
        /// layer builds the ProjectBaselineTask reference, and the T3 layer builds the
        /// ProjectBaseline reference. The constructor takes the Baseline reference first and the
        /// BaselineTask reference second.
        /// </summary>
        private KeyValuePair<string, string> GetView473()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_project_Baseline_dalnono_project_baselineTask", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_project_Baseline_dalnono_project_baselineTask\r\n        [ProjectModel.dalnono_mv_dalnono_project_Baseline_dalnono_project_baselineTask](T3.[dalnono_mv_dalnono_project_Baseline_dalnono_project_baselineTask.dalnono_project_Baseline], T3.[dalnono_mv_dalnono_project_Baseline_dalnono_project_baselineTask.dalnono_project_BaselineTask])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_project_Baseline\r\n            CreateRef(ProjectEntities.ProjectBaseline, row(T2.[dalnono_mv_dalnono_project_Baseline_dalnono_project_baselineTask.dalnono_project_Baseline.id]), [ProjectModel.ProjectBaseline]) AS [dalnono_mv_dalnono_project_Baseline_dalnono_project_baselineTask.dalnono_project_Baseline], \r\n            T2.[dalnono_mv_dalnono_project_Baseline_dalnono_project_baselineTask.dalnono_project_BaselineTask]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_project_BaselineTask\r\n                T1.[dalnono_mv_dalnono_project_Baseline_dalnono_project_baselineTask.dalnono_project_Baseline.id], \r\n                CreateRef(ProjectEntities.ProjectBaselineTask, row(T1.[dalnono_mv_dalnono_project_Baseline_dalnono_project_baselineTask.dalnono_project_BaselineTask.id]), [ProjectModel.ProjectBaselineTask]) AS [dalnono_mv_dalnono_project_Baseline_dalnono_project_baselineTask.dalnono_project_BaselineTask]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.project.Baseline] AS [dalnono_mv_dalnono_project_Baseline_dalnono_project_baselineTask.dalnono_project_Baseline.id], \r\n                    T.[dalnono.project.BaselineTask] AS [dalnono_mv_dalnono_project_Baseline_dalnono_project_baselineTask.dalnono_project_BaselineTask.id], \r\n                    True AS _from0\r\n                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_project_Baseline$dalnono_project_baselineTask] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    
        /// <summary>
        /// Returns the project systemType view. Here the Object reference is the first constructor
        /// argument and the project reference the second, the reverse of the history-record views,
        /// where Object comes second. The argument order follows this association's own end order,
        /// so it must not be aligned with those other views.
        /// </summary>
        private KeyValuePair<string, string> GetView474()
        {
            // The T2 layer builds the project-side reference from the dalnono.project.Project
            // column. The T3 layer builds the Object reference from the dalnono.Object column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_project_Project_dalnono_systemType", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_project_Project_dalnono_systemType\r\n        [ProjectModel.dalnono_mv_dalnono_project_Project_dalnono_systemType](T3.[dalnono_mv_dalnono_project_Project_dalnono_systemType.dalnono_Object], T3.[dalnono_mv_dalnono_project_Project_dalnono_systemType.dalnono_project_Project])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_Object\r\n            CreateRef(ProjectEntities.Object, row(T2.[dalnono_mv_dalnono_project_Project_dalnono_systemType.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_project_Project_dalnono_systemType.dalnono_Object], \r\n            T2.[dalnono_mv_dalnono_project_Project_dalnono_systemType.dalnono_project_Project]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_project_Project\r\n                T1.[dalnono_mv_dalnono_project_Project_dalnono_systemType.dalnono_Object.id], \r\n                CreateRef(ProjectEntities.ContainerContainer, row(T1.[dalnono_mv_dalnono_project_Project_dalnono_systemType.dalnono_project_Project.id]), [ProjectModel.ProjectProject]) AS [dalnono_mv_dalnono_project_Project_dalnono_systemType.dalnono_project_Project]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.Object] AS [dalnono_mv_dalnono_project_Project_dalnono_systemType.dalnono_Object.id], \r\n                    T.[dalnono.project.Project] AS [dalnono_mv_dalnono_project_Project_dalnono_systemType.dalnono_project_Project.id], \r\n                    True AS _from0\r\n                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_project_Project$dalnono_systemType] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    
        /// <summary>
        /// Returns the container member view between an account and a project summary. The T2 layer
        /// wraps the summary id in a ProjectEntities.ProjectProjectSummary reference, and the T3
        /// layer wraps the account id in a ProjectEntities.AccountAccount reference. The
        /// constructor takes the Account reference first and the ProjectSummary reference second.
        /// </summary>
        private KeyValuePair<string, string> GetView475()
        {
            // As in the other views, one store row with account id a and summary id s yields one
            // association value built from the references for a and s. No filter, join or grouping
            // is applied.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_project_ProjectSummary_dalnono_container_member", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_project_ProjectSummary_dalnono_container_member\r\n        [ProjectModel.dalnono_mv_dalnono_project_ProjectSummary_dalnono_container_member](T3.[dalnono_mv_dalnono_project_ProjectSummary_dalnono_container_member.dalnono_account_Account], T3.[dalnono_mv_dalnono_project_ProjectSummary_dalnono_container_member.dalnono_project_ProjectSummary])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_account_Account\r\n            CreateRef(ProjectEntities.AccountAccount, row(T2.[dalnono_mv_dalnono_project_ProjectSummary_dalnono_container_member.dalnono_account_Account.id]), [ProjectModel.AccountAccount]) AS [dalnono_mv_dalnono_project_ProjectSummary_dalnono_container_member.dalnono_account_Account], \r\n            T2.[dalnono_mv_dalnono_project_ProjectSummary_dalnono_container_member.dalnono_project_ProjectSummary]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_project_ProjectSummary\r\n                T1.[dalnono_mv_dalnono_project_ProjectSummary_dalnono_container_member.dalnono_account_Account.id], \r\n                CreateRef(ProjectEntities.ProjectProjectSummary, row(T1.[dalnono_mv_dalnono_project_ProjectSummary_dalnono_container_member.dalnono_project_ProjectSummary.id]), [ProjectModel.ProjectProjectSummary]) AS [dalnono_mv_dalnono_project_ProjectSummary_dalnono_container_member.dalnono_project_ProjectSummary]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_project_ProjectSummary_dalnono_container_member.dalnono_account_Account.id], \r\n                    T.[dalnono.project.ProjectSummary] AS [dalnono_mv_dalnono_project_ProjectSummary_dalnono_container_member.dalnono_project_ProjectSummary.id], \r\n                    True AS _from0\r\n                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_project_ProjectSummary$dalnono_container_member] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    }
}
