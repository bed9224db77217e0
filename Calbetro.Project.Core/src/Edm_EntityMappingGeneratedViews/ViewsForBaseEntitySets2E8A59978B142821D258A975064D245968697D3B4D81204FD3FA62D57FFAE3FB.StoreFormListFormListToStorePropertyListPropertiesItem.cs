/*
 * Supplies Entity Framework with ready-made query views for store entity sets whose rows hold just
 * a pair of ids. Each private GetView method returns a pair. The key names a store entity set in
 * ProjectModelStoreContainer, and the value is an Entity SQL query that rebuilds that set's rows
 * from the matching association set in ProjectEntities. Every query has the same shape: an inner
 * SELECT reads each association link and takes the id key of both ends plus a constant True
 * column. An outer SELECT VALUE then passes the two ids, in order, to the store row type's
 * constructor. The methods keep no state and do not call each other, so they can run in any order.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Mapping;

namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    #region Enitity Views
    
    public sealed partial class ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB : EntityViewContainer
    {
        
        /// <summary>
        /// Returns the view for the store set linking a form FormList to a form Form. The key uses
        /// "$" in the store name where the conceptual set in the FROM clause uses "_", and the two
        /// must name the same link.
        /// </summary>
        private KeyValuePair<string, string> GetView193()
        {
            // Example: a conceptual link between FormList 5 and Form 9 becomes one store row built
            // as (5, 9). The constructor arguments are positional, so the FormList alias must stay
            // first. Swapping the two T1 references would write each id into the other's column.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_form_FormList$dalnono_form_formList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormList$dalnono_form_formList
        [ProjectModel.Store.dalnono_mv_dalnono_form_FormList$dalnono_form_formList](T1.[dalnono_mv_dalnono_form_FormList$dalnono_form_formList.dalnono.form.FormList], T1.[dalnono_mv_dalnono_form_FormList$dalnono_form_formList.dalnono.form.Form])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormList).id AS [dalnono_mv_dalnono_form_FormList$dalnono_form_formList.dalnono.form.FormList], 
            Key(T.dalnono_form_Form).id AS [dalnono_mv_dalnono_form_FormList$dalnono_form_formList.dalnono.form.Form], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_form_FormList_dalnono_form_formList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view pairing a history Change with the ChangedObject reached through
        /// newObject. GetView195 builds the same shape for oldObject, so the two store sets hold
        /// parallel pairs and differ only in the association they read.
        /// </summary>
        private KeyValuePair<string, string> GetView194()
        {
            // Key(T.dalnono_history_Change) yields the entity key of the link's Change end, and
            // .id picks its id property, so the row stores identifiers rather than whole entities.
            // A Change with id 12 whose newObject is ChangedObject 40 becomes row (12, 40).
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject
        [ProjectModel.Store.dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject](T1.[dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject.dalnono.history.Change], T1.[dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject.dalnono.history.change.ChangedObject])
    FROM (
        SELECT 
            Key(T.dalnono_history_Change).id AS [dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject.dalnono.history.Change], 
            Key(T.dalnono_history_change_ChangedObject).id AS [dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject.dalnono.history.change.ChangedObject], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the oldObject counterpart of GetView194, reading the oldObject association set
        /// instead of the newObject one.
        /// </summary>
        private KeyValuePair<string, string> GetView195()
        {
            // The outer constructor reads T1 columns by their full aliases, which spell out
            // oldObject. Renaming an alias in the inner SELECT without changing the matching T1
            // reference leaves the view unable to resolve the column.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject
        [ProjectModel.Store.dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject](T1.[dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject.dalnono.history.Change], T1.[dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject.dalnono.history.change.ChangedObject])
    FROM (
        SELECT 
            Key(T.dalnono_history_Change).id AS [dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject.dalnono.history.Change], 
            Key(T.dalnono_history_change_ChangedObject).id AS [dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject.dalnono.history.change.ChangedObject], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view linking a history Record to a history Change, read from the
        /// record-change association set.
        /// </summary>
        private KeyValuePair<string, string> GetView196()
        {
            // The Record id goes first and the Change id second, matching the order the outer
            // SELECT VALUE passes to the store type. For Record 3 linked to Change 12 the row is
            // (3, 12). A Record with several Changes yields one row per link.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_history_Record$dalnono_history_change", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record$dalnono_history_change
        [ProjectModel.Store.dalnono_mv_dalnono_history_Record$dalnono_history_change](T1.[dalnono_mv_dalnono_history_Record$dalnono_history_change.dalnono.history.Record], T1.[dalnono_mv_dalnono_history_Record$dalnono_history_change.dalnono.history.Change])
    FROM (
        SELECT 
            Key(T.dalnono_history_Record).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_change.dalnono.history.Record], 
            Key(T.dalnono_history_Change).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_change.dalnono.history.Change], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_history_Record_dalnono_history_change AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view pairing a history Record with a comment Comment, read from the
        /// record-comment association set. It has the same two-id row shape as the other Record
        /// views.
        /// </summary>
        private KeyValuePair<string, string> GetView197()
        {
            // The second end is a comment Comment, not a history type, so the column alias carries
            // the dalnono.comment prefix.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_history_Record$dalnono_history_comment", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record$dalnono_history_comment
        [ProjectModel.Store.dalnono_mv_dalnono_history_Record$dalnono_history_comment](T1.[dalnono_mv_dalnono_history_Record$dalnono_history_comment.dalnono.history.Record], T1.[dalnono_mv_dalnono_history_Record$dalnono_history_comment.dalnono.comment.Comment])
    FROM (
        SELECT 
            Key(T.dalnono_history_Record).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_comment.dalnono.history.Record], 
            Key(T.dalnono_comment_Comment).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_comment.dalnono.comment.Comment], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_history_Record_dalnono_history_comment AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the recordContainer view. Its key and its FROM clause both end in
        /// recordContainer, and the two must change together.
        /// </summary>
        private KeyValuePair<string, string> GetView198()
        {
            // GetView198 through GetView201 all pair a history Record with dalnono.Object. Only the
            // source association set differs among them: recordContainer, recordReceiver,
            // subjectSystemType and systemType.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_history_Record$dalnono_history_recordContainer", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record$dalnono_history_recordContainer
        [ProjectModel.Store.dalnono_mv_dalnono_history_Record$dalnono_history_recordContainer](T1.[dalnono_mv_dalnono_history_Record$dalnono_history_recordContainer.dalnono.history.Record], T1.[dalnono_mv_dalnono_history_Record$dalnono_history_recordContainer.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_history_Record).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_recordContainer.dalnono.history.Record], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_recordContainer.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_history_Record_dalnono_history_recordContainer AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the recordReceiver view, with the same Record-then-Object row shape as
        /// GetView198 but read from its own association set.
        /// </summary>
        private KeyValuePair<string, string> GetView199()
        {
            // The recordReceiver name in the key and in FROM is all that separates this view from
            // its three siblings. Pointing FROM at a sibling's set would fill this store set with
            // that sibling's links.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_history_Record$dalnono_history_recordReceiver", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record$dalnono_history_recordReceiver
        [ProjectModel.Store.dalnono_mv_dalnono_history_Record$dalnono_history_recordReceiver](T1.[dalnono_mv_dalnono_history_Record$dalnono_history_recordReceiver.dalnono.history.Record], T1.[dalnono_mv_dalnono_history_Record$dalnono_history_recordReceiver.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_history_Record).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_recordReceiver.dalnono.history.Record], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_recordReceiver.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_history_Record_dalnono_history_recordReceiver AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the subjectSystemType view, built from the association set of the same name.
        /// </summary>
        private KeyValuePair<string, string> GetView200()
        {
            // Example: a Record with id 3 whose subjectSystemType link points to Object 7 becomes
            // the store row (3, 7), with the Record column first.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType
        [ProjectModel.Store.dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType](T1.[dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType.dalnono.history.Record], T1.[dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_history_Record).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType.dalnono.history.Record], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the systemType view for a history Record. Unlike its three siblings, the link
        /// name carries the plain dalnono prefix rather than dalnono_history.
        /// </summary>
        private KeyValuePair<string, string> GetView201()
        {
            // The link name dalnono_systemType also appears in GetView210 for a project Project.
            // Here both the store set name and the conceptual set name begin with the history
            // Record type, and that prefix keeps the two sets apart.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_history_Record$dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record$dalnono_systemType
        [ProjectModel.Store.dalnono_mv_dalnono_history_Record$dalnono_systemType](T1.[dalnono_mv_dalnono_history_Record$dalnono_systemType.dalnono.history.Record], T1.[dalnono_mv_dalnono_history_Record$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_history_Record).id AS [dalnono_mv_dalnono_history_Record$dalnono_systemType.dalnono.history.Record], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_history_Record$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_history_Record_dalnono_systemType AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view pairing a notification Letter with an Attachment through
        /// notificationLetterAttachments. GetView203 pairs the same two types through
        /// notificationLetterLinkedResources.
        /// </summary>
        private KeyValuePair<string, string> GetView202()
        {
            // The Letter id fills the first constructor argument and the Attachment id the second.
            // A Letter with two attachments therefore gives two rows that share the same first id.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterAttachments", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterAttachments
        [ProjectModel.Store.dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterAttachments](T1.[dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterAttachments.dalnono.notification.Letter], T1.[dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterAttachments.dalnono.notification.Attachment])
    FROM (
        SELECT 
            Key(T.dalnono_notification_Letter).id AS [dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterAttachments.dalnono.notification.Letter], 
            Key(T.dalnono_notification_Attachment).id AS [dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterAttachments.dalnono.notification.Attachment], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachments AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the linked-resources counterpart of GetView202, with the same entity types and a
        /// different association set.
        /// </summary>
        private KeyValuePair<string, string> GetView203()
        {
            // Both Letter views produce rows of identical shape, so only the key and the FROM set
            // tell them apart. Copying one query into the other without renaming both places would
            // fill the wrong store set.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterLinkedResources", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterLinkedResources
        [ProjectModel.Store.dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterLinkedResources](T1.[dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterLinkedResources.dalnono.notification.Letter], T1.[dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterLinkedResources.dalnono.notification.Attachment])
    FROM (
        SELECT 
            Key(T.dalnono_notification_Letter).id AS [dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterLinkedResources.dalnono.notification.Letter], 
            Key(T.dalnono_notification_Attachment).id AS [dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterLinkedResources.dalnono.notification.Attachment], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedResources AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the first of four views, GetView204 to GetView207, that pair a dalnono Object
        /// with a comment Comment. This one reads commentsTopTree.
        /// </summary>
        private KeyValuePair<string, string> GetView204()
        {
            // The Object id goes first and the Comment id second, so Object 7 linked to Comment 21
            // becomes (7, 21).
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree
        [ProjectModel.Store.dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree](T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree.dalnono.Object], T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree.dalnono.comment.Comment])
    FROM (
        SELECT 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree.dalnono.Object], 
            Key(T.dalnono_comment_Comment).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree.dalnono.comment.Comment], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the commentsTopTreeWithChildren view, with the same Object-Comment shape as
        /// GetView204 read from its own association set.
        /// </summary>
        private KeyValuePair<string, string> GetView205()
        {
            // The key and FROM both end in commentsTopTreeWithChildren. The shorter
            // commentsTopTree name belongs to GetView204, so trimming the suffix from only one of
            // them points that name at the other set.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren
        [ProjectModel.Store.dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren](T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren.dalnono.Object], T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren.dalnono.comment.Comment])
    FROM (
        SELECT 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren.dalnono.Object], 
            Key(T.dalnono_comment_Comment).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren.dalnono.comment.Comment], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the commentsTree view, with the same Object-then-Comment row shape as the other
        /// three comment views.
        /// </summary>
        private KeyValuePair<string, string> GetView206()
        {
            // An Object with three linked Comments in this association set gives three rows, one
            // per link, each repeating the Object id in the first column.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_Object$dalnono_comment_commentsTree", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object$dalnono_comment_commentsTree
        [ProjectModel.Store.dalnono_mv_dalnono_Object$dalnono_comment_commentsTree](T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTree.dalnono.Object], T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTree.dalnono.comment.Comment])
    FROM (
        SELECT 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTree.dalnono.Object], 
            Key(T.dalnono_comment_Comment).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTree.dalnono.comment.Comment], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTree AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the commentsTreeWithChildren view, the last of the four Object-Comment views.
        /// </summary>
        private KeyValuePair<string, string> GetView207()
        {
            // The store type constructor takes the Object id and then the Comment id. These are
            // read from T1 through the aliases declared in the inner SELECT, which must match
            // character for character.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren
        [ProjectModel.Store.dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren](T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren.dalnono.Object], T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren.dalnono.comment.Comment])
    FROM (
        SELECT 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren.dalnono.Object], 
            Key(T.dalnono_comment_Comment).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren.dalnono.comment.Comment], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view pairing a dalnono Object with an account Account through the subscriber
        /// association.
        /// </summary>
        private KeyValuePair<string, string> GetView208()
        {
            // Each subscriber link becomes one row of (Object id, Account id). For Object 7 with
            // subscribers 100 and 101, the view yields (7, 100) and (7, 101).
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_Object$dalnono_subscriber", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object$dalnono_subscriber
        [ProjectModel.Store.dalnono_mv_dalnono_Object$dalnono_subscriber](T1.[dalnono_mv_dalnono_Object$dalnono_subscriber.dalnono.Object], T1.[dalnono_mv_dalnono_Object$dalnono_subscriber.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Object$dalnono_subscriber.dalnono.Object], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_Object$dalnono_subscriber.dalnono.account.Account], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_Object_dalnono_subscriber AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view pairing a project Baseline with a project BaselineTask through
        /// baselineTask.
        /// </summary>
        private KeyValuePair<string, string> GetView209()
        {
            // The Baseline id is the first column and the BaselineTask id the second, each read
            // through Key(...).id on its end of the link.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_project_Baseline$dalnono_project_baselineTask", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_project_Baseline$dalnono_project_baselineTask
        [ProjectModel.Store.dalnono_mv_dalnono_project_Baseline$dalnono_project_baselineTask](T1.[dalnono_mv_dalnono_project_Baseline$dalnono_project_baselineTask.dalnono.project.Baseline], T1.[dalnono_mv_dalnono_project_Baseline$dalnono_project_baselineTask.dalnono.project.BaselineTask])
    FROM (
        SELECT 
            Key(T.dalnono_project_Baseline).id AS [dalnono_mv_dalnono_project_Baseline$dalnono_project_baselineTask.dalnono.project.Baseline], 
            Key(T.dalnono_project_BaselineTask).id AS [dalnono_mv_dalnono_project_Baseline$dalnono_project_baselineTask.dalnono.project.BaselineTask], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_project_Baseline_dalnono_project_baselineTask AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the systemType view for a project Project, pairing it with a dalnono Object.
        /// </summary>
        private KeyValuePair<string, string> GetView210()
        {
            // The second column holds a dalnono.Object id, the same target type that GetView201
            // uses for a history Record. The store set and conceptual set names begin with the
            // project type, which keeps this view's rows separate.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_project_Project$dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_project_Project$dalnono_systemType
        [ProjectModel.Store.dalnono_mv_dalnono_project_Project$dalnono_systemType](T1.[dalnono_mv_dalnono_project_Project$dalnono_systemType.dalnono.project.Project], T1.[dalnono_mv_dalnono_project_Project$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_project_Project).id AS [dalnono_mv_dalnono_project_Project$dalnono_systemType.dalnono.project.Project], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_project_Project$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_project_Project_dalnono_systemType AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view pairing a project ProjectSummary with an account Account through
        /// container_member.
        /// </summary>
        private KeyValuePair<string, string> GetView211()
        {
            // The link name carries a dalnono_container prefix while the first end is a project
            // type. Both prefixes appear in the set names and aliases and must be kept exactly as
            // written for the names to resolve.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_project_ProjectSummary$dalnono_container_member", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_project_ProjectSummary$dalnono_container_member
        [ProjectModel.Store.dalnono_mv_dalnono_project_ProjectSummary$dalnono_container_member](T1.[dalnono_mv_dalnono_project_ProjectSummary$dalnono_container_member.dalnono.project.ProjectSummary], T1.[dalnono_mv_dalnono_project_ProjectSummary$dalnono_container_member.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_project_ProjectSummary).id AS [dalnono_mv_dalnono_project_ProjectSummary$dalnono_container_member.dalnono.project.ProjectSummary], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_project_ProjectSummary$dalnono_container_member.dalnono.account.Account], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_project_ProjectSummary_dalnono_container_member AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view pairing ReportData with ReportSlice through actualReportSlices.
        /// GetView213 reads forecastReportSlices with the same two types.
        /// </summary>
        private KeyValuePair<string, string> GetView212()
        {
            // Example: ReportData 4 with actual slices 50 and 51 yields the rows (4, 50) and (4,
            // 51).
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_project_ReportData$dalnono_project_actualReportSlices", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_project_ReportData$dalnono_project_actualReportSlices
        [ProjectModel.Store.dalnono_mv_dalnono_project_ReportData$dalnono_project_actualReportSlices](T1.[dalnono_mv_dalnono_project_ReportData$dalnono_project_actualReportSlices.dalnono.project.ReportData], T1.[dalnono_mv_dalnono_project_ReportData$dalnono_project_actualReportSlices.dalnono.project.ReportSlice])
    FROM (
        SELECT 
            Key(T.dalnono_project_ReportData).id AS [dalnono_mv_dalnono_project_ReportData$dalnono_project_actualReportSlices.dalnono.project.ReportData], 
            Key(T.dalnono_project_ReportSlice).id AS [dalnono_mv_dalnono_project_ReportData$dalnono_project_actualReportSlices.dalnono.project.ReportSlice], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_project_ReportData_dalnono_project_actualReportSlices AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the forecast counterpart of GetView212.
        /// </summary>
        private KeyValuePair<string, string> GetView213()
        {
            // Only the association name differs from GetView212, which keeps forecast links and
            // actual links in separate store sets even though their rows look alike.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_project_ReportData$dalnono_project_forecastReportSlices", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_project_ReportData$dalnono_project_forecastReportSlices
        [ProjectModel.Store.dalnono_mv_dalnono_project_ReportData$dalnono_project_forecastReportSlices](T1.[dalnono_mv_dalnono_project_ReportData$dalnono_project_forecastReportSlices.dalnono.project.ReportData], T1.[dalnono_mv_dalnono_project_ReportData$dalnono_project_forecastReportSlices.dalnono.project.ReportSlice])
    FROM (
        SELECT 
            Key(T.dalnono_project_ReportData).id AS [dalnono_mv_dalnono_project_ReportData$dalnono_project_forecastReportSlices.dalnono.project.ReportData], 
            Key(T.dalnono_project_ReportSlice).id AS [dalnono_mv_dalnono_project_ReportData$dalnono_project_forecastReportSlices.dalnono.project.ReportSlice], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_project_ReportData_dalnono_project_forecastReportSlices AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view pairing ReportData with a ReportLabel through reportLabels.
        /// </summary>
        private KeyValuePair<string, string> GetView214()
        {
            // The ReportData id goes first and the ReportLabel id second. Each link becomes one
            // row, so a ReportData with no labels contributes no rows.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_project_ReportData$dalnono_project_reportLabels", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_project_ReportData$dalnono_project_reportLabels
        [ProjectModel.Store.dalnono_mv_dalnono_project_ReportData$dalnono_project_reportLabels](T1.[dalnono_mv_dalnono_project_ReportData$dalnono_project_reportLabels.dalnono.project.ReportData], T1.[dalnono_mv_dalnono_project_ReportData$dalnono_project_reportLabels.dalnono.project.ReportLabel])
    FROM (
        SELECT 
            Key(T.dalnono_project_ReportData).id AS [dalnono_mv_dalnono_project_ReportData$dalnono_project_reportLabels.dalnono.project.ReportData], 
            Key(T.dalnono_project_ReportLabel).id AS [dalnono_mv_dalnono_project_ReportData$dalnono_project_reportLabels.dalnono.project.ReportLabel], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_project_ReportData_dalnono_project_reportLabels AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view pairing a PropertiesListItem with a PropertyAttribute. GetView216 and
        /// GetView217 link the same item type to Prototype and ValueVariant.
        /// </summary>
        private KeyValuePair<string, string> GetView215()
        {
            // Example: item 8 with attributes 30 and 31 gives (8, 30) and (8, 31), with the item
            // id always in the first constructor argument.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes
        [ProjectModel.Store.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes](T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes.dalnono.PropertiesListItem], T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes.dalnono.PropertyAttribute])
    FROM (
        SELECT 
            Key(T.dalnono_PropertiesListItem).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes.dalnono.PropertiesListItem], 
            Key(T.dalnono_PropertyAttribute).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes.dalnono.PropertyAttribute], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view linking a PropertiesListItem to a Prototype through
        /// propertiesListItemPrototypes.
        /// </summary>
        private KeyValuePair<string, string> GetView216()
        {
            // The item id goes first and the Prototype id second, read through Key(...).id of each
            // end of the link.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes
        [ProjectModel.Store.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes](T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes.dalnono.PropertiesListItem], T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes.dalnono.Prototype])
    FROM (
        SELECT 
            Key(T.dalnono_PropertiesListItem).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes.dalnono.PropertiesListItem], 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes.dalnono.Prototype], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view linking a PropertiesListItem to a ValueVariant through
        /// propertiesListItemValueVariant.
        /// </summary>
        private KeyValuePair<string, string> GetView217()
        {
            // The same two-column shape as GetView215 and GetView216. Only the second end type and
            // the association set name change.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant
        [ProjectModel.Store.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant](T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant.dalnono.PropertiesListItem], T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant.dalnono.ValueVariant])
    FROM (
        SELECT 
            Key(T.dalnono_PropertiesListItem).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant.dalnono.PropertiesListItem], 
            Key(T.dalnono_ValueVariant).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant.dalnono.ValueVariant], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view linking a PropertyList to its PropertiesListItem entries. Together with
        /// GetView215 to GetView217, the link sets run from a PropertyList through its items to
        /// their attributes, prototypes and value variants.
        /// </summary>
        private KeyValuePair<string, string> GetView218()
        {
            // Example: PropertyList 2 holding items 8 and 9 yields the rows (2, 8) and (2, 9),
            // with the list id first.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem
        [ProjectModel.Store.dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem](T1.[dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem.dalnono.PropertyList], T1.[dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem.dalnono.PropertiesListItem])
    FROM (
        SELECT 
            Key(T.dalnono_PropertyList).id AS [dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem.dalnono.PropertyList], 
            Key(T.dalnono_PropertiesListItem).id AS [dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem.dalnono.PropertiesListItem], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem AS T
    ) AS T1");
        }
    }
    #endregion
}
