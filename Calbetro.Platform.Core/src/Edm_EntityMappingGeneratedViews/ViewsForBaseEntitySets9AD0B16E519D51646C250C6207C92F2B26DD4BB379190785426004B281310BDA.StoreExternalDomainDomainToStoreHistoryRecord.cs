/*
 * Supplies Entity SQL views that rebuild the rows of a series of store entity sets, each from one
 * conceptual entity set in the Entities container. Every GetViewN method returns a pair: the key
 * names the store extent in DataStoreContainer, and the value is the query text. The methods read
 * and write no fields, so they share no state and can be called in any order. Each query renames
 * entity properties to aliases of the form set-name dot store-column, adds a constant _from0 flag,
 * and passes the aliases by position to the store type's constructor. GetView52 alone derives a
 * value from the entity's runtime type, and GetView70 alone builds its text with a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA : EntityViewContainer
    {
        /// <summary>
        /// Builds dalnono_externalDomain_Domain from Entities.ExternalDomainDomain. Only uri is
        /// stored under the dalnono.externalDomain prefix. creator and creationDate go to
        /// dalnono.creator and dalnono.creationDate, so a new column needs the exact store column
        /// name and not a prefix copied from the column next to it.
        /// </summary>
        private KeyValuePair<string, string> GetView48()
        {
            // dalnono.entity.class is always written as a typed NULL here and in every other view
            // except GetView52. The store type still has the column, so it has to be supplied to
            // keep the constructor's argument count and order intact.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_externalDomain_Domain",
@"
    SELECT VALUE -- Constructing dalnono_externalDomain_Domain
        [Data.Store.dalnono_externalDomain_Domain](T1.[dalnono_externalDomain_Domain.id], T1.[dalnono_externalDomain_Domain.dalnono.entity.class], T1.[dalnono_externalDomain_Domain.dalnono.creator], T1.[dalnono_externalDomain_Domain.dalnono.creationDate], T1.[dalnono_externalDomain_Domain.dalnono.externalDomain.uri])
    FROM (
        SELECT 
            T.id AS [dalnono_externalDomain_Domain.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_externalDomain_Domain.dalnono.entity.class], 
            T.creator AS [dalnono_externalDomain_Domain.dalnono.creator], 
            T.creationDate AS [dalnono_externalDomain_Domain.dalnono.creationDate], 
            T.uri AS [dalnono_externalDomain_Domain.dalnono.externalDomain.uri], 
            True AS _from0
        FROM Entities.ExternalDomainDomain AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the smallest kind of row in this class. The store type has only id and
        /// dalnono.entity.class, so ExternalPageDisplayOption supplies nothing but its key.
        /// </summary>
        private KeyValuePair<string, string> GetView49()
        {
            // The outer constructor reads the inner columns by alias. If an alias changes in the
            // inner SELECT, the same change has to be made in the constructor's argument list, or
            // the outer reference has no matching column.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_externalPage_DisplayOption",
@"
    SELECT VALUE -- Constructing dalnono_externalPage_DisplayOption
        [Data.Store.dalnono_externalPage_DisplayOption](T1.[dalnono_externalPage_DisplayOption.id], T1.[dalnono_externalPage_DisplayOption.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_externalPage_DisplayOption.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_externalPage_DisplayOption.dalnono.entity.class], 
            True AS _from0
        FROM Entities.ExternalPageDisplayOption AS T
    ) AS T1");
        }
        /// <summary>
        /// Copies userProperty, index and displayMode from Entities.ExternalPageDisplayProperty
        /// under their own names, placed under the dalnono.externalPage prefix.
        /// </summary>
        private KeyValuePair<string, string> GetView50()
        {
            // Constructor arguments are positional: id, entity.class, then userProperty, index,
            // displayMode, in the store type's property order. Swapping two of them would store
            // each value in the other's column, or fail where the two types differ.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_externalPage_DisplayProperty",
@"
    SELECT VALUE -- Constructing dalnono_externalPage_DisplayProperty
        [Data.Store.dalnono_externalPage_DisplayProperty](T1.[dalnono_externalPage_DisplayProperty.id], T1.[dalnono_externalPage_DisplayProperty.dalnono.entity.class], T1.[dalnono_externalPage_DisplayProperty.dalnono.externalPage.userProperty], T1.[dalnono_externalPage_DisplayProperty.dalnono.externalPage.index], T1.[dalnono_externalPage_DisplayProperty.dalnono.externalPage.displayMode])
    FROM (
        SELECT 
            T.id AS [dalnono_externalPage_DisplayProperty.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_externalPage_DisplayProperty.dalnono.entity.class], 
            T.userProperty AS [dalnono_externalPage_DisplayProperty.dalnono.externalPage.userProperty], 
            T.index AS [dalnono_externalPage_DisplayProperty.dalnono.externalPage.index], 
            T.displayMode AS [dalnono_externalPage_DisplayProperty.dalnono.externalPage.displayMode], 
            True AS _from0
        FROM Entities.ExternalPageDisplayProperty AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds dalnono_externalPage_Group from ExternalPageGroup with nine constructor
        /// arguments. container, title, description, the three ...Display properties and dataSet
        /// keep their property names in the store column names.
        /// </summary>
        private KeyValuePair<string, string> GetView51()
        {
            // _from0 is set to True in the inner SELECT but is not passed to the constructor.
            // GetView52 uses the same flag pattern and adds _from1 so its CASE can tell entity
            // types apart.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_externalPage_Group",
@"
    SELECT VALUE -- Constructing dalnono_externalPage_Group
        [Data.Store.dalnono_externalPage_Group](T1.[dalnono_externalPage_Group.id], T1.[dalnono_externalPage_Group.dalnono.entity.class], T1.[dalnono_externalPage_Group.dalnono.externalPage.container], T1.[dalnono_externalPage_Group.dalnono.externalPage.title], T1.[dalnono_externalPage_Group.dalnono.externalPage.description], T1.[dalnono_externalPage_Group.dalnono.externalPage.commentsDisplay], T1.[dalnono_externalPage_Group.dalnono.externalPage.attachmentsDisplay], T1.[dalnono_externalPage_Group.dalnono.externalPage.workflowDisplay], T1.[dalnono_externalPage_Group.dalnono.externalPage.dataSet])
    FROM (
        SELECT 
            T.id AS [dalnono_externalPage_Group.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_externalPage_Group.dalnono.entity.class], 
            T.container AS [dalnono_externalPage_Group.dalnono.externalPage.container], 
            T.title AS [dalnono_externalPage_Group.dalnono.externalPage.title], 
            T.description AS [dalnono_externalPage_Group.dalnono.externalPage.description], 
            T.commentsDisplay AS [dalnono_externalPage_Group.dalnono.externalPage.commentsDisplay], 
            T.attachmentsDisplay AS [dalnono_externalPage_Group.dalnono.externalPage.attachmentsDisplay], 
            T.workflowDisplay AS [dalnono_externalPage_Group.dalnono.externalPage.workflowDisplay], 
            T.dataSet AS [dalnono_externalPage_Group.dalnono.externalPage.dataSet], 
            True AS _from0
        FROM Entities.ExternalPageGroup AS T
    ) AS T1");
        }
        /// <summary>
        /// Unlike the other views here, this one sets dalnono.entity.class from the runtime type rather
        /// than to a NULL string. A row whose entity is exactly Data.WorkspaceTemplateExternalPage
        /// gets the class name 'dalnono.workspace.template.ExternalPage'. Any other entity in
        /// ExternalPagePage, including a further subtype, matches no WHEN branch and so gets NULL,
        /// because the CASE has no ELSE.
        /// </summary>
        private KeyValuePair<string, string> GetView52()
        {
            // The query has three levels. The innermost reads ExternalPagePage and turns the
            // exact-type test into _from1. The middle level turns that flag into the class string.
            // The outer level calls the constructor. title, description and urlPath pass through
            // the middle level by alias, so a new column must be added at all three levels, or the
            // outer reference will not resolve.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_externalPage_Page",
@"
    SELECT VALUE -- Constructing dalnono_externalPage_Page
        [Data.Store.dalnono_externalPage_Page](T2.[dalnono_externalPage_Page.id], T2.[dalnono_externalPage_Page.dalnono.entity.class], T2.[dalnono_externalPage_Page.dalnono.externalPage.title], T2.[dalnono_externalPage_Page.dalnono.externalPage.description], T2.[dalnono_externalPage_Page.dalnono.externalPage.urlPath])
    FROM (
        SELECT -- Constructing dalnono.entity.class
            T1.[dalnono_externalPage_Page.id], 
            CASE
                WHEN T1._from1 THEN N'dalnono.workspace.template.ExternalPage'
            END AS [dalnono_externalPage_Page.dalnono.entity.class], 
            T1.[dalnono_externalPage_Page.dalnono.externalPage.title], 
            T1.[dalnono_externalPage_Page.dalnono.externalPage.description], 
            T1.[dalnono_externalPage_Page.dalnono.externalPage.urlPath]
        FROM (
            SELECT 
                T.id AS [dalnono_externalPage_Page.id], 
                T.title AS [dalnono_externalPage_Page.dalnono.externalPage.title], 
                T.description AS [dalnono_externalPage_Page.dalnono.externalPage.description], 
                T.urlPath AS [dalnono_externalPage_Page.dalnono.externalPage.urlPath], 
                True AS _from0, 
                CASE WHEN T IS OF (ONLY [Data.WorkspaceTemplateExternalPage]) THEN True ELSE False END AS _from1
            FROM Entities.ExternalPagePage AS T
        ) AS T1
    ) AS T2");
        }
        /// <summary>
        /// The IS OF (ONLY ...) test in GetView52 matches the exact type and not its subtypes. A
        /// new entity type derived from WorkspaceTemplateExternalPage would therefore write NULL
        /// into dalnono.entity.class unless another WHEN branch and _fromN flag are added.
        /// </summary>
        private KeyValuePair<string, string> GetView53()
        {
            // The store column dalnono.form.poolId is filled from the entity property id1, not
            // from id. id still fills the key column, so the two values come from two separate
            // properties.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_form_DataPool",
@"
    SELECT VALUE -- Constructing dalnono_form_DataPool
        [Data.Store.dalnono_form_DataPool](T1.[dalnono_form_DataPool.id], T1.[dalnono_form_DataPool.dalnono.entity.class], T1.[dalnono_form_DataPool.dalnono.form.poolId])
    FROM (
        SELECT 
            T.id AS [dalnono_form_DataPool.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_DataPool.dalnono.entity.class], 
            T.id1 AS [dalnono_form_DataPool.dalnono.form.poolId], 
            True AS _from0
        FROM Entities.FormDataPool AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds dalnono_form_DataSetData from FormDataSetData. The entity properties config and
        /// data become the store columns dalnono.form.dsConfig and dalnono.form.dsData.
        /// </summary>
        private KeyValuePair<string, string> GetView54()
        {
            // GetView56 uses the same entity property names, config and data, but writes them to
            // dvConfig and dvData. The two queries share no text, so each must be edited on its
            // own.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_form_DataSetData",
@"
    SELECT VALUE -- Constructing dalnono_form_DataSetData
        [Data.Store.dalnono_form_DataSetData](T1.[dalnono_form_DataSetData.id], T1.[dalnono_form_DataSetData.dalnono.entity.class], T1.[dalnono_form_DataSetData.dalnono.form.dsConfig], T1.[dalnono_form_DataSetData.dalnono.form.dsData])
    FROM (
        SELECT 
            T.id AS [dalnono_form_DataSetData.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_DataSetData.dalnono.entity.class], 
            T.config AS [dalnono_form_DataSetData.dalnono.form.dsConfig], 
            T.data AS [dalnono_form_DataSetData.dalnono.form.dsData], 
            True AS _from0
        FROM Entities.FormDataSetData AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds dalnono_form_DataSource from FormDataSource with ten constructor arguments, the
        /// most of any dalnono_form view here.
        /// </summary>
        private KeyValuePair<string, string> GetView55()
        {
            // Several store names differ from their source property. dataSourceId goes to
            // dataSourceId, but dataSourceId1 goes to dataSourceIdDisplay, multiValue to
            // dataSourceMultivalue and dataPool to dataPoolId. A new property must be matched to
            // its store column by the alias, not by a similar name.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_form_DataSource",
@"
    SELECT VALUE -- Constructing dalnono_form_DataSource
        [Data.Store.dalnono_form_DataSource](T1.[dalnono_form_DataSource.id], T1.[dalnono_form_DataSource.dalnono.entity.class], T1.[dalnono_form_DataSource.dalnono.form.dataSourceId], T1.[dalnono_form_DataSource.dalnono.form.dataSourceIdDisplay], T1.[dalnono_form_DataSource.dalnono.form.system], T1.[dalnono_form_DataSource.dalnono.form.dataSourceText], T1.[dalnono_form_DataSource.dalnono.form.dataSourceMultivalue], T1.[dalnono_form_DataSource.dalnono.form.dataSourcePath], T1.[dalnono_form_DataSource.dalnono.form.decorator], T1.[dalnono_form_DataSource.dalnono.form.dataPoolId])
    FROM (
        SELECT 
            T.id AS [dalnono_form_DataSource.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_DataSource.dalnono.entity.class], 
            T.dataSourceId AS [dalnono_form_DataSource.dalnono.form.dataSourceId], 
            T.dataSourceId1 AS [dalnono_form_DataSource.dalnono.form.dataSourceIdDisplay], 
            T.system AS [dalnono_form_DataSource.dalnono.form.system], 
            T.dataSourceText AS [dalnono_form_DataSource.dalnono.form.dataSourceText], 
            T.multiValue AS [dalnono_form_DataSource.dalnono.form.dataSourceMultivalue], 
            T.dataSourcePath AS [dalnono_form_DataSource.dalnono.form.dataSourcePath], 
            T.decorator AS [dalnono_form_DataSource.dalnono.form.decorator], 
            T.dataPool AS [dalnono_form_DataSource.dalnono.form.dataPoolId], 
            True AS _from0
        FROM Entities.FormDataSource AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds dalnono_form_DataViewData from FormDataViewData. config and data go to the
        /// dv-prefixed columns dvConfig and dvData.
        /// </summary>
        private KeyValuePair<string, string> GetView56()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_form_DataViewData",
@"
    SELECT VALUE -- Constructing dalnono_form_DataViewData
        [Data.Store.dalnono_form_DataViewData](T1.[dalnono_form_DataViewData.id], T1.[dalnono_form_DataViewData.dalnono.entity.class], T1.[dalnono_form_DataViewData.dalnono.form.dvConfig], T1.[dalnono_form_DataViewData.dalnono.form.dvData])
    FROM (
        SELECT 
            T.id AS [dalnono_form_DataViewData.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_DataViewData.dalnono.entity.class], 
            T.config AS [dalnono_form_DataViewData.dalnono.form.dvConfig], 
            T.data AS [dalnono_form_DataViewData.dalnono.form.dvData], 
            True AS _from0
        FROM Entities.FormDataViewData AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds dalnono_form_Decorator from FormDecorator. decoratorType keeps its name, while
        /// the property range is stored as dalnono.form.decoratorRange.
        /// </summary>
        private KeyValuePair<string, string> GetView57()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_form_Decorator",
@"
    SELECT VALUE -- Constructing dalnono_form_Decorator
        [Data.Store.dalnono_form_Decorator](T1.[dalnono_form_Decorator.id], T1.[dalnono_form_Decorator.dalnono.entity.class], T1.[dalnono_form_Decorator.dalnono.form.decoratorType], T1.[dalnono_form_Decorator.dalnono.form.decoratorRange])
    FROM (
        SELECT 
            T.id AS [dalnono_form_Decorator.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_Decorator.dalnono.entity.class], 
            T.decoratorType AS [dalnono_form_Decorator.dalnono.form.decoratorType], 
            T.range AS [dalnono_form_Decorator.dalnono.form.decoratorRange], 
            True AS _from0
        FROM Entities.FormDecorator AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds dalnono_form_DecoratorRange from FormDecoratorRange. min becomes
        /// decoratorRangeMin and max becomes decoratorRangeMax, in that order in the constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView58()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_form_DecoratorRange",
@"
    SELECT VALUE -- Constructing dalnono_form_DecoratorRange
        [Data.Store.dalnono_form_DecoratorRange](T1.[dalnono_form_DecoratorRange.id], T1.[dalnono_form_DecoratorRange.dalnono.entity.class], T1.[dalnono_form_DecoratorRange.dalnono.form.decoratorRangeMin], T1.[dalnono_form_DecoratorRange.dalnono.form.decoratorRangeMax])
    FROM (
        SELECT 
            T.id AS [dalnono_form_DecoratorRange.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_DecoratorRange.dalnono.entity.class], 
            T.min AS [dalnono_form_DecoratorRange.dalnono.form.decoratorRangeMin], 
            T.max AS [dalnono_form_DecoratorRange.dalnono.form.decoratorRangeMax], 
            True AS _from0
        FROM Entities.FormDecoratorRange AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds dalnono_form_DecoratorVariant from FormDecoratorVariant. exactValue fills
        /// decoratorVariantValue and valueName fills decoratorVariantName. The value argument comes
        /// before the name, so both lists must keep that order.
        /// </summary>
        private KeyValuePair<string, string> GetView59()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_form_DecoratorVariant",
@"
    SELECT VALUE -- Constructing dalnono_form_DecoratorVariant
        [Data.Store.dalnono_form_DecoratorVariant](T1.[dalnono_form_DecoratorVariant.id], T1.[dalnono_form_DecoratorVariant.dalnono.entity.class], T1.[dalnono_form_DecoratorVariant.dalnono.form.decoratorVariantValue], T1.[dalnono_form_DecoratorVariant.dalnono.form.decoratorVariantName])
    FROM (
        SELECT 
            T.id AS [dalnono_form_DecoratorVariant.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_DecoratorVariant.dalnono.entity.class], 
            T.exactValue AS [dalnono_form_DecoratorVariant.dalnono.form.decoratorVariantValue], 
            T.valueName AS [dalnono_form_DecoratorVariant.dalnono.form.decoratorVariantName], 
            True AS _from0
        FROM Entities.FormDecoratorVariant AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds dalnono_form_Form from FormForm with eight arguments. name, description and
        /// category gain a form prefix (formName, formDescription, formCategory), and
        /// objectPrototype comes last.
        /// </summary>
        private KeyValuePair<string, string> GetView60()
        {
            // clientData and clientDataUri are stored under dalnono.clientData rather than under the
            // dalnono.form prefix the other columns use. The column names must match the storage model
            // as written.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_form_Form",
@"
    SELECT VALUE -- Constructing dalnono_form_Form
        [Data.Store.dalnono_form_Form](T1.[dalnono_form_Form.id], T1.[dalnono_form_Form.dalnono.entity.class], T1.[dalnono_form_Form.dalnono.form.formName], T1.[dalnono_form_Form.dalnono.form.formDescription], T1.[dalnono_form_Form.dalnono.form.formCategory], T1.[dalnono_form_Form.dalnono.clientData], T1.[dalnono_form_Form.dalnono.clientDataUri], T1.[dalnono_form_Form.dalnono.form.objectPrototype])
    FROM (
        SELECT 
            T.id AS [dalnono_form_Form.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_Form.dalnono.entity.class], 
            T.name AS [dalnono_form_Form.dalnono.form.formName], 
            T.description AS [dalnono_form_Form.dalnono.form.formDescription], 
            T.category AS [dalnono_form_Form.dalnono.form.formCategory], 
            T.clientData AS [dalnono_form_Form.dalnono.clientData], 
            T.clientDataUri AS [dalnono_form_Form.dalnono.clientDataUri], 
            T.objectPrototype AS [dalnono_form_Form.dalnono.form.objectPrototype], 
            True AS _from0
        FROM Entities.FormForm AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds dalnono_form_FormData from FormFormData. config becomes formConfig, while
        /// lastReadDate keeps its name under dalnono.form.
        /// </summary>
        private KeyValuePair<string, string> GetView61()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_form_FormData",
@"
    SELECT VALUE -- Constructing dalnono_form_FormData
        [Data.Store.dalnono_form_FormData](T1.[dalnono_form_FormData.id], T1.[dalnono_form_FormData.dalnono.entity.class], T1.[dalnono_form_FormData.dalnono.form.formConfig], T1.[dalnono_form_FormData.dalnono.form.lastReadDate])
    FROM (
        SELECT 
            T.id AS [dalnono_form_FormData.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_FormData.dalnono.entity.class], 
            T.config AS [dalnono_form_FormData.dalnono.form.formConfig], 
            T.lastReadDate AS [dalnono_form_FormData.dalnono.form.lastReadDate], 
            True AS _from0
        FROM Entities.FormFormData AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds dalnono_form_FormDataItem from FormFormDataItem with eight arguments.
        /// dataSourceLink fills dataSourceLink, but the separate property dataSource fills
        /// dataSourceLinkDisplay.
        /// </summary>
        private KeyValuePair<string, string> GetView62()
        {
            // access fills dalnono.form.propertyAccessType here. GetView65 fills
            // dalnono.form.propertyAccess from its own access property, so the same property name
            // leads to different store columns in the two views. datasetData goes to
            // dataSourceDataSetData.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_form_FormDataItem",
@"
    SELECT VALUE -- Constructing dalnono_form_FormDataItem
        [Data.Store.dalnono_form_FormDataItem](T1.[dalnono_form_FormDataItem.id], T1.[dalnono_form_FormDataItem.dalnono.entity.class], T1.[dalnono_form_FormDataItem.dalnono.form.dataSourceLink], T1.[dalnono_form_FormDataItem.dalnono.form.dataSourceLinkDisplay], T1.[dalnono_form_FormDataItem.dalnono.form.dataType], T1.[dalnono_form_FormDataItem.dalnono.form.dataPoolId], T1.[dalnono_form_FormDataItem.dalnono.form.propertyAccessType], T1.[dalnono_form_FormDataItem.dalnono.form.dataSourceDataSetData])
    FROM (
        SELECT 
            T.id AS [dalnono_form_FormDataItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_FormDataItem.dalnono.entity.class], 
            T.dataSourceLink AS [dalnono_form_FormDataItem.dalnono.form.dataSourceLink], 
            T.dataSource AS [dalnono_form_FormDataItem.dalnono.form.dataSourceLinkDisplay], 
            T.dataType AS [dalnono_form_FormDataItem.dalnono.form.dataType], 
            T.dataPool AS [dalnono_form_FormDataItem.dalnono.form.dataPoolId], 
            T.access AS [dalnono_form_FormDataItem.dalnono.form.propertyAccessType], 
            T.datasetData AS [dalnono_form_FormDataItem.dalnono.form.dataSourceDataSetData], 
            True AS _from0
        FROM Entities.FormFormDataItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds dalnono_form_FormList from FormFormList. Only the key is copied, and entity.class
        /// is the typed NULL.
        /// </summary>
        private KeyValuePair<string, string> GetView63()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_form_FormList",
@"
    SELECT VALUE -- Constructing dalnono_form_FormList
        [Data.Store.dalnono_form_FormList](T1.[dalnono_form_FormList.id], T1.[dalnono_form_FormList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_form_FormList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_FormList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.FormFormList AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds dalnono_form_InstanceItem from FormInstanceItem. As in GetView53, id1 fills a
        /// second identifier column, here instanceId, alongside the key from id. name fills
        /// instanceName.
        /// </summary>
        private KeyValuePair<string, string> GetView64()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_form_InstanceItem",
@"
    SELECT VALUE -- Constructing dalnono_form_InstanceItem
        [Data.Store.dalnono_form_InstanceItem](T1.[dalnono_form_InstanceItem.id], T1.[dalnono_form_InstanceItem.dalnono.entity.class], T1.[dalnono_form_InstanceItem.dalnono.form.instanceId], T1.[dalnono_form_InstanceItem.dalnono.form.instanceName])
    FROM (
        SELECT 
            T.id AS [dalnono_form_InstanceItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_InstanceItem.dalnono.entity.class], 
            T.id1 AS [dalnono_form_InstanceItem.dalnono.form.instanceId], 
            T.name AS [dalnono_form_InstanceItem.dalnono.form.instanceName], 
            True AS _from0
        FROM Entities.FormInstanceItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds dalnono_form_Property from FormProperty. id1 fills propertyId, name fills
        /// propertyName, type fills propertyType and access fills propertyAccess, in that
        /// constructor order.
        /// </summary>
        private KeyValuePair<string, string> GetView65()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_form_Property",
@"
    SELECT VALUE -- Constructing dalnono_form_Property
        [Data.Store.dalnono_form_Property](T1.[dalnono_form_Property.id], T1.[dalnono_form_Property.dalnono.entity.class], T1.[dalnono_form_Property.dalnono.form.propertyId], T1.[dalnono_form_Property.dalnono.form.propertyName], T1.[dalnono_form_Property.dalnono.form.propertyType], T1.[dalnono_form_Property.dalnono.form.propertyAccess])
    FROM (
        SELECT 
            T.id AS [dalnono_form_Property.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_Property.dalnono.entity.class], 
            T.id1 AS [dalnono_form_Property.dalnono.form.propertyId], 
            T.name AS [dalnono_form_Property.dalnono.form.propertyName], 
            T.type AS [dalnono_form_Property.dalnono.form.propertyType], 
            T.access AS [dalnono_form_Property.dalnono.form.propertyAccess], 
            True AS _from0
        FROM Entities.FormProperty AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds dalnono_form_PropertyAccessType from FormPropertyAccessType. The row holds only
        /// id and the NULL entity.class.
        /// </summary>
        private KeyValuePair<string, string> GetView66()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_form_PropertyAccessType",
@"
    SELECT VALUE -- Constructing dalnono_form_PropertyAccessType
        [Data.Store.dalnono_form_PropertyAccessType](T1.[dalnono_form_PropertyAccessType.id], T1.[dalnono_form_PropertyAccessType.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_form_PropertyAccessType.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_PropertyAccessType.dalnono.entity.class], 
            True AS _from0
        FROM Entities.FormPropertyAccessType AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds dalnono_history_Change from HistoryChange. predicate, predicateType and
        /// predicateName keep their names under the longer dalnono.history.change prefix.
        /// </summary>
        private KeyValuePair<string, string> GetView67()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_history_Change",
@"
    SELECT VALUE -- Constructing dalnono_history_Change
        [Data.Store.dalnono_history_Change](T1.[dalnono_history_Change.id], T1.[dalnono_history_Change.dalnono.entity.class], T1.[dalnono_history_Change.dalnono.history.change.predicate], T1.[dalnono_history_Change.dalnono.history.change.predicateType], T1.[dalnono_history_Change.dalnono.history.change.predicateName])
    FROM (
        SELECT 
            T.id AS [dalnono_history_Change.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_history_Change.dalnono.entity.class], 
            T.predicate AS [dalnono_history_Change.dalnono.history.change.predicate], 
            T.predicateType AS [dalnono_history_Change.dalnono.history.change.predicateType], 
            T.predicateName AS [dalnono_history_Change.dalnono.history.change.predicateName], 
            True AS _from0
        FROM Entities.HistoryChange AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds dalnono_history_change_ChangedObject from HistoryChangeChangedObject with seven
        /// arguments. objectId, name, type, file and date become changedObjectId,
        /// changedObjectName, changedObjectType, changedObjectFile and changedObjectDate, in that
        /// order.
        /// </summary>
        private KeyValuePair<string, string> GetView68()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_history_change_ChangedObject",
@"
    SELECT VALUE -- Constructing dalnono_history_change_ChangedObject
        [Data.Store.dalnono_history_change_ChangedObject](T1.[dalnono_history_change_ChangedObject.id], T1.[dalnono_history_change_ChangedObject.dalnono.entity.class], T1.[dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectId], T1.[dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectName], T1.[dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectType], T1.[dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectFile], T1.[dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectDate])
    FROM (
        SELECT 
            T.id AS [dalnono_history_change_ChangedObject.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_history_change_ChangedObject.dalnono.entity.class], 
            T.objectId AS [dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectId], 
            T.name AS [dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectName], 
            T.type AS [dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectType], 
            T.file AS [dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectFile], 
            T.date AS [dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectDate], 
            True AS _from0
        FROM Entities.HistoryChangeChangedObject AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds dalnono_history_event_Event from HistoryEventEvent. The row holds only the key
        /// and the NULL entity.class.
        /// </summary>
        private KeyValuePair<string, string> GetView69()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_history_event_Event",
@"
    SELECT VALUE -- Constructing dalnono_history_event_Event
        [Data.Store.dalnono_history_event_Event](T1.[dalnono_history_event_Event.id], T1.[dalnono_history_event_Event.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_history_event_Event.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_history_event_Event.dalnono.entity.class], 
            True AS _from0
        FROM Entities.HistoryEventEvent AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds dalnono_history_Record from HistoryRecord with seventeen constructor arguments.
        /// The record-prefixed properties (recordAuthor, recordDate and so on) and the plain ones
        /// (author, date and so on) are separate entity properties, each copied to its own store
        /// column.
        /// </summary>
        private KeyValuePair<string, string> GetView70()
        {
            // 2257 is only the builder's starting capacity. If the appended text is longer, the
            // builder grows, and the returned string is the same either way.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2257);
            // The whole query is appended in one call. A new column has to be added both to the
            // inner SELECT and, at the matching position, to the constructor's seventeen-argument
            // list.
            builder.Append(@"
    SELECT VALUE -- Constructing dalnono_history_Record
        [Data.Store.dalnono_history_Record](T1.[dalnono_history_Record.id], T1.[dalnono_history_Record.dalnono.entity.class], T1.[dalnono_history_Record.dalnono.history.recordAuthor], T1.[dalnono_history_Record.dalnono.history.recordDate], T1.[dalnono_history_Record.dalnono.history.recordEvent], T1.[dalnono_history_Record.dalnono.history.recordSubject], T1.[dalnono_history_Record.dalnono.history.recordContainer], T1.[dalnono_history_Record.dalnono.history.originalRecord], T1.[dalnono_history_Record.dalnono.history.author], T1.[dalnono_history_Record.dalnono.history.authorName], T1.[dalnono_history_Record.dalnono.history.date], T1.[dalnono_history_Record.dalnono.history.event], T1.[dalnono_history_Record.dalnono.history.subject], T1.[dalnono_history_Record.dalnono.history.container], T1.[dalnono_history_Record.dalnono.history.subjectName], T1.[dalnono_history_Record.dalnono.history.subjectUserType], T1.[dalnono_history_Record.dalnono.history.eventGroup])
    FROM (
        SELECT 
            T.id AS [dalnono_history_Record.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_history_Record.dalnono.entity.class], 
            T.recordAuthor AS [dalnono_history_Record.dalnono.history.recordAuthor], 
            T.recordDate AS [dalnono_history_Record.dalnono.history.recordDate], 
            T.recordEvent AS [dalnono_history_Record.dalnono.history.recordEvent], 
            T.recordSubject AS [dalnono_history_Record.dalnono.history.recordSubject], 
            T.recordContainer AS [dalnono_history_Record.dalnono.history.recordContainer], 
            T.originalRecord AS [dalnono_history_Record.dalnono.history.originalRecord], 
            T.author AS [dalnono_history_Record.dalnono.history.author], 
            T.authorName AS [dalnono_history_Record.dalnono.history.authorName], 
            T.date AS [dalnono_history_Record.dalnono.history.date], 
            T.event AS [dalnono_history_Record.dalnono.history.event], 
            T.subject AS [dalnono_history_Record.dalnono.history.subject], 
            T.container AS [dalnono_history_Record.dalnono.history.container], 
            T.subjectName AS [dalnono_history_Record.dalnono.history.subjectName], 
            T.subjectUserType AS [dalnono_history_Record.dalnono.history.subjectUserType], 
            T.eventGroup AS [dalnono_history_Record.dalnono.history.eventGroup], 
            True AS _from0
        FROM Entities.HistoryRecord AS T
    ) AS T1");
            // The key is the same store extent name that the query's constructor builds. ToString
            // turns the single appended literal into the view text.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_history_Record", builder.ToString());
        }
    }
}
