/*
 * Supplies Entity Framework with Entity SQL text that maps store link tables onto model
 * associations, one method per association set. Each method returns a pair: the key is the
 * association set's qualified name, and the value is a query. The query reads two id columns from
 * one link table and turns them into references to the two end entities. The methods read no
 * fields and share no state, so they can be called in any order, and each call builds its string
 * anew. The methods run no query; they only return text, which is parsed elsewhere against the
 * model and store schemas.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    
    public sealed partial class ViewsForBaseEntitySets03FE8D6D6BCF09B21D48F10B8D66EABBD2DC8A20AAFE586A05DD49018BC40257 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the Entity SQL view for the association set named in the key, built from the
        /// link table dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject. The key must match
        /// the association set's full name in the container, because the view container looks views
        /// up by that name.
        /// </summary>
        private KeyValuePair<string, string> GetView437()
        {
            // Read the query from the inside out. The innermost SELECT renames the two store
            // columns into dotted aliases ending in .id. The T1 layer keeps the changed-object id
            // as a plain value and wraps the change id in CreateRef against
            // Entities.HistoryChange. The T2 layer wraps the changed-object id against
            // Entities.HistoryChangeChangedObject. The outer SELECT VALUE passes both refs to the
            // association type's constructor, changed object first and change second. For example,
            // a store row with change id 5 and changed-object id 9 yields one association instance
            // whose ends are refs keyed 5 and 9. Swapping the constructor arguments would bind
            // each ref to the wrong end.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject\r\n" +
"        [Model.dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject](T3.[dalnono_mv_dalnono_his" +
"tory_Change_dalnono_history_change_oldObject.dalnono_history_change_ChangedObject], T3.[c" +
"mw_mv_dalnono_history_Change_dalnono_history_change_oldObject.dalnono_history_Change])\r\n    " +
"FROM (\r\n        SELECT -- Constructing dalnono_history_change_ChangedObject\r\n            C" +
"reateRef(Entities.HistoryChangeChangedObject, row(T2.[dalnono_mv_dalnono_history_Change_c" +
"mw_history_change_oldObject.dalnono_history_change_ChangedObject.id]), [Model.History" +
"ChangeChangedObject]) AS [dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject." +
"dalnono_history_change_ChangedObject], \r\n            T2.[dalnono_mv_dalnono_history_Change_dalnono" +
"_history_change_oldObject.dalnono_history_Change]\r\n        FROM (\r\n            SELECT" +
" -- Constructing dalnono_history_Change\r\n                T1.[dalnono_mv_dalnono_history_Change_" +
"dalnono_history_change_oldObject.dalnono_history_change_ChangedObject.id], \r\n            " +
"    CreateRef(Entities.HistoryChange, row(T1.[dalnono_mv_dalnono_history_Change_dalnono_histor" +
"y_change_oldObject.dalnono_history_Change.id]), [Model.HistoryChange]) AS [dalnono_mv_dalnono" +
"_history_Change_dalnono_history_change_oldObject.dalnono_history_Change]\r\n            FR" +
"OM (\r\n                SELECT \r\n                    T.[dalnono.history.change.ChangedObj" +
"ect] AS [dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject.dalnono_history_chang" +
"e_ChangedObject.id], \r\n                    T.[dalnono.history.Change] AS [dalnono_mv_dalnono_his" +
"tory_Change_dalnono_history_change_oldObject.dalnono_history_Change.id], \r\n               " +
"     True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_history_C" +
"hange$dalnono_history_change_oldObject] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n " +
"   ) AS T3");
        }
        /// <summary>
        /// Maps the link table dalnono_mv_dalnono_history_Record$dalnono_history_change onto the association
        /// between HistoryRecord and HistoryChange.
        /// </summary>
        private KeyValuePair<string, string> GetView438()
        {
            // The layout matches the change view, and so does the ordering rule: the end passed
            // second to the constructor is wrapped in the layer nearest the store. Here the record
            // id becomes a HistoryRecord ref in T1, and the change id becomes a HistoryChange ref
            // in T2. The refs are built from key values alone, and no join checks that the
            // matching rows exist. So a link row whose id has no entity still produces a ref. An
            // empty link table simply gives an empty association set.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_history_Record_dalnono_history_change", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record_dalnono_history_change\r\n" +
"        [Model.dalnono_mv_dalnono_history_Record_dalnono_history_change](T3.[dalnono_mv_dalnono_history_Rec" +
"ord_dalnono_history_change.dalnono_history_Change], T3.[dalnono_mv_dalnono_history_Record_dalnono_his" +
"tory_change.dalnono_history_Record])\r\n    FROM (\r\n        SELECT -- Constructing dalnono" +
"_history_Change\r\n            CreateRef(Entities.HistoryChange, row(T2.[dalnono_mv_dalnono_" +
"history_Record_dalnono_history_change.dalnono_history_Change.id]), [Model.HistoryChange]" +
") AS [dalnono_mv_dalnono_history_Record_dalnono_history_change.dalnono_history_Change], \r\n       " +
"     T2.[dalnono_mv_dalnono_history_Record_dalnono_history_change.dalnono_history_Record]\r\n       " +
" FROM (\r\n            SELECT -- Constructing dalnono_history_Record\r\n                T" +
"1.[dalnono_mv_dalnono_history_Record_dalnono_history_change.dalnono_history_Change.id], \r\n        " +
"        CreateRef(Entities.HistoryRecord, row(T1.[dalnono_mv_dalnono_history_Record_dalnono_his" +
"tory_change.dalnono_history_Record.id]), [Model.HistoryRecord]) AS [dalnono_mv_dalnono_histor" +
"y_Record_dalnono_history_change.dalnono_history_Record]\r\n            FROM (\r\n             " +
"   SELECT \r\n                    T.[dalnono.history.Change] AS [dalnono_mv_dalnono_history_Recor" +
"d_dalnono_history_change.dalnono_history_Change.id], \r\n                    T.[dalnono.history.R" +
"ecord] AS [dalnono_mv_dalnono_history_Record_dalnono_history_change.dalnono_history_Record.id], " +
"\r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[c" +
"mw_mv_dalnono_history_Record$dalnono_history_change] AS T\r\n            ) AS T1\r\n        ) " +
"AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Maps the link table dalnono_mv_dalnono_history_Record$dalnono_history_comment onto the association
        /// between CommentComment and HistoryRecord.
        /// </summary>
        private KeyValuePair<string, string> GetView439()
        {
            // The comment end comes first in the constructor, as the model declares it, even
            // though the entity set is named after the record. The T.[dalnono.comment.Comment] and
            // T.[dalnono.history.Record] column names must match the store table exactly, dots
            // included, since they are bracket-quoted identifiers.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_history_Record_dalnono_history_comment", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record_dalnono_history_comment\r\n" +
"        [Model.dalnono_mv_dalnono_history_Record_dalnono_history_comment](T3.[dalnono_mv_dalnono_history_Re" +
"cord_dalnono_history_comment.dalnono_comment_Comment], T3.[dalnono_mv_dalnono_history_Record_dalnono_" +
"history_comment.dalnono_history_Record])\r\n    FROM (\r\n        SELECT -- Constructing" +
" dalnono_comment_Comment\r\n            CreateRef(Entities.CommentComment, row(T2.[dalnono_m" +
"v_dalnono_history_Record_dalnono_history_comment.dalnono_comment_Comment.id]), [Model.Comment" +
"Comment]) AS [dalnono_mv_dalnono_history_Record_dalnono_history_comment.dalnono_comment_Comment]," +
" \r\n            T2.[dalnono_mv_dalnono_history_Record_dalnono_history_comment.dalnono_history_Record]" +
"\r\n        FROM (\r\n            SELECT -- Constructing dalnono_history_Record\r\n       " +
"         T1.[dalnono_mv_dalnono_history_Record_dalnono_history_comment.dalnono_comment_Comment.id], " +
"\r\n                CreateRef(Entities.HistoryRecord, row(T1.[dalnono_mv_dalnono_history_Re" +
"cord_dalnono_history_comment.dalnono_history_Record.id]), [Model.HistoryRecord]) AS [dalnono_" +
"mv_dalnono_history_Record_dalnono_history_comment.dalnono_history_Record]\r\n            FROM (" +
"\r\n                SELECT \r\n                    T.[dalnono.comment.Comment] AS [dalnono_mv_c" +
"mw_history_Record_dalnono_history_comment.dalnono_comment_Comment.id], \r\n                  " +
"  T.[dalnono.history.Record] AS [dalnono_mv_dalnono_history_Record_dalnono_history_comment.dalnono_hist" +
"ory_Record.id], \r\n                    True AS _from0\r\n                FROM ModelSt" +
"oreContainer.[dalnono_mv_dalnono_history_Record$dalnono_history_comment] AS T\r\n            ) A" +
"S T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Maps the link table dalnono_mv_dalnono_history_Record$dalnono_history_recordContainer onto the
        /// association between HistoryRecord and Object.
        /// </summary>
        private KeyValuePair<string, string> GetView440()
        {
            // In the constructor the record ref comes first and the object ref second. Following
            // that order, the T1 layer wraps the object id against Entities.Object and the T2
            // layer wraps the record id against Entities.HistoryRecord. In each CreateRef, the
            // first argument names an entity set in the Entities container. The row(...) wraps the
            // single key value. The third argument names the entity type in the Model namespace.
            // All three must agree with the model, or the view fails when the text is parsed.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_history_Record_dalnono_history_recordContainer", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record_dalnono_history_recordCon" +
"tainer\r\n        [Model.dalnono_mv_dalnono_history_Record_dalnono_history_recordContainer](T3.[c" +
"mw_mv_dalnono_history_Record_dalnono_history_recordContainer.dalnono_history_Record], T3.[dalnono_" +
"mv_dalnono_history_Record_dalnono_history_recordContainer.dalnono_Object])\r\n    FROM (\r\n     " +
"   SELECT -- Constructing dalnono_history_Record\r\n            CreateRef(Entities.Histo" +
"ryRecord, row(T2.[dalnono_mv_dalnono_history_Record_dalnono_history_recordContainer.dalnono_histor" +
"y_Record.id]), [Model.HistoryRecord]) AS [dalnono_mv_dalnono_history_Record_dalnono_history_re" +
"cordContainer.dalnono_history_Record], \r\n            T2.[dalnono_mv_dalnono_history_Record_cm" +
"w_history_recordContainer.dalnono_Object]\r\n        FROM (\r\n            SELECT -- Cons" +
"tructing dalnono_Object\r\n                T1.[dalnono_mv_dalnono_history_Record_dalnono_history_rec" +
"ordContainer.dalnono_history_Record.id], \r\n                CreateRef(Entities.Object, " +
"row(T1.[dalnono_mv_dalnono_history_Record_dalnono_history_recordContainer.dalnono_Object.id]), [Mo" +
"del.Object]) AS [dalnono_mv_dalnono_history_Record_dalnono_history_recordContainer.dalnono_Object]" +
"\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.history.Reco" +
"rd] AS [dalnono_mv_dalnono_history_Record_dalnono_history_recordContainer.dalnono_history_Record.id" +
"], \r\n                    T.[dalnono.Object] AS [dalnono_mv_dalnono_history_Record_dalnono_history_re" +
"cordContainer.dalnono_Object.id], \r\n                    True AS _from0\r\n               " +
" FROM ModelStoreContainer.[dalnono_mv_dalnono_history_Record$dalnono_history_recordContainer] " +
"AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Maps the link table dalnono_mv_dalnono_history_Record$dalnono_history_recordReceiver onto a second
        /// HistoryRecord–Object association. It has the same shape as the record container view but
        /// reads a different store table, so the two relations stay separate even though both ends
        /// have the same types.
        /// </summary>
        private KeyValuePair<string, string> GetView441()
        {
            // The constructor takes the record ref first and the object ref second, matching the
            // container view. Take a link row holding record id 12 and object id 40. It becomes
            // one instance of the receiver association, with a HistoryRecord ref keyed 12 and an
            // Object ref keyed 40. If the same pair also appears in the container table, it
            // becomes a separate instance of that other association. Neither query looks at the
            // other table.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_history_Record_dalnono_history_recordReceiver", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record_dalnono_history_recordRece" +
"iver\r\n        [Model.dalnono_mv_dalnono_history_Record_dalnono_history_recordReceiver](T3.[dalnono" +
"_mv_dalnono_history_Record_dalnono_history_recordReceiver.dalnono_history_Record], T3.[dalnono_mv_" +
"dalnono_history_Record_dalnono_history_recordReceiver.dalnono_Object])\r\n    FROM (\r\n        S" +
"ELECT -- Constructing dalnono_history_Record\r\n            CreateRef(Entities.HistoryR" +
"ecord, row(T2.[dalnono_mv_dalnono_history_Record_dalnono_history_recordReceiver.dalnono_history_Rec" +
"ord.id]), [Model.HistoryRecord]) AS [dalnono_mv_dalnono_history_Record_dalnono_history_recordRe" +
"ceiver.dalnono_history_Record], \r\n            T2.[dalnono_mv_dalnono_history_Record_dalnono_histo" +
"ry_recordReceiver.dalnono_Object]\r\n        FROM (\r\n            SELECT -- Constructin" +
"g dalnono_Object\r\n                T1.[dalnono_mv_dalnono_history_Record_dalnono_history_recordReceive" +
"r.dalnono_history_Record.id], \r\n                CreateRef(Entities.Object, row(T1.[dalnono" +
"_mv_dalnono_history_Record_dalnono_history_recordReceiver.dalnono_Object.id]), [Model.Object])" +
" AS [dalnono_mv_dalnono_history_Record_dalnono_history_recordReceiver.dalnono_Object]\r\n            F" +
"ROM (\r\n                SELECT \r\n                    T.[dalnono.history.Record] AS [dalnono_m" +
"v_dalnono_history_Record_dalnono_history_recordReceiver.dalnono_history_Record.id], \r\n            " +
"        T.[dalnono.Object] AS [dalnono_mv_dalnono_history_Record_dalnono_history_recordReceiver.dalnono_O" +
"bject.id], \r\n                    True AS _from0\r\n                FROM ModelStoreCont" +
"ainer.[dalnono_mv_dalnono_history_Record$dalnono_history_recordReceiver] AS T\r\n            ) AS" +
" T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Maps the link table dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType onto a third
        /// HistoryRecord–Object association. Only the entity set name and the store table tell it
        /// apart from the container and receiver views.
        /// </summary>
        private KeyValuePair<string, string> GetView442()
        {
            // As in the other record–object views, the T1 layer turns the object id into a ref and
            // the T2 layer turns the record id into one. The outer constructor then receives the
            // record ref first. The innermost SELECT has no WHERE clause, so every row of the
            // subjectSystemType link table becomes an association instance. A duplicated row
            // therefore appears twice in the query result.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record_dalnono_history_subjectSys" +
"temType\r\n        [Model.dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType](T" +
"3.[dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_history_Record], T3." +
"[dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_Object])\r\n    FROM (" +
"\r\n        SELECT -- Constructing dalnono_history_Record\r\n            CreateRef(Entitie" +
"s.HistoryRecord, row(T2.[dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.cm" +
"w_history_Record.id]), [Model.HistoryRecord]) AS [dalnono_mv_dalnono_history_Record_dalnono_his" +
"tory_subjectSystemType.dalnono_history_Record], \r\n            T2.[dalnono_mv_dalnono_history_" +
"Record_dalnono_history_subjectSystemType.dalnono_Object]\r\n        FROM (\r\n            SELE" +
"CT -- Constructing dalnono_Object\r\n                T1.[dalnono_mv_dalnono_history_Record_dalnono_hi" +
"story_subjectSystemType.dalnono_history_Record.id], \r\n                CreateRef(Entitie" +
"s.Object, row(T1.[dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_Object" +
".id]), [Model.Object]) AS [dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.c" +
"mw_Object]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.h" +
"istory.Record] AS [dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_histor" +
"y_Record.id], \r\n                    T.[dalnono.Object] AS [dalnono_mv_dalnono_history_Record_dalnono_his" +
"tory_subjectSystemType.dalnono_Object.id], \r\n                    True AS _from0\r\n       " +
"         FROM ModelStoreContainer.[dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType" +
"] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Maps the link table dalnono_mv_dalnono_history_Record$dalnono_systemType onto a fourth
        /// HistoryRecord–Object association.
        /// </summary>
        private KeyValuePair<string, string> GetView443()
        {
            // Store column T.[dalnono.Object] supplies the object end and T.[dalnono.history.Record] the
            // record end. Each pair of ids becomes one association row, with no filtering or
            // deduplication in this view.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_history_Record_dalnono_systemType", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record_dalnono_systemType\r\n     " +
"   [Model.dalnono_mv_dalnono_history_Record_dalnono_systemType](T3.[dalnono_mv_dalnono_history_Record_cm" +
"w_systemType.dalnono_history_Record], T3.[dalnono_mv_dalnono_history_Record_dalnono_systemType.dalnono" +
"_Object])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_history_Record\r\n       " +
"     CreateRef(Entities.HistoryRecord, row(T2.[dalnono_mv_dalnono_history_Record_dalnono_systemType" +
".dalnono_history_Record.id]), [Model.HistoryRecord]) AS [dalnono_mv_dalnono_" +
"history_Record_dalnono_systemType.dalnono_history_Record], \r\n            T2.[dalnono_mv_dalnono_h" +
"istory_Record_dalnono_systemType.dalnono_Object]\r\n        FROM (\r\n            SELECT -- C" +
"onstructing dalnono_Object\r\n                T1.[dalnono_mv_dalnono_history_Record_dalnono_systemType" +
".dalnono_history_Record.id], \r\n                CreateRef(Entities.Obje" +
"ct, row(T1.[dalnono_mv_dalnono_history_Record_dalnono_systemType.dalnono_Object.id]), [Model.Objec" +
"t]) AS [dalnono_mv_dalnono_history_Record_dalnono_systemType.dalnono_Object]\r\n            FROM (\r" +
"\n                SELECT \r\n                    T.[dalnono.history.Record] AS [dalnono_mv_cm" +
"w_history_Record_dalnono_systemType.dalnono_history_Record.id], \r\n                    T.[c" +
"mw.Object] AS [dalnono_mv_dalnono_history_Record_dalnono_systemType.dalnono_Object.id], \r\n         " +
"           True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_h" +
"istory_Record$dalnono_systemType] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) A" +
"S T3");
        }
        /// <summary>
        /// Maps the link table
        /// dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterAttachments onto the
        /// association between NotificationAttachment and NotificationLetter.
        /// </summary>
        private KeyValuePair<string, string> GetView444()
        {
            // The attachment end is the first constructor argument and the letter end the second.
            // Following that order, the letter id is wrapped in the T1 layer against
            // Entities.NotificationLetter. The attachment id is wrapped in the T2 layer against
            // Entities.NotificationAttachment. The store column names inside brackets contain dots
            // and must match the link table exactly. The aliases they receive are the dotted names
            // the outer layers refer to, so renaming one alias means renaming every reference to
            // it in the same string.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachments", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_notification_Letter_dalnono_notificatio" +
"n_notificationLetterAttachments\r\n        [Model.dalnono_mv_dalnono_notification_Letter_cm" +
"w_notification_notificationLetterAttachments](T3.[dalnono_mv_dalnono_notification_Letter_cm" +
"w_notification_notificationLetterAttachments.dalnono_notification_Attachment], T3.[dalnono_" +
"mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachments.dalnono_notif" +
"ication_Letter])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_notification_Att" +
"achment\r\n            CreateRef(Entities.NotificationAttachment, row(T2.[dalnono_mv_dalnono_" +
"notification_Letter_dalnono_notification_notificationLetterAttachments.dalnono_notification" +
"_Attachment.id]), [Model.NotificationAttachment]) AS [dalnono_mv_dalnono_notification_Letter" +
"_dalnono_notification_notificationLetterAttachments.dalnono_notification_Attachment], \r\n  " +
"          T2.[dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttac" +
"hments.dalnono_notification_Letter]\r\n        FROM (\r\n            SELECT -- Constructing" +
" dalnono_notification_Letter\r\n                T1.[dalnono_mv_dalnono_notification_Letter_dalnono_no" +
"tification_notificationLetterAttachments.dalnono_notification_Attachment.id], \r\n     " +
"           CreateRef(Entities.NotificationLetter, row(T1.[dalnono_mv_dalnono_notification_Let" +
"ter_dalnono_notification_notificationLetterAttachments.dalnono_notification_Letter.id]), [M" +
"odel.NotificationLetter]) AS [dalnono_mv_dalnono_notification_Letter_dalnono_notification_notifi" +
"cationLetterAttachments.dalnono_notification_Letter]\r\n            FROM (\r\n             " +
"   SELECT \r\n                    T.[dalnono.notification.Attachment] AS [dalnono_mv_dalnono_not" +
"ification_Letter_dalnono_notification_notificationLetterAttachments.dalnono_notification_A" +
"ttachment.id], \r\n                    T.[dalnono.notification.Letter] AS [dalnono_mv_dalnono_not" +
"ification_Letter_dalnono_notification_notificationLetterAttachments.dalnono_notification_L" +
"etter.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContai" +
"ner.[dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterAttachments]" +
" AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Maps the link table
        /// dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterLinkedResources onto a
        /// second attachment–letter association. Unlike the other views, this one builds its text
        /// with a StringBuilder, and the result is identical in form to the concatenated literals
        /// used elsewhere.
        /// </summary>
        private KeyValuePair<string, string> GetView445()
        {
            // The capacity argument is only a starting buffer size, and StringBuilder grows on
            // demand if the text is longer. Editing the fragments below therefore never requires
            // changing this number; a different value affects only allocation.
            System.Text.StringBuilder attribute = new System.Text.StringBuilder(2097);
            // The fragments are split in the middle of words and identifiers, so only their joined
            // text matters. They must stay contiguous and in this order. Adding or dropping a
            // character at a fragment boundary corrupts an identifier the model has to recognise.
            attribute.Append("\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_notification_Letter_dalnono_notificati");
            attribute.Append("on_notificationLetterLinkedResources\r\n        [Model.dalnono_mv_dalnono_notification_Let");
            // This fragment opens the association constructor call. Its two arguments, the
            // attachment ref and then the letter ref, must stay in the association's end order.
            attribute.Append("ter_dalnono_notification_notificationLetterLinkedResources](T3.[dalnono_mv_dalnono_notificat");
            attribute.Append("ion_Letter_dalnono_notification_notificationLetterLinkedResources.dalnono_notification_A");
            attribute.Append("ttachment], T3.[dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLett");
            // The outer SELECT VALUE ends here. The FROM opens the T2 layer, which wraps the
            // attachment id in a ref against Entities.NotificationAttachment.
            attribute.Append("erLinkedResources.dalnono_notification_Letter])\r\n    FROM (\r\n        SELECT -- Const");
            attribute.Append("ructing dalnono_notification_Attachment\r\n            CreateRef(Entities.Notification");
            attribute.Append("Attachment, row(T2.[dalnono_mv_dalnono_notification_Letter_dalnono_notification_notification");
            attribute.Append("LetterLinkedResources.dalnono_notification_Attachment.id]), [Model.NotificationAttac");
            attribute.Append("hment]) AS [dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLi");
            // The letter column passes through the T2 layer unchanged, because it is already a ref
            // built one layer further in.
            attribute.Append("nkedResources.dalnono_notification_Attachment], \r\n            T2.[dalnono_mv_dalnono_notific");
            attribute.Append("ation_Letter_dalnono_notification_notificationLetterLinkedResources.dalnono_notification");
            // This starts the T1 layer, which keeps the attachment id as a plain value and turns
            // the letter id into a ref against Entities.NotificationLetter.
            attribute.Append("_Letter]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_notification_Le");
            attribute.Append("tter\r\n                T1.[dalnono_mv_dalnono_notification_Letter_dalnono_notification_notifi");
            attribute.Append("cationLetterLinkedResources.dalnono_notification_Attachment.id], \r\n                C");
            attribute.Append("reateRef(Entities.NotificationLetter, row(T1.[dalnono_mv_dalnono_notification_Letter_dalnono");
            attribute.Append("_notification_notificationLetterLinkedResources.dalnono_notification_Letter.id]), [M");
            attribute.Append("odel.NotificationLetter]) AS [dalnono_mv_dalnono_notification_Letter_dalnono_notification_no");
            attribute.Append("tificationLetterLinkedResources.dalnono_notification_Letter]\r\n            FROM (\r\n  ");
            // The innermost SELECT reads the two store columns and gives them the dotted .id
            // aliases that the T1 and T2 layers refer to by name.
            attribute.Append("              SELECT \r\n                    T.[dalnono.notification.Attachment] AS [c");
            attribute.Append("mw_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedResources");
            attribute.Append(".dalnono_notification_Attachment.id], \r\n                    T.[dalnono.notification.Lett");
            attribute.Append("er] AS [dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinked");
            attribute.Append("Resources.dalnono_notification_Letter.id], \r\n                    True AS _from0\r\n   ");
            // The bracketed table name must match the link table in ModelStoreContainer. In the
            // store name a dollar sign separates the two parts, while the entity set key uses an
            // underscore in the same place.
            attribute.Append("             FROM ModelStoreContainer.[dalnono_mv_dalnono_notification_Letter$dalnono_notifi");
            attribute.Append("cation_notificationLetterLinkedResources] AS T\r\n            ) AS T1\r\n        ) A");
            // This closes the derived tables T1, T2 and T3 opened above. A missing parenthesis or
            // alias would stop the whole view from parsing.
            attribute.Append("S T2\r\n    ) AS T3");
            // ToString joins the fragments once, giving the same kind of text the
            // concatenated-literal views return. The key still has to be the set's qualified name
            // under Entities.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedResources", attribute.ToString());
        }
        /// <summary>
        /// Maps the link table dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree onto the association
        /// between CommentComment and Object.
        /// </summary>
        private KeyValuePair<string, string> GetView446()
        {
            // The comment end is the first constructor argument and the object end the second. So
            // the T1 layer wraps the object id against Entities.Object, and the T2 layer wraps the
            // comment id against Entities.CommentComment. For example, a link row with comment id
            // 3 and object id 8 yields one instance whose ends are refs keyed 3 and 8. Nothing in
            // the query checks that comment 3 or object 8 exists.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree\r" +
"\n        [Model.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree](T3.[dalnono_mv_dalnono_Object_" +
"dalnono_comment_commentsTopTree.dalnono_comment_Comment], T3.[dalnono_mv_dalnono_Object_dalnono_commen" +
"t_commentsTopTree.dalnono_Object])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_c" +
"omment_Comment\r\n            CreateRef(Entities.CommentComment, row(T2.[dalnono_mv_dalnono_" +
"Object_dalnono_comment_commentsTopTree.dalnono_comment_Comment.id]), [Model.CommentComment" +
"]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_comment_Comment], \r\n     " +
"       T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_Object]\r\n        FROM" +
" (\r\n            SELECT -- Constructing dalnono_Object\r\n                T1.[dalnono_mv_dalnono_" +
"Object_dalnono_comment_commentsTopTree.dalnono_comment_Comment.id], \r\n                Cre" +
"ateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono" +
"_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.cm" +
"w_Object]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono" +
".comment.Comment] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_comment_Co" +
"mment.id], \r\n                    T.[dalnono.Object] AS [dalnono_mv_dalnono_Object_dalnono_comment_com" +
"mentsTopTree.dalnono_Object.id], \r\n                    True AS _from0\r\n                " +
"FROM ModelStoreContainer.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree] AS T\r\n    " +
"        ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Maps the link table dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren onto
        /// another CommentComment–Object association, kept apart from commentsTopTree only by its
        /// store table and set name.
        /// </summary>
        private KeyValuePair<string, string> GetView447()
        {
            // The construction order is the same as in commentsTopTree: the object ref is built in
            // T1, the comment ref in T2, and the constructor takes the comment first. The query
            // has no DISTINCT, so two identical link rows give two identical rows in the result.
            // The same comment–object pair stored in both this table and the commentsTopTree table
            // appears once in each association.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWi" +
"thChildren\r\n        [Model.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildr" +
"en](T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_comment_Comme" +
"nt], T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_Object])\r\n " +
"   FROM (\r\n        SELECT -- Constructing dalnono_comment_Comment\r\n            Create" +
"Ref(Entities.CommentComment, row(T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree" +
"WithChildren.dalnono_comment_Comment.id]), [Model.CommentComment]) AS [dalnono_mv_dalnono_Objec" +
"t_dalnono_comment_commentsTopTreeWithChildren.dalnono_comment_Comment], \r\n            T2.[" +
"dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_Object]\r\n        FRO" +
"M (\r\n            SELECT -- Constructing dalnono_Object\r\n                T1.[dalnono_mv_dalnono_" +
"Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_comment_Comment.id], \r\n        " +
"        CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTo" +
"pTreeWithChildren.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_Object_dalnono_commen" +
"t_commentsTopTreeWithChildren.dalnono_Object]\r\n            FROM (\r\n                SEL" +
"ECT \r\n                    T.[dalnono.comment.Comment] AS [dalnono_mv_dalnono_Object_dalnono_comment_" +
"commentsTopTreeWithChildren.dalnono_comment_Comment.id], \r\n                    T.[dalnono.O" +
"bject] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_Object.id]" +
", \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[cm" +
"w_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren] AS T\r\n            ) AS T1\r" +
"\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Maps the link table dalnono_mv_dalnono_Object$dalnono_comment_commentsTree onto a
        /// CommentComment–Object association.
        /// </summary>
        private KeyValuePair<string, string> GetView448()
        {
            // Here too the comment ref is the first constructor argument and the object ref the
            // second, built in T2 and T1 respectively. The qualified set name in the key uses the
            // Entities container prefix. The association type in the SELECT VALUE constructor uses
            // the Model prefix. A change to either name in the model has to be made in both places
            // in this method.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTree", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object_dalnono_comment_commentsTree\r\n " +
"       [Model.dalnono_mv_dalnono_Object_dalnono_comment_commentsTree](T3.[dalnono_mv_dalnono_Object_dalnono_c" +
"omment_commentsTree.dalnono_comment_Comment], T3.[dalnono_mv_dalnono_Object_dalnono_comment_commen" +
"tsTree.dalnono_Object])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_comment_Comme" +
"nt\r\n            CreateRef(Entities.CommentComment, row(T2.[dalnono_mv_dalnono_Object_dalnono_co" +
"mment_commentsTree.dalnono_comment_Comment.id]), [Model.CommentComment]) AS [dalnono_mv_dalnono" +
"_Object_dalnono_comment_commentsTree.dalnono_comment_Comment], \r\n            T2.[dalnono_mv_dalnono" +
"_Object_dalnono_comment_commentsTree.dalnono_Object]\r\n        FROM (\r\n            SELECT -" +
"- Constructing dalnono_Object\r\n                T1.[dalnono_mv_dalnono_Object_dalnono_comment_commen" +
"tsTree.dalnono_comment_Comment.id], \r\n                CreateRef(Entities.Object, row(T" +
"1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_Object.id]), [Model.Object]) AS [c" +
"mw_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_Object]\r\n            FROM (\r\n        " +
"        SELECT \r\n                    T.[dalnono.comment.Comment] AS [dalnono_mv_dalnono_Object_cm" +
"w_comment_commentsTree.dalnono_comment_Comment.id], \r\n                    T.[dalnono.Object]" +
" AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_Object.id], \r\n                 " +
"   True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_Object$dalnono_" +
"comment_commentsTree] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Maps the link table dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren onto a
        /// CommentComment–Object association.
        /// </summary>
        private KeyValuePair<string, string> GetView449()
        {
            // The T1 layer turns the object id into a ref and the T2 layer turns the comment id
            // into one, and the outer constructor takes comment then object. The source table is
            // the commentsTreeWithChildren link table, so its rows form their own association set.
            // They do not merge with the commentsTree set, even when both tables hold the same
            // pairs.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWith" +
"Children\r\n        [Model.dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren](T" +
"3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_comment_Comment], T3.[" +
"dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_Object])\r\n    FROM (\r\n " +
"       SELECT -- Constructing dalnono_comment_Comment\r\n            CreateRef(Entities" +
".CommentComment, row(T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_" +
"comment_Comment.id]), [Model.CommentComment]) AS [dalnono_mv_dalnono_Object_dalnono_comment_comm" +
"entsTreeWithChildren.dalnono_comment_Comment], \r\n            T2.[dalnono_mv_dalnono_Object_dalnono" +
"_comment_commentsTreeWithChildren.dalnono_Object]\r\n        FROM (\r\n            SELEC" +
"T -- Constructing dalnono_Object\r\n                T1.[dalnono_mv_dalnono_Object_dalnono_comment_co" +
"mmentsTreeWithChildren.dalnono_comment_Comment.id], \r\n                CreateRef(Entities" +
".Object, row(T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_Object.i" +
"d]), [Model.Object]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_" +
"Object]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono" +
".comment.Comment] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_co" +
"mment_Comment.id], \r\n                    T.[dalnono.Object] AS [dalnono_mv_dalnono_Object_dalnono_c" +
"omment_commentsTreeWithChildren.dalnono_Object.id], \r\n                    True AS _from" +
"0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeW" +
"ithChildren] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Maps the link table dalnono_mv_dalnono_Object$dalnono_subscriber onto the association between
        /// AccountAccount and Object.
        /// </summary>
        private KeyValuePair<string, string> GetView450()
        {
            // The account end is the first constructor argument and the object end the second. The
            // T1 layer wraps the object id against Entities.Object, and the T2 layer wraps the
            // account id against Entities.AccountAccount. For example, a store row holding account
            // id 21 and object id 7 becomes one association instance with an AccountAccount ref
            // keyed 21 and an Object ref keyed 7. The constant _from0 column is selected alongside
            // the two ids in the innermost layer.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Object_dalnono_subscriber", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object_dalnono_subscriber\r\n        [Mo" +
"del.dalnono_mv_dalnono_Object_dalnono_subscriber](T3.[dalnono_mv_dalnono_Object_dalnono_subscriber.dalnono_acco" +
"unt_Account], T3.[dalnono_mv_dalnono_Object_dalnono_subscriber.dalnono_Object])\r\n    FROM (\r\n        " +
"SELECT -- Constructing dalnono_account_Account\r\n            CreateRef(Entities.Account" +
"Account, row(T2.[dalnono_mv_dalnono_Object_dalnono_subscriber.dalnono_account_Account.id]), [Model" +
".AccountAccount]) AS [dalnono_mv_dalnono_Object_dalnono_subscriber.dalnono_account_Account], \r\n    " +
"        T2.[dalnono_mv_dalnono_Object_dalnono_subscriber.dalnono_Object]\r\n        FROM (\r\n            " +
"SELECT -- Constructing dalnono_Object\r\n                T1.[dalnono_mv_dalnono_Object_dalnono_subscr" +
"iber.dalnono_account_Account.id], \r\n                CreateRef(Entities.Object, row(T1.[" +
"dalnono_mv_dalnono_Object_dalnono_subscriber.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_Obje" +
"ct_dalnono_subscriber.dalnono_Object]\r\n            FROM (\r\n                SELECT \r\n        " +
"            T.[dalnono.account.Account] AS [dalnono_mv_dalnono_Object_dalnono_subscriber.dalnono_account_Accou" +
"nt.id], \r\n                    T.[dalnono.Object] AS [dalnono_mv_dalnono_Object_dalnono_subscriber.dalnono_O" +
"bject.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[" +
"dalnono_mv_dalnono_Object$dalnono_subscriber] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    " +
") AS T3");
        }
    }
}
