using System;
using System.Collections.Generic;
using System.Data.Objects;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;

    /// <summary>
    /// Implements an EntityViewContainer describing the mapping between the conceptual model and the store model.
    /// </summary>
    /// <remarks>
    /// It is recommended that Entity Framework users do not edit or build instances of <see cref="EntityViewContainer"/> directly. 
    /// Instead, consider using Entity Designer, which can provide a model-specific, strongly-typed EntityViewContainer in generated code.
    /// </remarks>
    public sealed partial class ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA : EntityViewContainer
    {
        /// <summary>
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Key"/> contains a string representing the extent for which the view was generated.
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Value"/> contains the view text.
        /// </summary>
        private KeyValuePair<string, string> GetView202()
        {

            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles
        [Data.Store.dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles](T1.[dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles.dalnono.licensing.AccountProductInfo], T1.[dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles.dalnono.licensing.Role])
    FROM (
        SELECT 
            Key(T.dalnono_licensing_AccountProductInfo).id AS [dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles.dalnono.licensing.AccountProductInfo], 
            Key(T.dalnono_licensing_Role).id AS [dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles.dalnono.licensing.Role], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles AS T
    ) AS T1");
        }

        /// <summary>
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Key"/> contains a string representing the extent for which the view was generated.
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Value"/> contains the view text.
        /// </summary>
        private KeyValuePair<string, string> GetView203()
        {

            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree
        [Data.Store.dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree](T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree.dalnono.Object], T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree.dalnono.comment.Comment])
    FROM (
        SELECT 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree.dalnono.Object], 
            Key(T.dalnono_comment_Comment).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree.dalnono.comment.Comment], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree AS T
    ) AS T1");
        }

        /// <summary>
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Key"/> contains a string representing the extent for which the view was generated.
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Value"/> contains the view text.
        /// </summary>
        private KeyValuePair<string, string> GetView204()
        {

            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren
        [Data.Store.dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren](T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren.dalnono.Object], T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren.dalnono.comment.Comment])
    FROM (
        SELECT 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren.dalnono.Object], 
            Key(T.dalnono_comment_Comment).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren.dalnono.comment.Comment], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren AS T
    ) AS T1");
        }

        /// <summary>
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Key"/> contains a string representing the extent for which the view was generated.
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Value"/> contains the view text.
        /// </summary>
        private KeyValuePair<string, string> GetView205()
        {

            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_Object$dalnono_comment_commentsTree", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object$dalnono_comment_commentsTree
        [Data.Store.dalnono_mv_dalnono_Object$dalnono_comment_commentsTree](T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTree.dalnono.Object], T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTree.dalnono.comment.Comment])
    FROM (
        SELECT 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTree.dalnono.Object], 
            Key(T.dalnono_comment_Comment).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTree.dalnono.comment.Comment], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTree AS T
    ) AS T1");
        }

        /// <summary>
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Key"/> contains a string representing the extent for which the view was generated.
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Value"/> contains the view text.
        /// </summary>
        private KeyValuePair<string, string> GetView206()
        {

            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren
        [Data.Store.dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren](T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren.dalnono.Object], T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren.dalnono.comment.Comment])
    FROM (
        SELECT 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren.dalnono.Object], 
            Key(T.dalnono_comment_Comment).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren.dalnono.comment.Comment], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren AS T
    ) AS T1");
        }

        /// <summary>
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Key"/> contains a string representing the extent for which the view was generated.
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Value"/> contains the view text.
        /// </summary>
        private KeyValuePair<string, string> GetView207()
        {

            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_prediction_LearningModel$dalnono_prediction_features", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_prediction_LearningModel$dalnono_prediction_features
        [Data.Store.dalnono_mv_dalnono_prediction_LearningModel$dalnono_prediction_features](T1.[dalnono_mv_dalnono_prediction_LearningModel$dalnono_prediction_features.dalnono.prediction.LearningModel], T1.[dalnono_mv_dalnono_prediction_LearningModel$dalnono_prediction_features.dalnono.prediction.Feature])
    FROM (
        SELECT 
            Key(T.dalnono_prediction_LearningModel).id AS [dalnono_mv_dalnono_prediction_LearningModel$dalnono_prediction_features.dalnono.prediction.LearningModel], 
            Key(T.dalnono_prediction_Feature).id AS [dalnono_mv_dalnono_prediction_LearningModel$dalnono_prediction_features.dalnono.prediction.Feature], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_prediction_LearningModel_dalnono_prediction_features AS T
    ) AS T1");
        }

        /// <summary>
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Key"/> contains a string representing the extent for which the view was generated.
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Value"/> contains the view text.
        /// </summary>
        private KeyValuePair<string, string> GetView208()
        {

            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes
        [Data.Store.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes](T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes.dalnono.PropertiesListItem], T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes.dalnono.PropertyAttribute])
    FROM (
        SELECT 
            Key(T.dalnono_PropertiesListItem).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes.dalnono.PropertiesListItem], 
            Key(T.dalnono_PropertyAttribute).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes.dalnono.PropertyAttribute], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes AS T
    ) AS T1");
        }

        /// <summary>
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Key"/> contains a string representing the extent for which the view was generated.
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Value"/> contains the view text.
        /// </summary>
        private KeyValuePair<string, string> GetView209()
        {

            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes
        [Data.Store.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes](T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes.dalnono.PropertiesListItem], T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes.dalnono.Prototype])
    FROM (
        SELECT 
            Key(T.dalnono_PropertiesListItem).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes.dalnono.PropertiesListItem], 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes.dalnono.Prototype], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes AS T
    ) AS T1");
        }

        /// <summary>
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Key"/> contains a string representing the extent for which the view was generated.
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Value"/> contains the view text.
        /// </summary>
        private KeyValuePair<string, string> GetView210()
        {

            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant
        [Data.Store.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant](T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant.dalnono.PropertiesListItem], T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant.dalnono.ValueVariant])
    FROM (
        SELECT 
            Key(T.dalnono_PropertiesListItem).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant.dalnono.PropertiesListItem], 
            Key(T.dalnono_ValueVariant).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant.dalnono.ValueVariant], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant AS T
    ) AS T1");
        }

        /// <summary>
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Key"/> contains a string representing the extent for which the view was generated.
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Value"/> contains the view text.
        /// </summary>
        private KeyValuePair<string, string> GetView211()
        {

            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem
        [Data.Store.dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem](T1.[dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem.dalnono.PropertyList], T1.[dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem.dalnono.PropertiesListItem])
    FROM (
        SELECT 
            Key(T.dalnono_PropertyList).id AS [dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem.dalnono.PropertyList], 
            Key(T.dalnono_PropertiesListItem).id AS [dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem.dalnono.PropertiesListItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem AS T
    ) AS T1");
        }

        /// <summary>
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Key"/> contains a string representing the extent for which the view was generated.
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Value"/> contains the view text.
        /// </summary>
        private KeyValuePair<string, string> GetView212()
        {

            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_customProperty", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_customProperty
        [Data.Store.dalnono_mv_dalnono_Prototype$dalnono_customProperty](T1.[dalnono_mv_dalnono_Prototype$dalnono_customProperty.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_customProperty.dalnono.UserProperty])
    FROM (
        SELECT 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_customProperty.dalnono.Prototype], 
            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_Prototype$dalnono_customProperty.dalnono.UserProperty], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Prototype_dalnono_customProperty AS T
    ) AS T1");
        }

        /// <summary>
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Key"/> contains a string representing the extent for which the view was generated.
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Value"/> contains the view text.
        /// </summary>
        private KeyValuePair<string, string> GetView213()
        {

            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_defaultValue", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_defaultValue
        [Data.Store.dalnono_mv_dalnono_Prototype$dalnono_defaultValue](T1.[dalnono_mv_dalnono_Prototype$dalnono_defaultValue.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_defaultValue.dalnono.DefaultValue])
    FROM (
        SELECT 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_defaultValue.dalnono.Prototype], 
            Key(T.dalnono_DefaultValue).id AS [dalnono_mv_dalnono_Prototype$dalnono_defaultValue.dalnono.DefaultValue], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Prototype_dalnono_defaultValue AS T
    ) AS T1");
        }

        /// <summary>
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Key"/> contains a string representing the extent for which the view was generated.
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Value"/> contains the view text.
        /// </summary>
        private KeyValuePair<string, string> GetView214()
        {

            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty
        [Data.Store.dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty](T1.[dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty.dalnono.UserProperty])
    FROM (
        SELECT 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty.dalnono.Prototype], 
            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty.dalnono.UserProperty], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty AS T
    ) AS T1");
        }

        /// <summary>
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Key"/> contains a string representing the extent for which the view was generated.
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Value"/> contains the view text.
        /// </summary>
        private KeyValuePair<string, string> GetView215()
        {

            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer
        [Data.Store.dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer](T1.[dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer.dalnono.container.ListItem])
    FROM (
        SELECT 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer.dalnono.Prototype], 
            Key(T.dalnono_container_ListItem).id AS [dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer.dalnono.container.ListItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer AS T
    ) AS T1");
        }

        /// <summary>
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Key"/> contains a string representing the extent for which the view was generated.
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Value"/> contains the view text.
        /// </summary>
        private KeyValuePair<string, string> GetView216()
        {

            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_systemType
        [Data.Store.dalnono_mv_dalnono_Prototype$dalnono_systemType](T1.[dalnono_mv_dalnono_Prototype$dalnono_systemType.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_systemType.dalnono.Prototype], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Prototype$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Prototype_dalnono_systemType AS T
    ) AS T1");
        }

        /// <summary>
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Key"/> contains a string representing the extent for which the view was generated.
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Value"/> contains the view text.
        /// </summary>
        private KeyValuePair<string, string> GetView217()
        {

            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_trigger", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_trigger
        [Data.Store.dalnono_mv_dalnono_Prototype$dalnono_trigger](T1.[dalnono_mv_dalnono_Prototype$dalnono_trigger.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_trigger.dalnono.trigger.Trigger])
    FROM (
        SELECT 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_trigger.dalnono.Prototype], 
            Key(T.dalnono_trigger_Trigger).id AS [dalnono_mv_dalnono_Prototype$dalnono_trigger.dalnono.trigger.Trigger], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Prototype_dalnono_trigger AS T
    ) AS T1");
        }

        /// <summary>
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Key"/> contains a string representing the extent for which the view was generated.
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Value"/> contains the view text.
        /// </summary>
        private KeyValuePair<string, string> GetView218()
        {

            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_wordTemplate", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_wordTemplate
        [Data.Store.dalnono_mv_dalnono_Prototype$dalnono_wordTemplate](T1.[dalnono_mv_dalnono_Prototype$dalnono_wordTemplate.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_wordTemplate.dalnono.export.templateFile.TemplateFile])
    FROM (
        SELECT 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_wordTemplate.dalnono.Prototype], 
            Key(T.dalnono_export_templateFile_TemplateFile).id AS [dalnono_mv_dalnono_Prototype$dalnono_wordTemplate.dalnono.export.templateFile.TemplateFile], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Prototype_dalnono_wordTemplate AS T
    ) AS T1");
        }

        /// <summary>
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Key"/> contains a string representing the extent for which the view was generated.
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Value"/> contains the view text.
        /// </summary>
        private KeyValuePair<string, string> GetView219()
        {

            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn
        [Data.Store.dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn](T1.[dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn.dalnono.PrototypeListItem], T1.[dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn.dalnono.container.ListItem])
    FROM (
        SELECT 
            Key(T.dalnono_PrototypeListItem).id AS [dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn.dalnono.PrototypeListItem], 
            Key(T.dalnono_container_ListItem).id AS [dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn.dalnono.container.ListItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn AS T
    ) AS T1");
        }

        /// <summary>
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Key"/> contains a string representing the extent for which the view was generated.
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Value"/> contains the view text.
        /// </summary>
        private KeyValuePair<string, string> GetView220()
        {

            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList
        [Data.Store.dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList](T1.[dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList.dalnono.query.AllQueriesList], T1.[dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList.dalnono.query.UserQuery])
    FROM (
        SELECT 
            Key(T.dalnono_query_AllQueriesList).id AS [dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList.dalnono.query.AllQueriesList], 
            Key(T.dalnono_query_UserQuery).id AS [dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList.dalnono.query.UserQuery], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList AS T
    ) AS T1");
        }

        /// <summary>
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Key"/> contains a string representing the extent for which the view was generated.
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Value"/> contains the view text.
        /// </summary>
        private KeyValuePair<string, string> GetView221()
        {

            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter
        [Data.Store.dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter](T1.[dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter.dalnono.query.QueryConfig], T1.[dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_query_QueryConfig).id AS [dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter.dalnono.query.QueryConfig], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter AS T
    ) AS T1");
        }

        /// <summary>
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Key"/> contains a string representing the extent for which the view was generated.
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Value"/> contains the view text.
        /// </summary>
        private KeyValuePair<string, string> GetView222()
        {

            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType
        [Data.Store.dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType](T1.[dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType.dalnono.query.UserQuery], T1.[dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_query_UserQuery).id AS [dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType.dalnono.query.UserQuery], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType AS T
    ) AS T1");
        }

        /// <summary>
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Key"/> contains a string representing the extent for which the view was generated.
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Value"/> contains the view text.
        /// </summary>
        private KeyValuePair<string, string> GetView223()
        {

            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList
        [Data.Store.dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList](T1.[dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList.dalnono.rule.AllRulesList], T1.[dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList.dalnono.rule.Rule])
    FROM (
        SELECT 
            Key(T.dalnono_rule_AllRulesList).id AS [dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList.dalnono.rule.AllRulesList], 
            Key(T.dalnono_rule_Rule).id AS [dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList.dalnono.rule.Rule], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList AS T
    ) AS T1");
        }

        /// <summary>
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Key"/> contains a string representing the extent for which the view was generated.
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Value"/> contains the view text.
        /// </summary>
        private KeyValuePair<string, string> GetView224()
        {

            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dashboard", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dashboard
        [Data.Store.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dashboard](T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dashboard.dalnono.taskContainer.TaskContainer], T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dashboard.dalnono.dashboard.Dashboard])
    FROM (
        SELECT 
            Key(T.dalnono_taskContainer_TaskContainer).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dashboard.dalnono.taskContainer.TaskContainer], 
            Key(T.dalnono_dashboard_Dashboard).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dashboard.dalnono.dashboard.Dashboard], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard AS T
    ) AS T1");
        }

        /// <summary>
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Key"/> contains a string representing the extent for which the view was generated.
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Value"/> contains the view text.
        /// </summary>
        private KeyValuePair<string, string> GetView225()
        {

            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset
        [Data.Store.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset](T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset.dalnono.taskContainer.TaskContainer], T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset.dalnono.dataset.DataSet])
    FROM (
        SELECT 
            Key(T.dalnono_taskContainer_TaskContainer).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset.dalnono.taskContainer.TaskContainer], 
            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset.dalnono.dataset.DataSet], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset AS T
    ) AS T1");
        }

        /// <summary>
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Key"/> contains a string representing the extent for which the view was generated.
        /// <see cref="KeyValuePair&lt;TKey, TValue&gt;.Value"/> contains the view text.
        /// </summary>
        private KeyValuePair<string, string> GetView226()
        {

            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item
        [Data.Store.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item](T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item.dalnono.taskContainer.TaskContainer], T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item.dalnono.container.ContainerItem])
    FROM (
        SELECT 
            Key(T.dalnono_taskContainer_TaskContainer).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item.dalnono.taskContainer.TaskContainer], 
            Key(T.dalnono_container_ContainerItem).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item.dalnono.container.ContainerItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item AS T
    ) AS T1");
        }

    }

}
