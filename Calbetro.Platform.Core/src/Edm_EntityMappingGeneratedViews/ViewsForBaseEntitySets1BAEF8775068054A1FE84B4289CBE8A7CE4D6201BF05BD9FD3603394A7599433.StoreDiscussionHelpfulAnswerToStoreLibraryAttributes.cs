/*
 * Supplies query views that map conceptual association sets onto store link tables. Each private
 * method returns the full store set name paired with an Entity SQL text. Every view here has the
 * same two-level shape: an inner SELECT reads one association set from the Entities container and
 * takes the id key of each end, and an outer SELECT VALUE passes those two columns to the store
 * row type's constructor. The methods hold no state, none calls another, and their results do not
 * depend on call order. The class is sealed and partial and derives from
 * System.Data.Mapping.EntityViewContainer.
 */
using System;
using System.Data.Metadata.Edm;
using System.Data.Common;
using System.Data.Objects;
using System.Data.Objects.DataClasses;

namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Query views for the entity sets and association sets of the model
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each method here returns one pair: the key is the store entity set being described, and
        /// the value is the Entity SQL query that rebuilds that set's rows from the conceptual
        /// model. The key must match the store set's name in ModelStoreContainer exactly, including
        /// the dollar sign. The query rebuilds each link row from the two keys of the association
        /// set Entities.dalnono_mv_dalnono_discussion_Discussion_dalnono_discussion_helpfulAnswer: the
        /// discussion's id and the comment's id. The inner _from0 column is always True and the
        /// outer constructor never reads it, so it adds no filter and no row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView178() {
            // The key names the store set with a dollar sign, while the queried association set in
            // Entities uses an underscore, so the two spellings are not interchangeable. A link
            // row whose discussion end has id 7 and whose comment end has id 12 becomes a store
            // row built from (7, 12). The -- Constructing text is an Entity SQL line comment that
            // runs to the newline, so the constructor must stay on the next line.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_discussion_Discussion$dalnono_discussion_helpfulAnswer", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_discussion_Discussion$dalnono_discussion_helpfulAnswer
        [Model.Store.dalnono_mv_dalnono_discussion_Discussion$dalnono_discussion_helpfulAnswer](T1.[dalnono_mv_dalnono_discussion_Discussion$dalnono_discussion_helpfulAnswer.dalnono.discussion.Discussion], T1.[dalnono_mv_dalnono_discussion_Discussion$dalnono_discussion_helpfulAnswer.dalnono.comment.Comment])
    FROM (
        SELECT 
            Key(T.dalnono_discussion_Discussion).id AS [dalnono_mv_dalnono_discussion_Discussion$dalnono_discussion_helpfulAnswer.dalnono.discussion.Discussion], 
            Key(T.dalnono_comment_Comment).id AS [dalnono_mv_dalnono_discussion_Discussion$dalnono_discussion_helpfulAnswer.dalnono.comment.Comment], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_discussion_Discussion_dalnono_discussion_helpfulAnswer AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps the visibleTo association between a discussion and an account onto its store link
        /// set, in the same two-column shape as the helpfulAnswer view before it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView179() {
            // Entity SQL type constructors are positional, so the discussion id goes first and the
            // account id second; swapping the two T1 references in the outer list would put
            // account ids in the discussion column. Each column alias repeats the full store set
            // name so that the outer SELECT can address it by its bracketed name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_discussion_Discussion$dalnono_discussion_visibleTo", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_discussion_Discussion$dalnono_discussion_visibleTo
        [Model.Store.dalnono_mv_dalnono_discussion_Discussion$dalnono_discussion_visibleTo](T1.[dalnono_mv_dalnono_discussion_Discussion$dalnono_discussion_visibleTo.dalnono.discussion.Discussion], T1.[dalnono_mv_dalnono_discussion_Discussion$dalnono_discussion_visibleTo.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_discussion_Discussion).id AS [dalnono_mv_dalnono_discussion_Discussion$dalnono_discussion_visibleTo.dalnono.discussion.Discussion], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_discussion_Discussion$dalnono_discussion_visibleTo.dalnono.account.Account], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_discussion_Discussion_dalnono_discussion_visibleTo AS T
    ) AS T1");
        }

        /// <summary>
        /// Rebuilds the discussion followers link rows as discussion id and account id pairs. The
        /// store set name ends in dalnono_followers with no discussion segment, unlike the visibleTo
        /// set above it, and the key must keep that spelling.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView180() {
            // Each pair of a discussion id and an account id in the followers association set
            // yields exactly one store row; the query has no WHERE clause and no DISTINCT, so rows
            // are neither filtered nor merged here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_discussion_Discussion$dalnono_followers", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_discussion_Discussion$dalnono_followers
        [Model.Store.dalnono_mv_dalnono_discussion_Discussion$dalnono_followers](T1.[dalnono_mv_dalnono_discussion_Discussion$dalnono_followers.dalnono.discussion.Discussion], T1.[dalnono_mv_dalnono_discussion_Discussion$dalnono_followers.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_discussion_Discussion).id AS [dalnono_mv_dalnono_discussion_Discussion$dalnono_followers.dalnono.discussion.Discussion], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_discussion_Discussion$dalnono_followers.dalnono.account.Account], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_discussion_Discussion_dalnono_followers AS T
    ) AS T1");
        }

        /// <summary>
        /// Rebuilds the discussion systemType link rows. The second end is dalnono_Object, so its key
        /// comes from Key(T.dalnono_Object).id rather than from a discussion-specific type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView181() {
            // The second column alias ends in dalnono.Object, matching the end name dalnono_Object
            // with its underscore turned into a dot; the outer constructor reads the column by
            // that exact bracketed alias, so the alias and the reference must change together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_discussion_Discussion$dalnono_systemType", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_discussion_Discussion$dalnono_systemType
        [Model.Store.dalnono_mv_dalnono_discussion_Discussion$dalnono_systemType](T1.[dalnono_mv_dalnono_discussion_Discussion$dalnono_systemType.dalnono.discussion.Discussion], T1.[dalnono_mv_dalnono_discussion_Discussion$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_discussion_Discussion).id AS [dalnono_mv_dalnono_discussion_Discussion$dalnono_systemType.dalnono.discussion.Discussion], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_discussion_Discussion$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_discussion_Discussion_dalnono_systemType AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps the editors association between a document and an account onto its store link set;
        /// the first end is a Document, so every name here carries the document segment rather than
        /// discussion.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView182() {
            // The key, the bracketed type name and the text after Constructing all carry the same
            // name, dalnono_mv_dalnono_document_Document$dalnono_document_editors, but the
            // Constructing text is an Entity SQL comment and has no effect on the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_document_Document$dalnono_document_editors", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document$dalnono_document_editors
        [Model.Store.dalnono_mv_dalnono_document_Document$dalnono_document_editors](T1.[dalnono_mv_dalnono_document_Document$dalnono_document_editors.dalnono.document.Document], T1.[dalnono_mv_dalnono_document_Document$dalnono_document_editors.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_editors.dalnono.document.Document], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_editors.dalnono.account.Account], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_document_Document_dalnono_document_editors AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps the viewers association, which has the same two end types as the editors view, a
        /// Document and an Account; the two views differ only in set names, so copying one into the
        /// other means changing every occurrence of editors or viewers.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView183() {
            // The verbatim string keeps its leading line break and indentation, which Entity SQL
            // treats as whitespace; reformatting the text leaves the query unchanged as long as
            // the line comment after Constructing still ends before the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_document_Document$dalnono_document_viewers", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document$dalnono_document_viewers
        [Model.Store.dalnono_mv_dalnono_document_Document$dalnono_document_viewers](T1.[dalnono_mv_dalnono_document_Document$dalnono_document_viewers.dalnono.document.Document], T1.[dalnono_mv_dalnono_document_Document$dalnono_document_viewers.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_viewers.dalnono.document.Document], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_viewers.dalnono.account.Account], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_document_Document_dalnono_document_viewers AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps the attributes association from emailService CreationParams to ServiceAttributes;
        /// both ends come from the emailService segment, and the store set name carries that
        /// segment twice, once before the dollar sign and once after it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView184() {
            // Key(T.dalnono_emailService_CreationParams) names an association end, not an entity
            // set, and .id reads the id member of that end's entity key. C# does not check the
            // contents of this string, so a renamed end shows up only when the framework parses
            // the text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes
        [Model.Store.dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes](T1.[dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes.dalnono.emailService.CreationParams], T1.[dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes.dalnono.emailService.ServiceAttributes])
    FROM (
        SELECT 
            Key(T.dalnono_emailService_CreationParams).id AS [dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes.dalnono.emailService.CreationParams], 
            Key(T.dalnono_emailService_ServiceAttributes).id AS [dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes.dalnono.emailService.ServiceAttributes], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps the displayProperties association from an externalPage Group to a DisplayProperty
        /// onto its store link set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView185() {
            // Group is the first end here and reappears as the second end in the page group view;
            // each view's column order follows its own store row type, so the two views do not
            // share Group's position. A group with id 3 linked to display properties 10 and 11
            // gives two store rows, (3, 10) and (3, 11).
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_externalPage_Group$dalnono_externalPage_displayProperties", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_externalPage_Group$dalnono_externalPage_displayProperties
        [Model.Store.dalnono_mv_dalnono_externalPage_Group$dalnono_externalPage_displayProperties](T1.[dalnono_mv_dalnono_externalPage_Group$dalnono_externalPage_displayProperties.dalnono.externalPage.Group], T1.[dalnono_mv_dalnono_externalPage_Group$dalnono_externalPage_displayProperties.dalnono.externalPage.DisplayProperty])
    FROM (
        SELECT 
            Key(T.dalnono_externalPage_Group).id AS [dalnono_mv_dalnono_externalPage_Group$dalnono_externalPage_displayProperties.dalnono.externalPage.Group], 
            Key(T.dalnono_externalPage_DisplayProperty).id AS [dalnono_mv_dalnono_externalPage_Group$dalnono_externalPage_displayProperties.dalnono.externalPage.DisplayProperty], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_externalPage_Group_dalnono_externalPage_displayProperties AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps the group association from an externalPage Page to its Group.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView186() {
            // The Page id and the Group id come from the key of each end of the association row.
            // Nothing here joins to the Page or Group entity sets, so only the key values held in
            // each link are read.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_externalPage_Page$dalnono_externalPage_group", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_externalPage_Page$dalnono_externalPage_group
        [Model.Store.dalnono_mv_dalnono_externalPage_Page$dalnono_externalPage_group](T1.[dalnono_mv_dalnono_externalPage_Page$dalnono_externalPage_group.dalnono.externalPage.Page], T1.[dalnono_mv_dalnono_externalPage_Page$dalnono_externalPage_group.dalnono.externalPage.Group])
    FROM (
        SELECT 
            Key(T.dalnono_externalPage_Page).id AS [dalnono_mv_dalnono_externalPage_Page$dalnono_externalPage_group.dalnono.externalPage.Page], 
            Key(T.dalnono_externalPage_Group).id AS [dalnono_mv_dalnono_externalPage_Page$dalnono_externalPage_group.dalnono.externalPage.Group], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_externalPage_Page_dalnono_externalPage_group AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps the poolInstanceTypeData association from a form DataPool to an InstanceItem onto
        /// its store link set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView187() {
            // The second column's alias ends in dalnono.form.InstanceItem, and the outer SELECT
            // reads T1 by that same alias; a typo in either place would leave the outer reference
            // unresolved when the query is parsed.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData
        [Model.Store.dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData](T1.[dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData.dalnono.form.DataPool], T1.[dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData.dalnono.form.InstanceItem])
    FROM (
        SELECT 
            Key(T.dalnono_form_DataPool).id AS [dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData.dalnono.form.DataPool], 
            Key(T.dalnono_form_InstanceItem).id AS [dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData.dalnono.form.InstanceItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps the decvariant association from a form Decorator to a DecoratorVariant; the set
        /// name uses decvariant while the end type is DecoratorVariant, and each is kept as
        /// written.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView188() {
            // The key qualifies the store set by its container, ModelStoreContainer, while the
            // constructor qualifies the row type by its namespace, Model.Store; both prefixes are
            // needed, and they are not interchangeable.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant
        [Model.Store.dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant](T1.[dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant.dalnono.form.Decorator], T1.[dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant.dalnono.form.DecoratorVariant])
    FROM (
        SELECT 
            Key(T.dalnono_form_Decorator).id AS [dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant.dalnono.form.Decorator], 
            Key(T.dalnono_form_DecoratorVariant).id AS [dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant.dalnono.form.DecoratorVariant], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps the dataSource association from a Form to a DataSource onto its store link set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView189() {
            // The same two end types, Form and DataSource, also appear in the dataSourceList view
            // that follows, so a form and a data source can be linked through either set; these
            // rows come only from the dataSource association set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_form_Form$dalnono_form_dataSource", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Form$dalnono_form_dataSource
        [Model.Store.dalnono_mv_dalnono_form_Form$dalnono_form_dataSource](T1.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSource.dalnono.form.Form], T1.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSource.dalnono.form.DataSource])
    FROM (
        SELECT 
            Key(T.dalnono_form_Form).id AS [dalnono_mv_dalnono_form_Form$dalnono_form_dataSource.dalnono.form.Form], 
            Key(T.dalnono_form_DataSource).id AS [dalnono_mv_dalnono_form_Form$dalnono_form_dataSource.dalnono.form.DataSource], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_Form_dalnono_form_dataSource AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps the dataSourceList association from a Form to a DataSource, the second of two views
        /// with these ends.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView190() {
            // Rows come from Entities.dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList
            // alone; a pair present in both association sets appears once in each store set, since
            // neither view reads the other's set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList
        [Model.Store.dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList](T1.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList.dalnono.form.Form], T1.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList.dalnono.form.DataSource])
    FROM (
        SELECT 
            Key(T.dalnono_form_Form).id AS [dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList.dalnono.form.Form], 
            Key(T.dalnono_form_DataSource).id AS [dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList.dalnono.form.DataSource], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps the dataSourceData association from a FormData to a FormDataItem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView191() {
            // If the association set holds no rows, the inner SELECT is empty and the view yields
            // an empty collection of store rows rather than failing.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData
        [Model.Store.dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData](T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData.dalnono.form.FormData], T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData.dalnono.form.FormDataItem])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormData).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData.dalnono.form.FormData], 
            Key(T.dalnono_form_FormDataItem).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData.dalnono.form.FormDataItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps the formPoolData association from a FormData to a DataPool; DataPool is the first
        /// end in the poolInstanceTypeData view and the second end here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView192() {
            // Each outer row reads T1 twice, once for the FormData id and once for the DataPool
            // id, and passes them to the constructor in that order; a FormData with id 4 and a
            // pool with id 8 give a store row built from (4, 8).
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData", 
@"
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
        /// Rebuilds the link rows from FormData to dalnono_UserProperty through formProperties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView193() {
            // The second end's key comes from Key(T.dalnono_UserProperty).id, a type with no form
            // segment, so its alias ends in dalnono.UserProperty and has one fewer dotted part
            // than the FormData alias.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties", 
@"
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
        /// Maps the formTriggers association from a FormData to a trigger Trigger; the second end
        /// lives in the trigger segment, not in form.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView194() {
            // Four views in this class start from a FormData end: dataSourceData, formPoolData,
            // formProperties and this one. Each reads a different association set, so editing one
            // does not change the rows of the others.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_form_FormData$dalnono_form_formTriggers", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData$dalnono_form_formTriggers
        [Model.Store.dalnono_mv_dalnono_form_FormData$dalnono_form_formTriggers](T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formTriggers.dalnono.form.FormData], T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formTriggers.dalnono.trigger.Trigger])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormData).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formTriggers.dalnono.form.FormData], 
            Key(T.dalnono_trigger_Trigger).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formTriggers.dalnono.trigger.Trigger], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_FormData_dalnono_form_formTriggers AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps the dataSourceInstanceTypeData association from a FormDataItem to an InstanceItem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView195() {
            // InstanceItem is also the second end of the DataPool poolInstanceTypeData view, but
            // the ids here come only from the FormDataItem link set, so the two store sets stay
            // separate even when they point at the same InstanceItem id.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData", 
@"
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
        /// Rebuilds the link rows from FormDataItem to dalnono_Object through dataSourceValueTypeData.
        /// It differs from the instance view above only in the second end type and the set names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView196() {
            // The store key ends in dataSourceValueTypeData, and the queried set in Entities ends
            // in the same words joined by underscores; a view whose key and FROM clause named
            // different association sets would fill one store table with another set's links.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData", 
@"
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
        /// Maps the formList association from a form FormList to a Form.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView197() {
            // The set suffix dalnono_form_formList and the first end type FormList share a word,
            // but only the full strings matter: the first column takes the FormList id and the
            // second takes the Form id, in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_form_FormList$dalnono_form_formList", 
@"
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
        /// Rebuilds the link rows from a history Change to its newObject ChangedObject. The end
        /// type's key path has three segments, dalnono_history_change_ChangedObject.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView198() {
            // The outer SELECT VALUE yields store row instances, not rows of loose columns. Each
            // instance is built from the Change id and the ChangedObject id, for example (21, 30)
            // for a change with id 21 whose newObject link has id 30.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject", 
@"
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
        /// Maps the oldObject association from a history Change to a ChangedObject, with the same
        /// ends as the newObject view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView199() {
            // Only the set names separate this view from the newObject one. The key, the type
            // constructor, both aliases and the FROM clause must all say oldObject for this view
            // to describe its own set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject", 
@"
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
        /// Maps the change association from a history Record to a Change; Change is the first end
        /// in the newObject and oldObject views and the second end here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView200() {
            // A record linked to several changes gives one store row per link, each repeating the
            // record id; for record 2 with changes 5 and 6, the rows are (2, 5) and (2, 6).
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_history_Record$dalnono_history_change", 
@"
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
        /// Maps the comment association from a history Record to a comment Comment; the same
        /// Comment end type also serves the helpfulAnswer view at the top of the class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView201() {
            // Three views in this class read their first key from a history Record end: change,
            // comment and subjectSystemType. Each keeps the Record id in the first column and the
            // other end's id in the second.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_history_Record$dalnono_history_comment", 
@"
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
        /// Rebuilds the link rows from a history Record to dalnono_Object through subjectSystemType.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView202() {
            // Like the discussion systemType view, this view's second end is dalnono_Object; both
            // yield pairs whose second column is an Object id, but they fill different store sets,
            // one keyed by Record and the other by Discussion.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType", 
@"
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
        /// Maps the container_attributes association from a library Library to a container
        /// Attributes; the two ends come from different segments, library and container, and the
        /// set suffix follows the container one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView203() {
            // The key ends in $dalnono_container_attributes, so a name built from the library
            // segment alone, such as $dalnono_library_attributes, would not match this set. Like
            // every view here, it builds and returns a new pair on each call.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_library_Library$dalnono_container_attributes", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_library_Library$dalnono_container_attributes
        [Model.Store.dalnono_mv_dalnono_library_Library$dalnono_container_attributes](T1.[dalnono_mv_dalnono_library_Library$dalnono_container_attributes.dalnono.library.Library], T1.[dalnono_mv_dalnono_library_Library$dalnono_container_attributes.dalnono.container.Attributes])
    FROM (
        SELECT 
            Key(T.dalnono_library_Library).id AS [dalnono_mv_dalnono_library_Library$dalnono_container_attributes.dalnono.library.Library], 
            Key(T.dalnono_container_Attributes).id AS [dalnono_mv_dalnono_library_Library$dalnono_container_attributes.dalnono.container.Attributes], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_library_Library_dalnono_container_attributes AS T
    ) AS T1");
        }
    }
}
