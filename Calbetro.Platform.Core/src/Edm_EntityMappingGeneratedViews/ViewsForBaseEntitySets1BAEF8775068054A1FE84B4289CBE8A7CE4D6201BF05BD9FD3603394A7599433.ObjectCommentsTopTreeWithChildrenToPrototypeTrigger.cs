/*
 * Maps thirteen two-column store tables of ModelStoreContainer onto link entity sets of the
 * Entities container. Each GetView method returns a pair of an extent name and the Entity SQL
 * query text that produces that set's rows. Every query runs the same pipeline. The innermost
 * SELECT renames the two store id columns to flattened model paths. The next level turns one id
 * into a reference with CreateRef, and the level above it turns the other. The outer SELECT VALUE
 * passes both references by position to the model type's constructor. The methods share no state,
 * can be called in any order, and build a new pair from constant strings on each call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the set that pairs CommentComment with Object, read from the
        /// commentsTopTreeWithChildren store table. The outer constructor takes the CommentComment
        /// reference first and the Object reference second. Entity SQL type constructors bind
        /// arguments by position, not by alias, so swapping the two T3 columns would put each
        /// reference in the wrong member.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView491()
        {
            // Worked row: with dalnono.comment.Comment = 3 and dalnono.Object = 7, T1 yields the
            // ids (3, 7). T2 keeps 3 and turns 7 into a reference to Object key 7. T3 turns 3 into
            // a reference to CommentComment key 3, and SELECT VALUE builds one model row from the
            // two references. The key is the container-qualified extent name, so it must match the
            // model's set name exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren", @"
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
        /// Same shape as GetView491, but it reads the commentsTree store table and fills its own
        /// set. Both views use the same two entity sets and the same column names, so each set
        /// still needs its own query: only the table name and the flattened aliases tell them
        /// apart.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView492()
        {
            // The store table name contains a $ and the store column names contain dots, so both
            // are bracket-quoted. Without the brackets, Entity SQL would read dalnono.Object as
            // member access on dalnono rather than as a single column name.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTree", @"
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
        /// Third of the comment-to-object views, reading the commentsTreeWithChildren table. As in
        /// the other two, the CommentComment reference is the first constructor argument and the
        /// Object reference the second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView493()
        {
            // CreateRef takes the key as a row. The single store id column becomes a one-field
            // row, which fits a set whose key is a single property. A set with a composite key
            // would need one row field per key property, in key order.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren", @"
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
        /// Builds the set that pairs PropertiesListItem with PropertyAttribute from the
        /// propertiesListItemAttributes table. PropertiesListItem is the first constructor argument
        /// and PropertyAttribute the second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView494()
        {
            // Each level may only name columns that the level directly below exposes. T1 therefore
            // renames the store columns to the long flattened paths first. T2 converts the
            // PropertyAttribute id and passes the PropertiesListItem id through unchanged, and T3
            // then converts that one.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes", @"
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
        /// Builds the set that pairs PropertiesListItem with Prototype from the
        /// propertiesListItemPrototypes table. PropertiesListItem is the first constructor argument
        /// and Prototype the second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView495()
        {
            // The third CreateRef argument, such as [Model.Prototype], gives the entity type of
            // the reference. It has to fit the element type of the named set, here
            // Entities.Prototype, or the view fails validation when it is loaded.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes", @"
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
        /// Builds the set that pairs PropertiesListItem with ValueVariant from the
        /// propertiesListItemValueVariant table. The ValueVariant id is converted at the T2 level
        /// and the PropertiesListItem id at T3.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView496()
        {
            // Text after a double dash, such as Constructing dalnono_ValueVariant, is an Entity
            // SQL comment that the parser ignores. The verbatim string lets the query span lines.
            // A double quote inside it would have to be doubled.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant", @"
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
        /// Builds the set that pairs PropertiesListItem with PropertyList from the propertiesItem
        /// table of PropertyList. Here PropertiesListItem is the first constructor argument even
        /// though the store table is named after PropertyList. The argument order follows the model
        /// type's members, not the table name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView497()
        {
            // Worked row: with dalnono.PropertiesListItem = 12 and dalnono.PropertyList = 4, T2
            // turns 4 into a PropertyList reference. T3 turns 12 into a PropertiesListItem
            // reference, and the constructed row holds the reference to item 12 first and the
            // reference to list 4 second.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem", @"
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
        /// Builds the set that pairs Prototype with UserProperty from the customProperty table.
        /// Prototype is the first constructor argument and UserProperty the second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView498()
        {
            // GetView500 reads a different table into a different set over the same two entity
            // types. The two queries are independent, so editing one leaves the other unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Prototype_dalnono_customProperty", @"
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
        /// Builds the set that pairs DefaultValue with Prototype from the defaultValue table of
        /// Prototype. DefaultValue is the first constructor argument, so it is the id wrapped at
        /// the outer T3 level, and Prototype is wrapped at T2.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView499()
        {
            // Worked row: with dalnono.DefaultValue = 5 and dalnono.Prototype = 9, the constructed
            // row holds a DefaultValue reference with key 5 followed by a Prototype reference with
            // key 9.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Prototype_dalnono_defaultValue", @"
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
        /// <summary>
        /// Builds the set that pairs Prototype with UserProperty from the prototypeProperty table.
        /// It has the same column layout and argument order as GetView498 but its own store table
        /// and extent name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView500()
        {
            // The key names the Entities.dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty
            // set, and the query's outer constructor names the model type of the same flattened
            // name. Renaming either one without the other breaks the pairing between extent and
            // view.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty
        [Model.dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty](T3.[dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_Prototype], T3.[dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_UserProperty])
    FROM (
        SELECT -- Constructing dalnono_Prototype
            CreateRef(Entities.Prototype, row(T2.[dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_Prototype.id]), [Model.Prototype]) AS [dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_Prototype], 
            T2.[dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_UserProperty]
        FROM (
            SELECT -- Constructing dalnono_UserProperty
                T1.[dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_Prototype.id], 
                CreateRef(Entities.UserProperty, row(T1.[dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_UserProperty.id]), [Model.UserProperty]) AS [dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_UserProperty]
            FROM (
                SELECT 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_Prototype.id], 
                    T.[dalnono.UserProperty] AS [dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_UserProperty.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the set that pairs the container list item with Prototype from the
        /// prototypeUsedInContainer table. The list item reference is created at the outer T3 level
        /// and becomes the first constructor argument, and Prototype becomes the second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView501()
        {
            // The store column is named dalnono.container.ListItem, while the reference targets
            // the ContainerListItem entity set. The dotted store names and the model names map
            // only through these aliases.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer
        [Model.dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer](T3.[dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_container_ListItem], T3.[dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_Prototype])
    FROM (
        SELECT -- Constructing dalnono_container_ListItem
            CreateRef(Entities.ContainerListItem, row(T2.[dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_container_ListItem.id]), [Model.ContainerListItem]) AS [dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_container_ListItem], 
            T2.[dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_Prototype]
        FROM (
            SELECT -- Constructing dalnono_Prototype
                T1.[dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_container_ListItem.id], 
                CreateRef(Entities.Prototype, row(T1.[dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_Prototype.id]), [Model.Prototype]) AS [dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_Prototype]
            FROM (
                SELECT 
                    T.[dalnono.container.ListItem] AS [dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_container_ListItem.id], 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_Prototype.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the set that pairs Object with Prototype from the systemType table. Object is the
        /// first constructor argument. Entities.Object is also referenced by the three comment
        /// views, so a change to that set's key must be carried into all four queries.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView502()
        {
            // Worked row: with dalnono.Object = 2 and dalnono.Prototype = 6, T2 turns 6 into a
            // Prototype reference. T3 turns 2 into an Object reference, and the row is built as
            // (Object 2, Prototype 6).
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Prototype_dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype_dalnono_systemType
        [Model.dalnono_mv_dalnono_Prototype_dalnono_systemType](T3.[dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Object], T3.[dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Prototype])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Object], 
            T2.[dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Prototype]
        FROM (
            SELECT -- Constructing dalnono_Prototype
                T1.[dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Object.id], 
                CreateRef(Entities.Prototype, row(T1.[dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Prototype.id]), [Model.Prototype]) AS [dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Prototype]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Object.id], 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Prototype.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_Prototype$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the set that pairs Prototype with the trigger entity from the trigger table of
        /// Prototype. Prototype is the first constructor argument and the trigger reference the
        /// second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView503()
        {
            // The trigger reference names the Entities.RuleRule set but is typed as
            // Model.TriggerTrigger through the third CreateRef argument. Its key comes from the
            // dalnono.trigger.Trigger store column, so that set's key and that type must stay
            // consistent for the reference to resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Prototype_dalnono_trigger", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype_dalnono_trigger
        [Model.dalnono_mv_dalnono_Prototype_dalnono_trigger](T3.[dalnono_mv_dalnono_Prototype_dalnono_trigger.dalnono_Prototype], T3.[dalnono_mv_dalnono_Prototype_dalnono_trigger.dalnono_trigger_Trigger])
    FROM (
        SELECT -- Constructing dalnono_Prototype
            CreateRef(Entities.Prototype, row(T2.[dalnono_mv_dalnono_Prototype_dalnono_trigger.dalnono_Prototype.id]), [Model.Prototype]) AS [dalnono_mv_dalnono_Prototype_dalnono_trigger.dalnono_Prototype], 
            T2.[dalnono_mv_dalnono_Prototype_dalnono_trigger.dalnono_trigger_Trigger]
        FROM (
            SELECT -- Constructing dalnono_trigger_Trigger
                T1.[dalnono_mv_dalnono_Prototype_dalnono_trigger.dalnono_Prototype.id], 
                CreateRef(Entities.RuleRule, row(T1.[dalnono_mv_dalnono_Prototype_dalnono_trigger.dalnono_trigger_Trigger.id]), [Model.TriggerTrigger]) AS [dalnono_mv_dalnono_Prototype_dalnono_trigger.dalnono_trigger_Trigger]
            FROM (
                SELECT 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_Prototype_dalnono_trigger.dalnono_Prototype.id], 
                    T.[dalnono.trigger.Trigger] AS [dalnono_mv_dalnono_Prototype_dalnono_trigger.dalnono_trigger_Trigger.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_Prototype$dalnono_trigger] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
