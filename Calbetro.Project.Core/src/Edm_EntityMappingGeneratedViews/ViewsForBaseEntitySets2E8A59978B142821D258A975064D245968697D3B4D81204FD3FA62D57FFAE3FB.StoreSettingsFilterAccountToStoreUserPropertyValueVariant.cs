/*
 * Supplies pre-generated Entity SQL mapping views through the Entity Framework's
 * EntityViewContainer base, so the runtime can map these link tables without building the views
 * itself. Each private GetView method returns a pair. The key is a store entity set name qualified
 * by ProjectModelStoreContainer. The value is a query that rebuilds that store set from the
 * matching association set in ProjectEntities. Every query reads the id key of both association
 * ends and passes the two values, in order, to the store row type's constructor. The methods share
 * no state, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.EntityClient;
    using System.Data.Entity.Infrastructure;
    using System.Data.Metadata.Edm;
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    /// <summary>
    /// <para>Views involved in EntitySetMapping defining sets(s): 'dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount', 'dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer', 'dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool', 'dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget', and 'dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping'.</para>
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB : EntityViewContainer
    {
        /// <summary>
        /// Maps the Settings-to-Object filterAccount association onto its store link table. For
        /// example, an association row that joins Settings id 5 to Object id 9 comes out as one
        /// store row built from (5, 9).
        /// </summary>
        private KeyValuePair<string, string> GetView243()
        {
            // The two literals joined by + form one constant at compile time, so the split inside
            // "filterAccount" does not change the key. The key must spell the store set exactly,
            // with $ where the conceptual set name in the FROM clause uses _.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_f" +
                    "ilterAccount", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterAccount
        [ProjectModel.Store.dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterAccount](T1.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterAccount.dalnono.timesheet.report.Settings], T1.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterAccount.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_timesheet_report_Settings).id AS [dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterAccount.dalnono.timesheet.report.Settings], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterAccount.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Same shape as GetView243, but the second end is container.Container. Its id fills the
        /// second constructor argument of the filterContainer store type.
        /// </summary>
        private KeyValuePair<string, string> GetView244()
        {
            // The inner SELECT adds a constant True column named _from0 that the outer constructor
            // never reads. Only the two key columns reach the store row.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_f" +
                    "ilterContainer", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterContainer
        [ProjectModel.Store.dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterContainer](T1.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterContainer.dalnono.timesheet.report.Settings], T1.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterContainer.dalnono.container.Container])
    FROM (
        SELECT 
            Key(T.dalnono_timesheet_report_Settings).id AS [dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterContainer.dalnono.timesheet.report.Settings], 
            Key(T.dalnono_container_Container).id AS [dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterContainer.dalnono.container.Container], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Links report Settings to resourcePool.ResourcePool through the filterPool association
        /// set, one store row per association instance.
        /// </summary>
        private KeyValuePair<string, string> GetView245()
        {
            // In Entity SQL, -- starts a comment that runs to the end of the line. In this
            // verbatim string, the literal line break after the "Constructing" text is what lets
            // the parser see the constructor call on the next line.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_f" +
                    "ilterPool", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterPool
        [ProjectModel.Store.dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterPool](T1.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterPool.dalnono.timesheet.report.Settings], T1.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterPool.dalnono.resourcePool.ResourcePool])
    FROM (
        SELECT 
            Key(T.dalnono_timesheet_report_Settings).id AS [dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterPool.dalnono.timesheet.report.Settings], 
            Key(T.dalnono_resourcePool_ResourcePool).id AS [dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterPool.dalnono.resourcePool.ResourcePool], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Same pattern as the filterAccount view. The second end is also dalnono.Object, so only the
        /// entity set name tells the two tables apart.
        /// </summary>
        private KeyValuePair<string, string> GetView246()
        {
            // The constructor takes its arguments by position. The Settings id must stay first and
            // the Object id second, in the order the store type declares its properties.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_f" +
                    "ilterTarget", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterTarget
        [ProjectModel.Store.dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterTarget](T1.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterTarget.dalnono.timesheet.report.Settings], T1.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterTarget.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_timesheet_report_Settings).id AS [dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterTarget.dalnono.timesheet.report.Settings], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterTarget.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Links report Settings to report Grouping, the last of the five sets named in this
        /// partial block's summary.
        /// </summary>
        private KeyValuePair<string, string> GetView247()
        {
            // Each column alias is the store set name, a dot, and the end's full type name. Square
            // brackets are needed because these identifiers contain $ and dots.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_g" +
                    "rouping", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_grouping
        [ProjectModel.Store.dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_grouping](T1.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_grouping.dalnono.timesheet.report.Settings], T1.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_grouping.dalnono.timesheet.report.Grouping])
    FROM (
        SELECT 
            Key(T.dalnono_timesheet_report_Settings).id AS [dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_grouping.dalnono.timesheet.report.Settings], 
            Key(T.dalnono_timesheet_report_Grouping).id AS [dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_grouping.dalnono.timesheet.report.Grouping], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping AS T
    ) AS T1");
        }
    }
    
    /// <summary>
    /// <para>Views involved in EntitySetMapping defining sets(s): 'dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts', 'dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType', 'dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record', 'dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes', 'dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes', 'dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype', 'dalnono_mv_dalnono_UserTask_dalnono_subtask', 'dalnono_mv_dalnono_UserTask_dalnono_systemType', 'dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors', 'dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories', 'dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns', 'dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy', 'dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy', 'dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns', 'dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter', and 'dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant'.</para>
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB : EntityViewContainer
    {
        /// <summary>
        /// Starts the second partial block of the same class. Links timesheet Settings to
        /// account.Account through the settings_accounts association set.
        /// </summary>
        private KeyValuePair<string, string> GetView248()
        {
            // The key is split mid-word as "accou" + "nts". Both literals must stay adjacent for
            // the key to match the store set name.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_timesheet_Settings$dalnono_timesheet_settings_accou" +
                    "nts", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_Settings$dalnono_timesheet_settings_accounts
        [ProjectModel.Store.dalnono_mv_dalnono_timesheet_Settings$dalnono_timesheet_settings_accounts](T1.[dalnono_mv_dalnono_timesheet_Settings$dalnono_timesheet_settings_accounts.dalnono.timesheet.Settings], T1.[dalnono_mv_dalnono_timesheet_Settings$dalnono_timesheet_settings_accounts.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_timesheet_Settings).id AS [dalnono_mv_dalnono_timesheet_Settings$dalnono_timesheet_settings_accounts.dalnono.timesheet.Settings], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_timesheet_Settings$dalnono_timesheet_settings_accounts.dalnono.account.Account], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Links a Timesheet to a systemType end typed as the general dalnono.Object. The second id
        /// therefore does not name any specific type.
        /// </summary>
        private KeyValuePair<string, string> GetView249()
        {
            // This key fits in one literal, unlike the split keys elsewhere. It is still the
            // container name, a dot, then the store set name containing $.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_timesheet_Timesheet$dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_Timesheet$dalnono_systemType
        [ProjectModel.Store.dalnono_mv_dalnono_timesheet_Timesheet$dalnono_systemType](T1.[dalnono_mv_dalnono_timesheet_Timesheet$dalnono_systemType.dalnono.timesheet.Timesheet], T1.[dalnono_mv_dalnono_timesheet_Timesheet$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_timesheet_Timesheet).id AS [dalnono_mv_dalnono_timesheet_Timesheet$dalnono_systemType.dalnono.timesheet.Timesheet], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_timesheet_Timesheet$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Links a Timesheet to its timesheet.Record entries. Each association instance becomes one
        /// row pairing the two ids.
        /// </summary>
        private KeyValuePair<string, string> GetView250()
        {
            // This query uses an escaped string instead of a verbatim one. The \r\n right after
            // the "Constructing" text ends the Entity SQL line comment. Without it, the
            // constructor call would be swallowed into the comment.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_timesheet_Timesheet$dalnono_timesheet_record", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_Timesheet$dalnono_timesheet_recor" +
                    "d\r\n        [ProjectModel.Store.dalnono_mv_dalnono_timesheet_Timesheet$dalnono_timesheet_record](T1.[" +
                    "dalnono_mv_dalnono_timesheet_Timesheet$dalnono_timesheet_record.dalnono.timesheet.Timesheet], T1" +
                    ".[dalnono_mv_dalnono_timesheet_Timesheet$dalnono_timesheet_record.dalnono.timesheet.Record])\r\n  " +
                    "  FROM (\r\n        SELECT \r\n            Key(T.dalnono_timesheet_Timesheet).id AS [dalnono_" +
                    "mv_dalnono_timesheet_Timesheet$dalnono_timesheet_record.dalnono.timesheet.Timesheet], \r\n     " +
                    "       Key(T.dalnono_timesheet_Record).id AS [dalnono_mv_dalnono_timesheet_Timesheet$dalnono_timeshe" +
                    "et_record.dalnono.timesheet.Record], \r\n            True AS _from0\r\n        FROM Proje" +
                    "ctEntities.dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Links a UserProperty to PropertyAttribute through the propertyAttributes association
        /// set.
        /// </summary>
        private KeyValuePair<string, string> GetView251()
        {
            // The inner SELECT turns each association instance into one flat row of two key
            // values. An empty association set yields no rows, and so an empty store set.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes
        [ProjectModel.Store.dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes](T1.[dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes.dalnono.UserProperty], T1.[dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes.dalnono.PropertyAttribute])
    FROM (
        SELECT 
            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes.dalnono.UserProperty], 
            Key(T.dalnono_PropertyAttribute).id AS [dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes.dalnono.PropertyAttribute], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Links a UserProperty to Prototype through the propertyPrototypes association set. The
        /// result is keyed by the store set with $ in its name.
        /// </summary>
        private KeyValuePair<string, string> GetView252()
        {
            // The adjacent literals are joined at compile time, and some splits fall inside
            // identifiers, such as "Pro" + "totypes". An edit must keep each piece and the +
            // between them intact, or the query text changes.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_UserProperty$dalnono_propertyPrototypes", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserProperty$dalnono_propertyPrototypes" +
                    "\r\n        [ProjectModel.Store.dalnono_mv_dalnono_UserProperty$dalnono_propertyPrototypes](T1.[cm" +
                    "w_mv_dalnono_UserProperty$dalnono_propertyPrototypes.dalnono.UserProperty], T1.[dalnono_mv_dalnono_" +
                    "UserProperty$dalnono_propertyPrototypes.dalnono.Prototype])\r\n    FROM (\r\n        SELECT \r" +
                    "\n            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_UserProperty$dalnono_propertyPro" +
                    "totypes.dalnono.UserProperty], \r\n            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Use" +
                    "rProperty$dalnono_propertyPrototypes.dalnono.Prototype], \r\n            True AS _from0\r\n       " +
                    " FROM ProjectEntities.dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes AS T\r\n    ) AS " +
                    "T1");
        }
        
        /// <summary>
        /// Links a UserPrototypesList to PrototypeListItem through the userPrototype association
        /// set.
        /// </summary>
        private KeyValuePair<string, string> GetView253()
        {
            // The FROM clause reads the conceptual set, whose name has _ where the key's store set
            // name has $. The two names differ only at that character.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_UserPrototypesList$dalnono_userPrototype", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserPrototypesList$dalnono_userPrototype" +
                    "\r\n        [ProjectModel.Store.dalnono_mv_dalnono_UserPrototypesList$dalnono_userPrototype](T1.[cm" +
                    "w_mv_dalnono_UserPrototypesList$dalnono_userPrototype.dalnono.UserPrototypesList], T1.[dalnono_mv" +
                    "_dalnono_UserPrototypesList$dalnono_userPrototype.dalnono.PrototypeListItem])\r\n    FROM (\r\n       " +
                    " SELECT \r\n            Key(T.dalnono_UserPrototypesList).id AS [dalnono_mv_dalnono_UserPrototypes" +
                    "List$dalnono_userPrototype.dalnono.UserPrototypesList], \r\n            Key(T.dalnono_PrototypeList" +
                    "Item).id AS [dalnono_mv_dalnono_UserPrototypesList$dalnono_userPrototype.dalnono.PrototypeListItem]" +
                    ", \r\n            True AS _from0\r\n        FROM ProjectEntities.dalnono_mv_dalnono_UserPrototypesL" +
                    "ist_dalnono_userPrototype AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Links a UserTask to a subtask end typed as dalnono.Object, not UserTask, so the second id
        /// may refer to any object type.
        /// </summary>
        private KeyValuePair<string, string> GetView254()
        {
            // The query reads Key(T.dalnono_Object).id for the subtask end. Whatever entity the
            // association points at supplies that id.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_UserTask$dalnono_subtask", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserTask$dalnono_subtask
        [ProjectModel.Store.dalnono_mv_dalnono_UserTask$dalnono_subtask](T1.[dalnono_mv_dalnono_UserTask$dalnono_subtask.dalnono.UserTask], T1.[dalnono_mv_dalnono_UserTask$dalnono_subtask.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_UserTask).id AS [dalnono_mv_dalnono_UserTask$dalnono_subtask.dalnono.UserTask], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_UserTask$dalnono_subtask.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_UserTask_dalnono_subtask AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Links a UserTask to a systemType end typed as dalnono.Object, in parallel with the
        /// Timesheet systemType view in GetView249.
        /// </summary>
        private KeyValuePair<string, string> GetView255()
        {
            // The result is the usual two-column constructor call over the
            // UserTask_dalnono_systemType association set, with the constant _from0 flag left
            // unused.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_UserTask$dalnono_systemType", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserTask$dalnono_systemType\r\n        [P" +
                    "rojectModel.Store.dalnono_mv_dalnono_UserTask$dalnono_systemType](T1.[dalnono_mv_dalnono_UserTask$cm" +
                    "w_systemType.dalnono.UserTask], T1.[dalnono_mv_dalnono_UserTask$dalnono_systemType.dalnono.Object])\r" +
                    "\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_UserTask).id AS [dalnono_mv_dalnono_" +
                    "UserTask$dalnono_systemType.dalnono.UserTask], \r\n            Key(T.dalnono_Object).id AS [dalnono_" +
                    "mv_dalnono_UserTask$dalnono_systemType.dalnono.Object], \r\n            True AS _from0\r\n        F" +
                    "ROM ProjectEntities.dalnono_mv_dalnono_UserTask_dalnono_systemType AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Both ends are UserTask, so the columns are told apart by the ".1" suffix on one alias
        /// and the dalnono_UserTask1 end name.
        /// </summary>
        private KeyValuePair<string, string> GetView256()
        {
            // The inner SELECT reads the two ends as T.dalnono_UserTask and T.dalnono_UserTask1,
            // and each takes its id through Key. The outer constructor then receives the two
            // aliased columns in the order written.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_UserTask$dalnono_taskPredecessors", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserTask$dalnono_taskPredecessors\r\n    " +
                    "    [ProjectModel.Store.dalnono_mv_dalnono_UserTask$dalnono_taskPredecessors](T1.[dalnono_mv_dalnono_U" +
                    "serTask$dalnono_taskPredecessors.dalnono.UserTask.1], T1.[dalnono_mv_dalnono_UserTask$dalnono_taskPre" +
                    "decessors.dalnono.UserTask])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_UserTask" +
                    ").id AS [dalnono_mv_dalnono_UserTask$dalnono_taskPredecessors.dalnono.UserTask.1], \r\n            Key" +
                    "(T.dalnono_UserTask1).id AS [dalnono_mv_dalnono_UserTask$dalnono_taskPredecessors.dalnono.UserTask], " +
                    "\r\n            True AS _from0\r\n        FROM ProjectEntities.dalnono_mv_dalnono_UserTask_dalnono_t" +
                    "askPredecessors AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Links container.Container to document.Category. The set names here use the mvo prefix
        /// rather than mv, and the key and FROM clause must use that prefix.
        /// </summary>
        private KeyValuePair<string, string> GetView257()
        {
            // The key breaks across literals as "documentCat" + "egories". Like every split here,
            // this joins into one unbroken identifier.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mvo_dalnono_container_Container$dalnono_container_documentCat" +
                    "egories", "\r\n    SELECT VALUE -- Constructing dalnono_mvo_dalnono_container_Container$dalnono_containe" +
                    "r_documentCategories\r\n        [ProjectModel.Store.dalnono_mvo_dalnono_container_Container$" +
                    "dalnono_container_documentCategories](T1.[dalnono_mvo_dalnono_container_Container$dalnono_contai" +
                    "ner_documentCategories.dalnono.container.Container], T1.[dalnono_mvo_dalnono_container_Conta" +
                    "iner$dalnono_container_documentCategories.dalnono.document.Category])\r\n    FROM (\r\n       " +
                    " SELECT \r\n            Key(T.dalnono_container_Container).id AS [dalnono_mvo_dalnono_container_" +
                    "Container$dalnono_container_documentCategories.dalnono.container.Container], \r\n           " +
                    " Key(T.dalnono_document_Category).id AS [dalnono_mvo_dalnono_container_Container$dalnono_container" +
                    "_documentCategories.dalnono.document.Category], \r\n            True AS _from0\r\n        F" +
                    "ROM ProjectEntities.dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategori" +
                    "es AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Links a dataset.DataSet to the dataset.Column entities in its columns association set.
        /// </summary>
        private KeyValuePair<string, string> GetView258()
        {
            // The SELECT VALUE result is a collection of ProjectModel.Store entity instances, not
            // untyped rows. That is why the outer query names the store type as a constructor.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns", "\r\n    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_column" +
                    "s\r\n        [ProjectModel.Store.dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns](T1.[cm" +
                    "w_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns.dalnono.dataset.DataSet], T1.[dalnono_mvo_c" +
                    "mw_dataset_DataSet$dalnono_dataset_columns.dalnono.dataset.Column])\r\n    FROM (\r\n        SE" +
                    "LECT \r\n            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mvo_dalnono_dataset_DataSet$dalnono" +
                    "_dataset_columns.dalnono.dataset.DataSet], \r\n            Key(T.dalnono_dataset_Column).id" +
                    " AS [dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns.dalnono.dataset.Column], \r\n       " +
                    "     True AS _from0\r\n        FROM ProjectEntities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_" +
                    "dataset_columns AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Links a dataset.DataSet to dataset.GroupBy entries through the groupBy association set.
        /// </summary>
        private KeyValuePair<string, string> GetView259()
        {
            // Follows the same construct-from-keys pattern as the columns view. Only the second
            // end type, GroupBy, and the set names differ.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy", "\r\n    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupB" +
                    "y\r\n        [ProjectModel.Store.dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy](T1.[c" +
                    "mw_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy.dalnono.dataset.DataSet], T1.[dalnono_mvo_" +
                    "dalnono_dataset_DataSet$dalnono_dataset_groupBy.dalnono.dataset.GroupBy])\r\n    FROM (\r\n        SE" +
                    "LECT \r\n            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mvo_dalnono_dataset_DataSet$dalnono" +
                    "_dataset_groupBy.dalnono.dataset.DataSet], \r\n            Key(T.dalnono_dataset_GroupBy).id " +
                    "AS [dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy.dalnono.dataset.GroupBy], \r\n      " +
                    "      True AS _from0\r\n        FROM ProjectEntities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_" +
                    "dataset_groupBy AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Links a dataset.DataSet to dataset.SortBy entries through the sortBy association set.
        /// </summary>
        private KeyValuePair<string, string> GetView260()
        {
            // As in the other views, Key(...).id takes the id member of each end's entity key, and
            // the query passes no other entity data to the store row.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy", "\r\n    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy" +
                    "\r\n        [ProjectModel.Store.dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy](T1.[cm" +
                    "w_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy.dalnono.dataset.DataSet], T1.[dalnono_mvo_cm" +
                    "w_dataset_DataSet$dalnono_dataset_sortBy.dalnono.dataset.SortBy])\r\n    FROM (\r\n        SEL" +
                    "ECT \r\n            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mvo_dalnono_dataset_DataSet$dalnono_" +
                    "dataset_sortBy.dalnono.dataset.DataSet], \r\n            Key(T.dalnono_dataset_SortBy).id AS" +
                    " [dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy.dalnono.dataset.SortBy], \r\n           " +
                    " True AS _from0\r\n        FROM ProjectEntities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_data" +
                    "set_sortBy AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Links a dataset.SystemDataSet to dataset.Column. It shares the Column end type with
        /// GetView258 but reads a separate association set and fills a separate store set.
        /// </summary>
        private KeyValuePair<string, string> GetView261()
        {
            // The first constructor argument is the SystemDataSet id and the second is the Column
            // id. This matches the order of the two inner columns.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns", "\r\n    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_" +
                    "columns\r\n        [ProjectModel.Store.dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset" +
                    "_columns](T1.[dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns.dalnono.dataset.S" +
                    "ystemDataSet], T1.[dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns.dalnono.data" +
                    "set.Column])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_dataset_SystemData" +
                    "Set).id AS [dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns.dalnono.dataset.Syst" +
                    "emDataSet], \r\n            Key(T.dalnono_dataset_Column).id AS [dalnono_mvo_dalnono_dataset_Syste" +
                    "mDataSet$dalnono_dataset_columns.dalnono.dataset.Column], \r\n            True AS _from0\r\n     " +
                    "   FROM ProjectEntities.dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns AS T" +
                    "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Links a query.UserQuery to its query.Parameter entries through the parameter association
        /// set.
        /// </summary>
        private KeyValuePair<string, string> GetView262()
        {
            // The nested query uses T for the association set and T1 for the projected rows. The
            // outer constructor refers to the columns only through T1.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter", "\r\n    SELECT VALUE -- Constructing dalnono_mvo_dalnono_query_UserQuery$dalnono_query_paramet" +
                    "er\r\n        [ProjectModel.Store.dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter](T1.[" +
                    "dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter.dalnono.query.UserQuery], T1.[dalnono_mvo" +
                    "_dalnono_query_UserQuery$dalnono_query_parameter.dalnono.query.Parameter])\r\n    FROM (\r\n      " +
                    "  SELECT \r\n            Key(T.dalnono_query_UserQuery).id AS [dalnono_mvo_dalnono_query_UserQuer" +
                    "y$dalnono_query_parameter.dalnono.query.UserQuery], \r\n            Key(T.dalnono_query_Parameter" +
                    ").id AS [dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter.dalnono.query.Parameter], \r\n  " +
                    "          True AS _from0\r\n        FROM ProjectEntities.dalnono_mvo_dalnono_query_UserQuery_" +
                    "dalnono_query_parameter AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Links a UserProperty to ValueVariant through the valueVariant association set. This is
        /// the last of the sixteen sets named in this block's summary.
        /// </summary>
        private KeyValuePair<string, string> GetView263()
        {
            // The query reads Key(T.dalnono_ValueVariant).id for the second end. The resulting
            // pair is keyed by the mvo store set, the same way as the other views in this block.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant", "\r\n    SELECT VALUE -- Constructing dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant\r\n " +
                    "       [ProjectModel.Store.dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant](T1.[dalnono_mvo_dalnono" +
                    "_UserProperty$dalnono_valueVariant.dalnono.UserProperty], T1.[dalnono_mvo_dalnono_UserProperty$cm" +
                    "w_valueVariant.dalnono.ValueVariant])\r\n    FROM (\r\n        SELECT \r\n            Key(T" +
                    ".dalnono_UserProperty).id AS [dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant.dalnono.UserProper" +
                    "ty], \r\n            Key(T.dalnono_ValueVariant).id AS [dalnono_mvo_dalnono_UserProperty$dalnono_val" +
                    "ueVariant.dalnono.ValueVariant], \r\n            True AS _from0\r\n        FROM ProjectEnti" +
                    "ties.dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant AS T\r\n    ) AS T1");
        }
    }
}
