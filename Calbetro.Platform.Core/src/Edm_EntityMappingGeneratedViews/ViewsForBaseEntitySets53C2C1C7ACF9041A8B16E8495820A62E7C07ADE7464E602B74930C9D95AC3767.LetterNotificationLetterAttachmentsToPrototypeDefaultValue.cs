/*
 * Supplies Entity Framework query views for link entity sets, each as a pair of an entity set name
 * in the Entities container and an Entity SQL query over one table in ModelStoreContainer. Every
 * method reads a two-column link table and gives both id columns dotted aliases in T1. It then
 * turns the second id into an entity reference with CreateRef in T2 and the first id in T3. The
 * outermost SELECT VALUE passes the two references to the association type's constructor. The
 * methods share no state, can run in any order and return a new pair on each call, and the class
 * derives from EntityViewContainer, the Entity Framework holder of precompiled mapping views.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Linq;
    
    #line hidden

    public sealed partial class ViewsForBaseEntitySets53C2C1C7ACF9041A8B16E8495820A62E7C07ADE7464E602B74930C9D95AC3767 : EntityViewContainer {
        /// <summary>
        /// Builds the view for the link set between NotificationLetter and NotificationAttachment
        /// that reads the table ending in $dalnono_notification_notificationLetterAttachments. The
        /// query works from the inside out: T reads raw rows, T1 renames
        /// [dalnono.notification.Attachment] and [dalnono.notification.Letter] to path-style
        /// aliases, T2 replaces the Letter id with a Letter reference, T3 replaces the Attachment
        /// id with an Attachment reference, and the outer SELECT VALUE builds one association value
        /// from each row.
        /// </summary>
        private KeyValuePair<string, string> GetView437() {
            // The key is the entity set name with the two parts of the store table name joined by
            // an underscore where the table uses a dollar sign. For example,
            // dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterAttachments
            // becomes
            // dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachments.
            // The constructor arguments are positional, Attachment first and Letter second, so
            // swapping them would give each end a reference of the wrong entity type.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachments", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachments
        [Model.dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachments](T3.[dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachments.dalnono_notification_Attachment], T3.[dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachments.dalnono_notification_Letter])
    FROM (
        SELECT -- Constructing dalnono_notification_Attachment
            CreateRef(Entities.NotificationAttachment, row(T2.[dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachments.dalnono_notification_Attachment.id]), [Model.NotificationAttachment]) AS [dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachments.dalnono_notification_Attachment], 
            T2.[dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachments.dalnono_notification_Letter]
        FROM (
            SELECT -- Constructing dalnono_notification_Letter
                T1.[dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachments.dalnono_notification_Attachment.id], 
                CreateRef(Entities.NotificationLetter, row(T1.[dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachments.dalnono_notification_Letter.id]), [Model.NotificationLetter]) AS [dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachments.dalnono_notification_Letter]
            FROM (
                SELECT 
                    T.[dalnono.notification.Attachment] AS [dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachments.dalnono_notification_Attachment.id], 
                    T.[dalnono.notification.Letter] AS [dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachments.dalnono_notification_Letter.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterAttachments] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the LinkedResources link set between letters and attachments. Its
        /// query has the same shape as GetView437 and reads identically named columns,
        /// [dalnono.notification.Attachment] and [dalnono.notification.Letter], but from its own
        /// store table. Letters linked as attachments and letters linked as linked resources
        /// therefore stay in separate sets even though both pair the same two entity types.
        /// </summary>
        private KeyValuePair<string, string> GetView438() {
            // 2097 is only the builder's starting capacity. If the appended text is longer, the
            // builder grows, so the number neither cuts off nor pads the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2097);
            // A single Append on an empty builder followed by ToString yields exactly this literal
            // text. The resulting pair is the same as if the literal had been passed to the
            // KeyValuePair constructor directly, as the other methods do.
            builder.Append(@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedResources
        [Model.dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedResources](T3.[dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedResources.dalnono_notification_Attachment], T3.[dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedResources.dalnono_notification_Letter])
    FROM (
        SELECT -- Constructing dalnono_notification_Attachment
            CreateRef(Entities.NotificationAttachment, row(T2.[dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedResources.dalnono_notification_Attachment.id]), [Model.NotificationAttachment]) AS [dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedResources.dalnono_notification_Attachment], 
            T2.[dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedResources.dalnono_notification_Letter]
        FROM (
            SELECT -- Constructing dalnono_notification_Letter
                T1.[dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedResources.dalnono_notification_Attachment.id], 
                CreateRef(Entities.NotificationLetter, row(T1.[dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedResources.dalnono_notification_Letter.id]), [Model.NotificationLetter]) AS [dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedResources.dalnono_notification_Letter]
            FROM (
                SELECT 
                    T.[dalnono.notification.Attachment] AS [dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedResources.dalnono_notification_Attachment.id], 
                    T.[dalnono.notification.Letter] AS [dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedResources.dalnono_notification_Letter.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterLinkedResources] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
            // The key and the query are separate strings. The key names the entity set
            // Entities.dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedResources,
            // and the query builds values of the Model type with the same short name. A change to
            // either the set name or the type name in the model has to be matched here by hand.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedResources", builder.ToString());
        }
        /// <summary>
        /// Builds the view for the commentsTopTree link set between CommentComment and Object. The
        /// pattern of the letter views holds here: the innermost CreateRef, labelled Constructing
        /// dalnono_Object, produces the second constructor argument, and the next level produces
        /// the first, the CommentComment reference.
        /// </summary>
        private KeyValuePair<string, string> GetView439() {
            // For a store row where [dalnono.comment.Comment] holds c and [dalnono.Object] holds
            // o, the query yields one value built from CreateRef(Entities.CommentComment, row(c))
            // and CreateRef(Entities.Object, row(o)). Each row(...) has a single field because
            // each reference is keyed by one id column, so a second key property on either entity
            // would have to be added to its row here as well.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree
        [Model.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree](T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_comment_Comment], T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_comment_Comment
            CreateRef(Entities.CommentComment, row(T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_comment_Comment.id]), [Model.CommentComment]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_comment_Comment], 
            T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_comment_Comment.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.comment.Comment] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_comment_Comment.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_Object.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for commentsTopTreeWithChildren. It uses the same entity types and raw
        /// column names as commentsTopTree but reads its own table,
        /// dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren, so a link stored
        /// for one of these sets is not seen through the other.
        /// </summary>
        private KeyValuePair<string, string> GetView440() {
            // Only the set name, the association type name and the table name differ from
            // GetView439. When one of the four comment views is edited, these three names must
            // change together, because a key that names one set while the query reads another
            // table would fill that set with the wrong links.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren
        [Model.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren](T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_comment_Comment], T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_comment_Comment
            CreateRef(Entities.CommentComment, row(T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_comment_Comment.id]), [Model.CommentComment]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_comment_Comment], 
            T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_comment_Comment.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.comment.Comment] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_comment_Comment.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren.dalnono_Object.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the commentsTree link set, again pairing CommentComment with Object
        /// through a two-column store table. Aliases such as
        /// dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_Object.id carry the
        /// association's full name, so each level of the query selects its columns by a path that
        /// cannot clash with the other end's column.
        /// </summary>
        private KeyValuePair<string, string> GetView441() {
            // The outermost SELECT VALUE has no DISTINCT and no grouping, so it returns one
            // association value for each store row. Two identical rows in the table would
            // therefore show up as two identical links in the set.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTree", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object_dalnono_comment_commentsTree
        [Model.dalnono_mv_dalnono_Object_dalnono_comment_commentsTree](T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_comment_Comment], T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_comment_Comment
            CreateRef(Entities.CommentComment, row(T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_comment_Comment.id]), [Model.CommentComment]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_comment_Comment], 
            T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_comment_Comment.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.comment.Comment] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_comment_Comment.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTree.dalnono_Object.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTree] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for commentsTreeWithChildren, the fourth link set between CommentComment
        /// and Object. Each of the four reads a different table in ModelStoreContainer, so their
        /// contents stay independent.
        /// </summary>
        private KeyValuePair<string, string> GetView442() {
            // No level of the query has a WHERE clause, so every row of the link table becomes a
            // link. Each reference is made from the stored id alone, and nothing here joins to the
            // CommentComment or Object tables.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren
        [Model.dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren](T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_comment_Comment], T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_comment_Comment
            CreateRef(Entities.CommentComment, row(T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_comment_Comment.id]), [Model.CommentComment]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_comment_Comment], 
            T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_comment_Comment.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.comment.Comment] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_comment_Comment.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren.dalnono_Object.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the subscriber link set, which pairs Entities.AccountAccount with
        /// Entities.Object. The store column [dalnono.account.Account] supplies the account id for
        /// the first constructor argument, and [dalnono.Object] supplies the object id for the
        /// second.
        /// </summary>
        private KeyValuePair<string, string> GetView443() {
            // The table ModelStoreContainer.[dalnono_mv_dalnono_Object$dalnono_subscriber] backs
            // the set Entities.dalnono_mv_dalnono_Object_dalnono_subscriber. The table name is
            // bracketed so that Entity SQL reads the dollar sign as part of one identifier rather
            // than as an operator.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Object_dalnono_subscriber", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object_dalnono_subscriber
        [Model.dalnono_mv_dalnono_Object_dalnono_subscriber](T3.[dalnono_mv_dalnono_Object_dalnono_subscriber.dalnono_account_Account], T3.[dalnono_mv_dalnono_Object_dalnono_subscriber.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_Object_dalnono_subscriber.dalnono_account_Account.id]), [Model.AccountAccount]) AS [dalnono_mv_dalnono_Object_dalnono_subscriber.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_Object_dalnono_subscriber.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_Object_dalnono_subscriber.dalnono_account_Account.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_Object_dalnono_subscriber.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_Object_dalnono_subscriber.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_Object_dalnono_subscriber.dalnono_account_Account.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_Object_dalnono_subscriber.dalnono_Object.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_Object$dalnono_subscriber] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the link set between PropertiesListItem and PropertyAttribute. The
        /// constructor takes the PropertiesListItem reference first and the PropertyAttribute
        /// reference second. Following the usual layering, T2 builds the PropertyAttribute
        /// reference from its id column, and T3 builds the PropertiesListItem reference.
        /// </summary>
        private KeyValuePair<string, string> GetView444() {
            // Entities.PropertiesListItem is the target of references in this view and in the next
            // three. Renaming that entity set means updating the CreateRef calls in all four
            // queries, not just this one.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes
        [Model.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes](T3.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertiesListItem], T3.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertyAttribute])
    FROM (
        SELECT -- Constructing dalnono_PropertiesListItem
            CreateRef(Entities.PropertiesListItem, row(T2.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertiesListItem.id]), [Model.PropertiesListItem]) AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertiesListItem], 
            T2.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertyAttribute]
        FROM (
            SELECT -- Constructing dalnono_PropertyAttribute
                T1.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertiesListItem.id], 
                CreateRef(Entities.PropertyAttribute, row(T1.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertyAttribute.id]), [Model.PropertyAttribute]) AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertyAttribute]
            FROM (
                SELECT 
                    T.[dalnono.PropertiesListItem] AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertiesListItem.id], 
                    T.[dalnono.PropertyAttribute] AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertyAttribute.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the link set between PropertiesListItem and Prototype, read from the
        /// table ending in $dalnono_propertiesListItemPrototypes. The PropertiesListItem reference
        /// is the first constructor argument and the Prototype reference the second.
        /// </summary>
        private KeyValuePair<string, string> GetView445() {
            // The Prototype reference here points at the same Entities.Prototype set that
            // GetView448 and GetView449 use. A single prototype can therefore show up as an end in
            // all three link sets at once.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes
        [Model.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes](T3.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_PropertiesListItem], T3.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_Prototype])
    FROM (
        SELECT -- Constructing dalnono_PropertiesListItem
            CreateRef(Entities.PropertiesListItem, row(T2.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_PropertiesListItem.id]), [Model.PropertiesListItem]) AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_PropertiesListItem], 
            T2.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_Prototype]
        FROM (
            SELECT -- Constructing dalnono_Prototype
                T1.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_PropertiesListItem.id], 
                CreateRef(Entities.Prototype, row(T1.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_Prototype.id]), [Model.Prototype]) AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_Prototype]
            FROM (
                SELECT 
                    T.[dalnono.PropertiesListItem] AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_PropertiesListItem.id], 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_Prototype.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the link set between PropertiesListItem and ValueVariant. The raw
        /// columns [dalnono.PropertiesListItem] and [dalnono.ValueVariant] become the two dotted id
        /// aliases that the outer levels turn into references.
        /// </summary>
        private KeyValuePair<string, string> GetView446() {
            // As in the other views, each CreateRef wraps a single id in row(...), so the link
            // table must hold exactly one key column per end. Adding a second key property to
            // ValueVariant or PropertiesListItem would require extra columns here.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant
        [Model.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant](T3.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_PropertiesListItem], T3.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_ValueVariant])
    FROM (
        SELECT -- Constructing dalnono_PropertiesListItem
            CreateRef(Entities.PropertiesListItem, row(T2.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_PropertiesListItem.id]), [Model.PropertiesListItem]) AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_PropertiesListItem], 
            T2.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_ValueVariant]
        FROM (
            SELECT -- Constructing dalnono_ValueVariant
                T1.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_PropertiesListItem.id], 
                CreateRef(Entities.ValueVariant, row(T1.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_ValueVariant.id]), [Model.ValueVariant]) AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_ValueVariant]
            FROM (
                SELECT 
                    T.[dalnono.PropertiesListItem] AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_PropertiesListItem.id], 
                    T.[dalnono.ValueVariant] AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_ValueVariant.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the propertiesItem link set between PropertyList and
        /// PropertiesListItem. Although the set name begins with PropertyList, the constructor
        /// takes the PropertiesListItem reference first and the PropertyList reference second, so
        /// this order must follow the association type rather than the name.
        /// </summary>
        private KeyValuePair<string, string> GetView447() {
            // The inner level is labelled Constructing dalnono_PropertyList and builds the
            // PropertyList reference from T1's PropertyList id, passing the PropertiesListItem id
            // through unchanged. The next level turns that passed-through id into the
            // PropertiesListItem reference.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem
        [Model.dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem](T3.[dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertiesListItem], T3.[dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertyList])
    FROM (
        SELECT -- Constructing dalnono_PropertiesListItem
            CreateRef(Entities.PropertiesListItem, row(T2.[dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertiesListItem.id]), [Model.PropertiesListItem]) AS [dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertiesListItem], 
            T2.[dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertyList]
        FROM (
            SELECT -- Constructing dalnono_PropertyList
                T1.[dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertiesListItem.id], 
                CreateRef(Entities.PropertyList, row(T1.[dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertyList.id]), [Model.PropertyList]) AS [dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertyList]
            FROM (
                SELECT 
                    T.[dalnono.PropertiesListItem] AS [dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertiesListItem.id], 
                    T.[dalnono.PropertyList] AS [dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertyList.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the customProperty link set between Prototype and UserProperty. The
        /// Prototype reference is the first constructor argument, and the UserProperty reference is
        /// the second.
        /// </summary>
        private KeyValuePair<string, string> GetView448() {
            // Each row of dalnono_mv_dalnono_Prototype$dalnono_customProperty yields one link. For
            // a row with prototype id p and user property id u, the result is the association
            // value built from CreateRef(Entities.Prototype, row(p)) and
            // CreateRef(Entities.UserProperty, row(u)).
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Prototype_dalnono_customProperty", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype_dalnono_customProperty
        [Model.dalnono_mv_dalnono_Prototype_dalnono_customProperty](T3.[dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_Prototype], T3.[dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_UserProperty])
    FROM (
        SELECT -- Constructing dalnono_Prototype
            CreateRef(Entities.Prototype, row(T2.[dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_Prototype.id]), [Model.Prototype]) AS [dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_Prototype], 
            T2.[dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_UserProperty]
        FROM (
            SELECT -- Constructing dalnono_UserProperty
                T1.[dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_Prototype.id], 
                CreateRef(Entities.UserProperty, row(T1.[dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_UserProperty.id]), [Model.UserProperty]) AS [dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_UserProperty]
            FROM (
                SELECT 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_Prototype.id], 
                    T.[dalnono.UserProperty] AS [dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_UserProperty.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_Prototype$dalnono_customProperty] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the defaultValue link set between DefaultValue and Prototype. Here
        /// the constructor takes the DefaultValue reference first and the Prototype reference
        /// second, the reverse of the order in the set name.
        /// </summary>
        private KeyValuePair<string, string> GetView449() {
            // T1 reads [dalnono.DefaultValue] and [dalnono.Prototype] from the store table, T2
            // builds the Prototype reference, and T3 builds the DefaultValue reference. The outer
            // SELECT VALUE then passes both references to the association type's constructor in
            // that order.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Prototype_dalnono_defaultValue", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype_dalnono_defaultValue
        [Model.dalnono_mv_dalnono_Prototype_dalnono_defaultValue](T3.[dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_DefaultValue], T3.[dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_Prototype])
    FROM (
        SELECT -- Constructing dalnono_DefaultValue
            CreateRef(Entities.DefaultValue, row(T2.[dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_DefaultValue.id]), [Model.DefaultValue]) AS [dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_DefaultValue], 
            T2.[dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_Prototype]
        FROM (
            SELECT -- Constructing dalnono_Prototype
                T1.[dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_DefaultValue.id], 
                CreateRef(Entities.Prototype, row(T1.[dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_Prototype.id]), [Model.Prototype]) AS [dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_Prototype]
            FROM (
                SELECT 
                    T.[dalnono.DefaultValue] AS [dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_DefaultValue.id], 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_Prototype.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_Prototype$dalnono_defaultValue] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
