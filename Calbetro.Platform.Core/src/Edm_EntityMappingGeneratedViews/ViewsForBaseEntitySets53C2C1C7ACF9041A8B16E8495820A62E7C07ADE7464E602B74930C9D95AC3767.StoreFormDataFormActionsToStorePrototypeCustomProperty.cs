/*
 * Maps 26 store-side link sets to Entity SQL queries over the matching conceptual association
 * sets, one private method per set, GetView177 through GetView202. Each method returns a pair: the
 * key is the store extent name under ModelStoreContainer, and the value is a query that reads
 * every row of one Entities association set. For each row, the query takes the id key of both ends
 * and builds a two-column Model.Store row from them. The methods share no state and need no call
 * order. Being private members of a partial class deriving from EntityViewContainer, they can only
 * be reached from within that class.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #region Entity Set Views
    /// <summary>Class for the views of the entity sets</summary>
    public sealed partial class ViewsForBaseEntitySets53C2C1C7ACF9041A8B16E8495820A62E7C07ADE7464E602B74930C9D95AC3767 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the FormData–Action link set, and shows the shape all 26 methods
        /// follow. The inner SELECT reads each association row T, takes Key(end).id for both ends,
        /// and adds a constant True column. The outer SELECT VALUE passes the first two inner
        /// columns, in order, to the store type's constructor. Entity SQL constructor arguments are
        /// positional, so the order of the two T1 references must match the property order of the
        /// store type. If that order changed, the FormData id would land in the Action column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView177()
        {
            // Construct the view as an unrolled query
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_form_FormData$dalnono_form_formActions", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData$dalnono_form_formActions
        [Model.Store.dalnono_mv_dalnono_form_FormData$dalnono_form_formActions](T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formActions.dalnono.form.FormData], T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formActions.dalnono.ui.Action])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormData).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formActions.dalnono.form.FormData], 
            Key(T.dalnono_ui_Action).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formActions.dalnono.ui.Action], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_FormData_dalnono_form_formActions AS T
    ) AS T1");
        }
        /// <summary>
        /// Pairs FormData with DataPool. Key(T.dalnono_form_FormData) yields the key of the entity
        /// at that end of the link, and .id selects its key member named id. Both ends therefore
        /// depend on each entity type having a key property named exactly id. If that property were
        /// renamed, this query would no longer resolve. The bracketed alias is needed because it
        /// contains dots and a dollar sign, and the outer T1 reference must spell it identically.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView178()
        {
            // Construct the view as an unrolled query
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData
        [Model.Store.dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData](T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData.dalnono.form.FormData], T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData.dalnono.form.DataPool])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormData).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData.dalnono.form.FormData], 
            Key(T.dalnono_form_DataPool).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData.dalnono.form.DataPool], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData AS T
    ) AS T1");
        }
        /// <summary>
        /// Pairs FormData with UserProperty through formProperties. UserProperty is also the far
        /// end in GetView202, where it is reached from Prototype. The two views read different
        /// association sets and write different store extents, so the same UserProperty id can
        /// appear in both tables independently. The key and the source set are derived by one rule:
        /// the key uses '$' between owner and navigation, and the source set uses '_'. For example,
        /// FormData$dalnono_form_formProperties reads FormData_dalnono_form_formProperties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView179()
        {
            // Construct the view as an unrolled query
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties
        [Model.Store.dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties](T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties.dalnono.form.FormData], T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties.dalnono.UserProperty])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormData).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties.dalnono.form.FormData], 
            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties.dalnono.UserProperty], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties AS T
    ) AS T1");
        }
        /// <summary>
        /// The FormDataItem id is paired with an InstanceItem id. The next view reads from the same
        /// item but targets dalnono.Object, so the two must not share a source set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView180()
        {
            // Construct the view as an unrolled query
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData
        [Model.Store.dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData](T1.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData.dalnono.form.FormDataItem], T1.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData.dalnono.form.InstanceItem])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormDataItem).id AS [dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData.dalnono.form.FormDataItem], 
            Key(T.dalnono_form_InstanceItem).id AS [dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData.dalnono.form.InstanceItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData AS T
    ) AS T1");
        }
        /// <summary>
        /// Pairs FormDataItem with dalnono.Object through dataSourceValueTypeData. The store type
        /// name in brackets equals the key with its ModelStoreContainer prefix replaced by
        /// Model.Store. Each column alias is the store extent name plus a dot plus the full name of
        /// the end type, for example ...dataSourceValueTypeData.dalnono.Object. Renaming the extent
        /// therefore means updating the key, the constructor type, both aliases and both T1
        /// references together.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView181()
        {
            // Construct the view as an unrolled query
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData
        [Model.Store.dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData](T1.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData.dalnono.form.FormDataItem], T1.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormDataItem).id AS [dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData.dalnono.form.FormDataItem], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData AS T
    ) AS T1");
        }
        /// <summary>
        /// Pairs FormList with Form through formList. The query has no WHERE clause, so every link
        /// in the conceptual set becomes exactly one store row. An empty association set yields an
        /// empty view rather than an error. The _from0 column is always True and is not read by the
        /// outer SELECT, so it does not reach the constructed row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView182()
        {
            // Construct the view as an unrolled query
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_form_FormList$dalnono_form_formList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormList$dalnono_form_formList
        [Model.Store.dalnono_mv_dalnono_form_FormList$dalnono_form_formList](T1.[dalnono_mv_dalnono_form_FormList$dalnono_form_formList.dalnono.form.FormList], T1.[dalnono_mv_dalnono_form_FormList$dalnono_form_formList.dalnono.form.Form])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormList).id AS [dalnono_mv_dalnono_form_FormList$dalnono_form_formList.dalnono.form.FormList], 
            Key(T.dalnono_form_Form).id AS [dalnono_mv_dalnono_form_FormList$dalnono_form_formList.dalnono.form.Form], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_FormList_dalnono_form_formList AS T
    ) AS T1");
        }
        /// <summary>
        /// Links a history Change to a ChangedObject as its newObject. GetView184 has the same two
        /// end types and the same column layout. The two views differ only in the
        /// newObject/oldObject segment of the key, the aliases and the source set. If the FROM set
        /// of one view were exchanged with the other's, both would still resolve, and old and new
        /// objects would be stored in each other's tables.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView183()
        {
            // Construct the view as an unrolled query
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject
        [Model.Store.dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject](T1.[dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject.dalnono.history.Change], T1.[dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject.dalnono.history.change.ChangedObject])
    FROM (
        SELECT 
            Key(T.dalnono_history_Change).id AS [dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject.dalnono.history.Change], 
            Key(T.dalnono_history_change_ChangedObject).id AS [dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject.dalnono.history.change.ChangedObject], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject AS T
    ) AS T1");
        }
        /// <summary>
        /// The oldObject counterpart of GetView183, reading
        /// Change_dalnono_history_change_oldObject. A Change with both an old and a new object
        /// therefore produces one row here and one row in the newObject extent. Each row holds the
        /// Change id first and the ChangedObject id second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView184()
        {
            // Construct the view as an unrolled query
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject
        [Model.Store.dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject](T1.[dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject.dalnono.history.Change], T1.[dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject.dalnono.history.change.ChangedObject])
    FROM (
        SELECT 
            Key(T.dalnono_history_Change).id AS [dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject.dalnono.history.Change], 
            Key(T.dalnono_history_change_ChangedObject).id AS [dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject.dalnono.history.change.ChangedObject], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject AS T
    ) AS T1");
        }
        /// <summary>
        /// Links a history Record to its Change. Combined with GetView183 and GetView184, this
        /// forms a two-step path from Record to Change to ChangedObject. The Change id written here
        /// is the same key value used as the first column in those two views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView185()
        {
            // Construct the view as an unrolled query
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_history_Record$dalnono_history_change", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record$dalnono_history_change
        [Model.Store.dalnono_mv_dalnono_history_Record$dalnono_history_change](T1.[dalnono_mv_dalnono_history_Record$dalnono_history_change.dalnono.history.Record], T1.[dalnono_mv_dalnono_history_Record$dalnono_history_change.dalnono.history.Change])
    FROM (
        SELECT 
            Key(T.dalnono_history_Record).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_change.dalnono.history.Record], 
            Key(T.dalnono_history_Change).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_change.dalnono.history.Change], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_history_Record_dalnono_history_change AS T
    ) AS T1");
        }
        /// <summary>
        /// Links a history Record to a Comment. Comment is also the far end of the four Object
        /// comment-tree views, GetView193 to GetView196. Each of these reads its own association
        /// set, so a Comment id may appear in several store extents at once.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView186()
        {
            // Construct the view as an unrolled query
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_history_Record$dalnono_history_comment", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record$dalnono_history_comment
        [Model.Store.dalnono_mv_dalnono_history_Record$dalnono_history_comment](T1.[dalnono_mv_dalnono_history_Record$dalnono_history_comment.dalnono.history.Record], T1.[dalnono_mv_dalnono_history_Record$dalnono_history_comment.dalnono.comment.Comment])
    FROM (
        SELECT 
            Key(T.dalnono_history_Record).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_comment.dalnono.history.Record], 
            Key(T.dalnono_comment_Comment).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_comment.dalnono.comment.Comment], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_history_Record_dalnono_history_comment AS T
    ) AS T1");
        }
        /// <summary>
        /// Links a Record to a dalnono.Object through recordContainer. Each inner row carries three
        /// columns, the two ids plus _from0. The outer constructor receives only the two ids.
        /// Adding an argument to the constructor without a matching store property would make the
        /// view fail to resolve.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView187()
        {
            // Construct the view as an unrolled query
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_history_Record$dalnono_history_recordContainer", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record$dalnono_history_recordContainer
        [Model.Store.dalnono_mv_dalnono_history_Record$dalnono_history_recordContainer](T1.[dalnono_mv_dalnono_history_Record$dalnono_history_recordContainer.dalnono.history.Record], T1.[dalnono_mv_dalnono_history_Record$dalnono_history_recordContainer.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_history_Record).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_recordContainer.dalnono.history.Record], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_recordContainer.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_history_Record_dalnono_history_recordContainer AS T
    ) AS T1");
        }
        /// <summary>
        /// Links a Record to a dalnono.Object through recordReceiver. It has the same end types and
        /// layout as GetView187, so the store extent named in the key decides which table the row
        /// describes. Keep the key and the FROM set on the same navigation name, recordReceiver.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView188()
        {
            // Construct the view as an unrolled query
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_history_Record$dalnono_history_recordReceiver", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record$dalnono_history_recordReceiver
        [Model.Store.dalnono_mv_dalnono_history_Record$dalnono_history_recordReceiver](T1.[dalnono_mv_dalnono_history_Record$dalnono_history_recordReceiver.dalnono.history.Record], T1.[dalnono_mv_dalnono_history_Record$dalnono_history_recordReceiver.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_history_Record).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_recordReceiver.dalnono.history.Record], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_recordReceiver.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_history_Record_dalnono_history_recordReceiver AS T
    ) AS T1");
        }
        /// <summary>
        /// Three Record views target dalnono.Object: recordContainer, recordReceiver and
        /// subjectSystemType. The next view, systemType, does too. Since the far end type is the
        /// same in all of them, type checking cannot catch a wrong source set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView189()
        {
            // Construct the view as an unrolled query
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType
        [Model.Store.dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType](T1.[dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType.dalnono.history.Record], T1.[dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_history_Record).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType.dalnono.history.Record], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType AS T
    ) AS T1");
        }
        /// <summary>
        /// Links a Record to a dalnono.Object through systemType. Unlike the other Record views,
        /// the navigation segment has no history part: it is dalnono_systemType, both in the key
        /// and in the source set. Adding history to one of the two names without the other would
        /// point the view at a set that does not exist, or at the wrong one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView190()
        {
            // Construct the view as an unrolled query
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_history_Record$dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record$dalnono_systemType
        [Model.Store.dalnono_mv_dalnono_history_Record$dalnono_systemType](T1.[dalnono_mv_dalnono_history_Record$dalnono_systemType.dalnono.history.Record], T1.[dalnono_mv_dalnono_history_Record$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_history_Record).id AS [dalnono_mv_dalnono_history_Record$dalnono_systemType.dalnono.history.Record], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_history_Record$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_history_Record_dalnono_systemType AS T
    ) AS T1");
        }
        /// <summary>
        /// Links a notification Letter to an Attachment through notificationLetterAttachments. The
        /// first column holds the Letter id and the second holds the Attachment id. The order
        /// follows the store type's properties, not the order in which the ends appear in the
        /// source set name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView191()
        {
            // Construct the view as an unrolled query
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterAttachments", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterAttachments
        [Model.Store.dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterAttachments](T1.[dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterAttachments.dalnono.notification.Letter], T1.[dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterAttachments.dalnono.notification.Attachment])
    FROM (
        SELECT 
            Key(T.dalnono_notification_Letter).id AS [dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterAttachments.dalnono.notification.Letter], 
            Key(T.dalnono_notification_Attachment).id AS [dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterAttachments.dalnono.notification.Attachment], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachments AS T
    ) AS T1");
        }
        /// <summary>
        /// Links Letter to Attachment through notificationLetterLinkedResources. It has the same
        /// end types as GetView191. An Attachment linked as a resource is read from this separate
        /// association set and stored in a separate extent. One Attachment id can therefore appear
        /// in both views with no conflict between them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView192()
        {
            // Construct the view as an unrolled query
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterLinkedResources", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterLinkedResources
        [Model.Store.dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterLinkedResources](T1.[dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterLinkedResources.dalnono.notification.Letter], T1.[dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterLinkedResources.dalnono.notification.Attachment])
    FROM (
        SELECT 
            Key(T.dalnono_notification_Letter).id AS [dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterLinkedResources.dalnono.notification.Letter], 
            Key(T.dalnono_notification_Attachment).id AS [dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterLinkedResources.dalnono.notification.Attachment], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedResources AS T
    ) AS T1");
        }
        /// <summary>
        /// Links a dalnono.Object to a Comment through commentsTopTree. This is the first of four
        /// views, GetView193 to GetView196, that have identical end types and layout. They differ
        /// only in the navigation name, which is commentsTopTree, commentsTopTreeWithChildren,
        /// commentsTree or commentsTreeWithChildren.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView193()
        {
            // Construct the view as an unrolled query
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree
        [Model.Store.dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree](T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree.dalnono.Object], T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree.dalnono.comment.Comment])
    FROM (
        SELECT 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree.dalnono.Object], 
            Key(T.dalnono_comment_Comment).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree.dalnono.comment.Comment], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree AS T
    ) AS T1");
        }
        /// <summary>
        /// Reads the commentsTopTreeWithChildren set. Its name shares the prefix of GetView193's
        /// set, so a lookup or edit that matches names by prefix would select both. Each query
        /// names its set in full.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView194()
        {
            // Construct the view as an unrolled query
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren
        [Model.Store.dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren](T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren.dalnono.Object], T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren.dalnono.comment.Comment])
    FROM (
        SELECT 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren.dalnono.Object], 
            Key(T.dalnono_comment_Comment).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren.dalnono.comment.Comment], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren AS T
    ) AS T1");
        }
        /// <summary>
        /// Reads the commentsTree set and writes Object id first, then Comment id. This follows the
        /// same positional order as the other three comment-tree views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView195()
        {
            // Construct the view as an unrolled query
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_Object$dalnono_comment_commentsTree", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object$dalnono_comment_commentsTree
        [Model.Store.dalnono_mv_dalnono_Object$dalnono_comment_commentsTree](T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTree.dalnono.Object], T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTree.dalnono.comment.Comment])
    FROM (
        SELECT 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTree.dalnono.Object], 
            Key(T.dalnono_comment_Comment).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTree.dalnono.comment.Comment], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTree AS T
    ) AS T1");
        }
        /// <summary>
        /// Reads the commentsTreeWithChildren set. As in every view in this class, one store row is
        /// built per link, with no filtering or deduplication by this query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView196()
        {
            // Construct the view as an unrolled query
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren
        [Model.Store.dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren](T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren.dalnono.Object], T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren.dalnono.comment.Comment])
    FROM (
        SELECT 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren.dalnono.Object], 
            Key(T.dalnono_comment_Comment).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren.dalnono.comment.Comment], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren AS T
    ) AS T1");
        }
        /// <summary>
        /// Links a dalnono.Object to an account Account through subscriber. Here the Account is the
        /// second column and the Object is the first. The Object is the owner segment before '$' in
        /// the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView197()
        {
            // Construct the view as an unrolled query
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_Object$dalnono_subscriber", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object$dalnono_subscriber
        [Model.Store.dalnono_mv_dalnono_Object$dalnono_subscriber](T1.[dalnono_mv_dalnono_Object$dalnono_subscriber.dalnono.Object], T1.[dalnono_mv_dalnono_Object$dalnono_subscriber.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Object$dalnono_subscriber.dalnono.Object], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_Object$dalnono_subscriber.dalnono.account.Account], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Object_dalnono_subscriber AS T
    ) AS T1");
        }
        /// <summary>
        /// Links a PropertiesListItem to a PropertyAttribute. This is one of three views,
        /// GetView198 to GetView200, that use PropertiesListItem as the first column. The far ends
        /// are PropertyAttribute, Prototype and ValueVariant.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView198()
        {
            // Construct the view as an unrolled query
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes
        [Model.Store.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes](T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes.dalnono.PropertiesListItem], T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes.dalnono.PropertyAttribute])
    FROM (
        SELECT 
            Key(T.dalnono_PropertiesListItem).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes.dalnono.PropertiesListItem], 
            Key(T.dalnono_PropertyAttribute).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes.dalnono.PropertyAttribute], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes AS T
    ) AS T1");
        }
        /// <summary>
        /// Links a PropertiesListItem to a Prototype through propertiesListItemPrototypes. The same
        /// Prototype type is the owner end in GetView202. Its id is therefore the second column
        /// here and the first column there.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView199()
        {
            // Construct the view as an unrolled query
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes
        [Model.Store.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes](T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes.dalnono.PropertiesListItem], T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes.dalnono.Prototype])
    FROM (
        SELECT 
            Key(T.dalnono_PropertiesListItem).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes.dalnono.PropertiesListItem], 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes.dalnono.Prototype], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes AS T
    ) AS T1");
        }
        /// <summary>
        /// Links a PropertiesListItem to a ValueVariant. The view builds its row only from the two
        /// key ids. No other property of either entity is projected into the store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView200()
        {
            // Construct the view as an unrolled query
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant
        [Model.Store.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant](T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant.dalnono.PropertiesListItem], T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant.dalnono.ValueVariant])
    FROM (
        SELECT 
            Key(T.dalnono_PropertiesListItem).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant.dalnono.PropertiesListItem], 
            Key(T.dalnono_ValueVariant).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant.dalnono.ValueVariant], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant AS T
    ) AS T1");
        }
        /// <summary>
        /// Links a PropertyList to a PropertiesListItem through propertiesItem. Together with
        /// GetView198 to GetView200, this gives a path from PropertyList through its items to
        /// attributes, prototypes and value variants. Each step is stored in its own extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView201()
        {
            // Construct the view as an unrolled query
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem
        [Model.Store.dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem](T1.[dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem.dalnono.PropertyList], T1.[dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem.dalnono.PropertiesListItem])
    FROM (
        SELECT 
            Key(T.dalnono_PropertyList).id AS [dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem.dalnono.PropertyList], 
            Key(T.dalnono_PropertiesListItem).id AS [dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem.dalnono.PropertiesListItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Links a Prototype to a UserProperty through customProperty. The Prototype id is the
        /// first column and the UserProperty id is the second, as the constructor's argument order
        /// requires.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView202()
        {
            // Construct the view as an unrolled query
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_customProperty", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_customProperty
        [Model.Store.dalnono_mv_dalnono_Prototype$dalnono_customProperty](T1.[dalnono_mv_dalnono_Prototype$dalnono_customProperty.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_customProperty.dalnono.UserProperty])
    FROM (
        SELECT 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_customProperty.dalnono.Prototype], 
            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_Prototype$dalnono_customProperty.dalnono.UserProperty], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Prototype_dalnono_customProperty AS T
    ) AS T1");
        }
    }
    #endregion
}
