/*
 * Supplies Entity SQL query views for twelve sets in the Entities container, each read from one
 * two-column table in DataStoreContainer, with rows that pair two entity references. Each GetView
 * method holds no state and calls no other member, returning a pair of qualified set name and
 * query text, so the methods can run in any order. Every query has four levels: the innermost
 * renames the two store columns to .id aliases, the next two each turn one id into a reference
 * with CreateRef, and SELECT VALUE builds the Data row type from both.
 */
using System.Collections.Generic;
using System.Data.Mapping;

namespace Edm_EntityMappingGeneratedViews
{
    #region Container ViewsForBaseEntitySets9ad0b16e519d51646c250c6207c92f2b26dd4bb379190785426004b281310bda
    public sealed partial class ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA : EntityViewContainer
    {
        #region View Loader

        /// <summary>
        /// Returns the view for the set that pairs a UserObject with an Object through the
        /// systemType property. The query has no WHERE, JOIN or DISTINCT, so every row of the store
        /// table, duplicates included, becomes exactly one row of the set, and an empty table gives
        /// an empty set.
        /// </summary>
        private KeyValuePair<string, string> GetView502()
        {
            // Worked trace with sample keys: a store row with [dalnono.Object] = 7 and
            // [dalnono.UserObject] = 42 leaves T1 as the two .id columns (7, 42). The T2 level
            // replaces 42 with a reference to the Entities.UserObject entity keyed 42, and the T3
            // level replaces 7 with a reference to the Entities.Object entity keyed 7. SELECT
            // VALUE then passes the Object reference and the UserObject reference to the Data type
            // constructor by position, so their order here is fixed.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_UserObject_dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserObject_dalnono_systemType
        [Data.dalnono_mv_dalnono_UserObject_dalnono_systemType](T3.[dalnono_mv_dalnono_UserObject_dalnono_systemType.dalnono_Object], T3.[dalnono_mv_dalnono_UserObject_dalnono_systemType.dalnono_UserObject])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_UserObject_dalnono_systemType.dalnono_Object.id]), [Data.Object]) AS [dalnono_mv_dalnono_UserObject_dalnono_systemType.dalnono_Object], 
            T2.[dalnono_mv_dalnono_UserObject_dalnono_systemType.dalnono_UserObject]
        FROM (
            SELECT -- Constructing dalnono_UserObject
                T1.[dalnono_mv_dalnono_UserObject_dalnono_systemType.dalnono_Object.id], 
                CreateRef(Entities.UserObject, row(T1.[dalnono_mv_dalnono_UserObject_dalnono_systemType.dalnono_UserObject.id]), [Data.UserObject]) AS [dalnono_mv_dalnono_UserObject_dalnono_systemType.dalnono_UserObject]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_UserObject_dalnono_systemType.dalnono_Object.id], 
                    T.[dalnono.UserObject] AS [dalnono_mv_dalnono_UserObject_dalnono_systemType.dalnono_UserObject.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_UserObject$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Pairs an AllUserOperationsList with the UserOperation entries of its userOperationsList
        /// property. Each CreateRef wraps a one-field row(...), so this view relies on
        /// Entities.UseropAllUserOperationsList and Entities.UseropUserOperation each being keyed
        /// by a single value; a type whose key had more members would need one row field per key
        /// member.
        /// </summary>
        private KeyValuePair<string, string> GetView503()
        {
            // The store columns use dotted names such as dalnono.userop.AllUserOperationsList, so they
            // must stay bracketed. Without brackets, Entity SQL would read each dot as member
            // access.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList
        [Data.dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList](T3.[dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList.dalnono_userop_AllUserOperationsList], T3.[dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList.dalnono_userop_UserOperation])
    FROM (
        SELECT -- Constructing dalnono_userop_AllUserOperationsList
            CreateRef(Entities.UseropAllUserOperationsList, row(T2.[dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList.dalnono_userop_AllUserOperationsList.id]), [Data.UseropAllUserOperationsList]) AS [dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList.dalnono_userop_AllUserOperationsList], 
            T2.[dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList.dalnono_userop_UserOperation]
        FROM (
            SELECT -- Constructing dalnono_userop_UserOperation
                T1.[dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList.dalnono_userop_AllUserOperationsList.id], 
                CreateRef(Entities.UseropUserOperation, row(T1.[dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList.dalnono_userop_UserOperation.id]), [Data.UseropUserOperation]) AS [dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList.dalnono_userop_UserOperation]
            FROM (
                SELECT 
                    T.[dalnono.userop.AllUserOperationsList] AS [dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList.dalnono_userop_AllUserOperationsList.id], 
                    T.[dalnono.userop.UserOperation] AS [dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList.dalnono_userop_UserOperation.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_userop_AllUserOperationsList$dalnono_userop_userOperationsList] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Has the same shape as GetView503, with AutoUserOperationsList and the autoOperationsList
        /// property in place of AllUserOperationsList and userOperationsList. Both views build
        /// their second reference into the same Entities.UseropUserOperation set, so one operation
        /// key can appear in both sets. The two queries read separate tables, and neither filters
        /// on the other.
        /// </summary>
        private KeyValuePair<string, string> GetView504()
        {
            // The alias strings chain the levels together: T1 exposes columns named
            // ...AutoUserOperationsList.id and ...UserOperation.id, T2 selects them by those exact
            // names, and T3 selects T2's outputs by name again. Renaming an alias at one level
            // without the matching change at the next leaves a column reference that no longer
            // resolves, and the query text no longer compiles.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList
        [Data.dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList](T3.[dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList.dalnono_userop_AutoUserOperationsList], T3.[dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList.dalnono_userop_UserOperation])
    FROM (
        SELECT -- Constructing dalnono_userop_AutoUserOperationsList
            CreateRef(Entities.UseropAutoUserOperationsList, row(T2.[dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList.dalnono_userop_AutoUserOperationsList.id]), [Data.UseropAutoUserOperationsList]) AS [dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList.dalnono_userop_AutoUserOperationsList], 
            T2.[dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList.dalnono_userop_UserOperation]
        FROM (
            SELECT -- Constructing dalnono_userop_UserOperation
                T1.[dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList.dalnono_userop_AutoUserOperationsList.id], 
                CreateRef(Entities.UseropUserOperation, row(T1.[dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList.dalnono_userop_UserOperation.id]), [Data.UseropUserOperation]) AS [dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList.dalnono_userop_UserOperation]
            FROM (
                SELECT 
                    T.[dalnono.userop.AutoUserOperationsList] AS [dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList.dalnono_userop_AutoUserOperationsList.id], 
                    T.[dalnono.userop.UserOperation] AS [dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList.dalnono_userop_UserOperation.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_userop_AutoUserOperationsList$dalnono_userop_autoOperationsList] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view pairing a UserOperation with its UserOperationParam entries through
        /// actionParam. Here the owner is the outer, first-position end. T3 wraps the UserOperation
        /// id and T2 wraps the UserOperationParam id, so the constructor receives the operation
        /// reference first and the parameter reference second.
        /// </summary>
        private KeyValuePair<string, string> GetView505()
        {
            // CreateRef builds a reference only from the set name, the key row and the entity
            // type, without reading the referenced entity's table, so this query reads nothing but
            // the actionParam link table. For example, a row (7, 42) yields a pair of references:
            // one keyed 7 in Entities.UseropUserOperation and one keyed 42 in
            // Entities.UseropUserOperationParam.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam
        [Data.dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam](T3.[dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam.dalnono_userop_UserOperation], T3.[dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam.dalnono_userop_UserOperationParam])
    FROM (
        SELECT -- Constructing dalnono_userop_UserOperation
            CreateRef(Entities.UseropUserOperation, row(T2.[dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam.dalnono_userop_UserOperation.id]), [Data.UseropUserOperation]) AS [dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam.dalnono_userop_UserOperation], 
            T2.[dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam.dalnono_userop_UserOperationParam]
        FROM (
            SELECT -- Constructing dalnono_userop_UserOperationParam
                T1.[dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam.dalnono_userop_UserOperation.id], 
                CreateRef(Entities.UseropUserOperationParam, row(T1.[dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam.dalnono_userop_UserOperationParam.id]), [Data.UseropUserOperationParam]) AS [dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam.dalnono_userop_UserOperationParam]
            FROM (
                SELECT 
                    T.[dalnono.userop.UserOperation] AS [dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam.dalnono_userop_UserOperation.id], 
                    T.[dalnono.userop.UserOperationParam] AS [dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam.dalnono_userop_UserOperationParam.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_userop_UserOperation$dalnono_userop_actionParam] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// The set name and table name here are long, but they follow the same pattern as the
        /// others. The set name is dalnono_mv_&lt;owner&gt;_&lt;property&gt;, and the table name uses
        /// '$' where the set name has the joining underscore.
        /// </summary>
        private KeyValuePair<string, string> GetView506()
        {
            // The owning end is not always the first constructor argument. Here the UserOperation
            // reference comes first and the UserOperationsListForInstance reference second, the
            // reverse of GetView503, where the list came first. T2 therefore wraps the list id and
            // T3 the operation id. The constructor order is fixed by argument position, not by
            // which level builds each reference.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_userop_UserOperationsListForInstance_dalnono_userop_userOperationsList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_userop_UserOperationsListForInstance_dalnono_userop_userOperationsList
        [Data.dalnono_mv_dalnono_userop_UserOperationsListForInstance_dalnono_userop_userOperationsList](T3.[dalnono_mv_dalnono_userop_UserOperationsListForInstance_dalnono_userop_userOperationsList.dalnono_userop_UserOperation], T3.[dalnono_mv_dalnono_userop_UserOperationsListForInstance_dalnono_userop_userOperationsList.dalnono_userop_UserOperationsListForInstance])
    FROM (
        SELECT -- Constructing dalnono_userop_UserOperation
            CreateRef(Entities.UseropUserOperation, row(T2.[dalnono_mv_dalnono_userop_UserOperationsListForInstance_dalnono_userop_userOperationsList.dalnono_userop_UserOperation.id]), [Data.UseropUserOperation]) AS [dalnono_mv_dalnono_userop_UserOperationsListForInstance_dalnono_userop_userOperationsList.dalnono_userop_UserOperation], 
            T2.[dalnono_mv_dalnono_userop_UserOperationsListForInstance_dalnono_userop_userOperationsList.dalnono_userop_UserOperationsListForInstance]
        FROM (
            SELECT -- Constructing dalnono_userop_UserOperationsListForInstance
                T1.[dalnono_mv_dalnono_userop_UserOperationsListForInstance_dalnono_userop_userOperationsList.dalnono_userop_UserOperation.id], 
                CreateRef(Entities.UseropUserOperationsListForInstance, row(T1.[dalnono_mv_dalnono_userop_UserOperationsListForInstance_dalnono_userop_userOperationsList.dalnono_userop_UserOperationsListForInstance.id]), [Data.UseropUserOperationsListForInstance]) AS [dalnono_mv_dalnono_userop_UserOperationsListForInstance_dalnono_userop_userOperationsList.dalnono_userop_UserOperationsListForInstance]
            FROM (
                SELECT 
                    T.[dalnono.userop.UserOperation] AS [dalnono_mv_dalnono_userop_UserOperationsListForInstance_dalnono_userop_userOperationsList.dalnono_userop_UserOperation.id], 
                    T.[dalnono.userop.UserOperationsListForInstance] AS [dalnono_mv_dalnono_userop_UserOperationsListForInstance_dalnono_userop_userOperationsList.dalnono_userop_UserOperationsListForInstance.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_userop_UserOperationsListForInstance$dalnono_userop_userOperationsList] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view pairing a UserProperty with its PropertyAttribute entries. As in
        /// GetView502 and GetView510, the owning type sits in the second position: the
        /// PropertyAttribute reference is the first constructor argument and the UserProperty
        /// reference the second.
        /// </summary>
        private KeyValuePair<string, string> GetView507()
        {
            // Worked trace: a row with [dalnono.PropertyAttribute] = 3 and [dalnono.UserProperty]
            // = 9 becomes (3, 9) in T1. T2 turns 9 into a reference into Entities.UserProperty and
            // passes 3 through unchanged. T3 turns 3 into a reference into
            // Entities.PropertyAttribute and passes the UserProperty reference through. The result
            // row holds the two references in that order.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes
        [Data.dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes](T3.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute], T3.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_UserProperty])
    FROM (
        SELECT -- Constructing dalnono_PropertyAttribute
            CreateRef(Entities.PropertyAttribute, row(T2.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute.id]), [Data.PropertyAttribute]) AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute], 
            T2.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_UserProperty]
        FROM (
            SELECT -- Constructing dalnono_UserProperty
                T1.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute.id], 
                CreateRef(Entities.UserProperty, row(T1.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_UserProperty.id]), [Data.UserProperty]) AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_UserProperty]
            FROM (
                SELECT 
                    T.[dalnono.PropertyAttribute] AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute.id], 
                    T.[dalnono.UserProperty] AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_UserProperty.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Has the same shape as GetView507, with Prototype in place of PropertyAttribute and the
        /// table ...UserProperty$dalnono_propertyPrototypes. Both views reference
        /// Entities.UserProperty for their second end, so one UserProperty key can be paired with
        /// attributes in one set and with prototypes in the other.
        /// </summary>
        private KeyValuePair<string, string> GetView508()
        {
            // Each nesting level changes exactly one column from a plain id to a reference and
            // forwards the other column as it is; the outer level only assembles. Here T2 handles
            // the UserProperty id and T3 the Prototype id, so on entering T3 the Prototype column
            // is still a raw key while the UserProperty column is already a reference.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes
        [Data.dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes](T3.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_Prototype], T3.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_UserProperty])
    FROM (
        SELECT -- Constructing dalnono_Prototype
            CreateRef(Entities.Prototype, row(T2.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_Prototype.id]), [Data.Prototype]) AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_Prototype], 
            T2.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_UserProperty]
        FROM (
            SELECT -- Constructing dalnono_UserProperty
                T1.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_Prototype.id], 
                CreateRef(Entities.UserProperty, row(T1.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_UserProperty.id]), [Data.UserProperty]) AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_UserProperty]
            FROM (
                SELECT 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_Prototype.id], 
                    T.[dalnono.UserProperty] AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_UserProperty.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_UserProperty$dalnono_propertyPrototypes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view pairing a UserPrototypesList with PrototypeListItem entries through
        /// userPrototype. The PrototypeListItem reference is built in T3 and comes first in the
        /// constructor. The list reference is built in T2 and comes second.
        /// </summary>
        private KeyValuePair<string, string> GetView509()
        {
            // Every row of the ...UserPrototypesList$dalnono_userPrototype table yields one result
            // row. A list with five items, stored as five rows sharing one
            // [dalnono.UserPrototypesList] key, therefore yields five pairs. Each pair carries a
            // reference to the same list entity and a different item reference.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype
        [Data.dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype](T3.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_PrototypeListItem], T3.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_UserPrototypesList])
    FROM (
        SELECT -- Constructing dalnono_PrototypeListItem
            CreateRef(Entities.PrototypeListItem, row(T2.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_PrototypeListItem.id]), [Data.PrototypeListItem]) AS [dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_PrototypeListItem], 
            T2.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_UserPrototypesList]
        FROM (
            SELECT -- Constructing dalnono_UserPrototypesList
                T1.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_PrototypeListItem.id], 
                CreateRef(Entities.UserPrototypesList, row(T1.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_UserPrototypesList.id]), [Data.UserPrototypesList]) AS [dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_UserPrototypesList]
            FROM (
                SELECT 
                    T.[dalnono.PrototypeListItem] AS [dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_PrototypeListItem.id], 
                    T.[dalnono.UserPrototypesList] AS [dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_UserPrototypesList.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_UserPrototypesList$dalnono_userPrototype] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view pairing a UserTask with Object entries through subtask. The subtask end
        /// is referenced in Entities.Object, not in Entities.UserTask, so each subtask reference
        /// points into the Object set. The UserTask reference goes in second position.
        /// </summary>
        private KeyValuePair<string, string> GetView510()
        {
            // GetView510 and GetView511 read columns with identical names, [dalnono.Object] and
            // [dalnono.UserTask], and build identical references. The table in the FROM clause is
            // the only input that tells the two queries apart. Copying one view to make another
            // therefore means changing that table name as well as the set key and the aliases.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_UserTask_dalnono_subtask", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserTask_dalnono_subtask
        [Data.dalnono_mv_dalnono_UserTask_dalnono_subtask](T3.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_Object], T3.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_UserTask])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_Object.id]), [Data.Object]) AS [dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_Object], 
            T2.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_UserTask]
        FROM (
            SELECT -- Constructing dalnono_UserTask
                T1.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_Object.id], 
                CreateRef(Entities.UserTask, row(T1.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_UserTask.id]), [Data.UserTask]) AS [dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_UserTask]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_Object.id], 
                    T.[dalnono.UserTask] AS [dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_UserTask.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_UserTask$dalnono_subtask] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the systemType property of UserTask. It matches GetView502 level
        /// for level, with Entities.UserTask in place of Entities.UserObject, and the Object
        /// reference stays in first position.
        /// </summary>
        private KeyValuePair<string, string> GetView511()
        {
            // Worked trace: a store row (Object 7, UserTask 42) of the
            // ...UserTask$dalnono_systemType table yields one row holding a reference to Object 7
            // and a reference to UserTask 42. The key string
            // Entities.dalnono_mv_dalnono_UserTask_dalnono_systemType must name the set exactly,
            // since the pair's key is what ties this query to the set it defines.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_UserTask_dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserTask_dalnono_systemType
        [Data.dalnono_mv_dalnono_UserTask_dalnono_systemType](T3.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_Object], T3.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_UserTask])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_Object.id]), [Data.Object]) AS [dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_Object], 
            T2.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_UserTask]
        FROM (
            SELECT -- Constructing dalnono_UserTask
                T1.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_Object.id], 
                CreateRef(Entities.UserTask, row(T1.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_UserTask.id]), [Data.UserTask]) AS [dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_UserTask]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_Object.id], 
                    T.[dalnono.UserTask] AS [dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_UserTask.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_UserTask$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// The workspace template columns have three dotted parts, dalnono.workspace.template.*. Their
        /// aliases swap the dots for underscores so that each alias stays one bracketed identifier.
        /// </summary>
        private KeyValuePair<string, string> GetView512()
        {
            // CreateRef's first argument names the entity set and its third names the entity type,
            // and the two need not be spelled alike: here the set is Entities.ExternalPagePage
            // while the type is Data.WorkspaceTemplateExternalPage. Worked trace: a row
            // (ExternalPage 5, Template 8) becomes (5, 8) in T1. T2 wraps 8 into
            // Entities.WorkspaceTemplateTemplate, and T3 wraps 5 into Entities.ExternalPagePage.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_externalPage", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_externalPage
        [Data.dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_externalPage](T3.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_externalPage.dalnono_workspace_template_ExternalPage], T3.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_externalPage.dalnono_workspace_template_Template])
    FROM (
        SELECT -- Constructing dalnono_workspace_template_ExternalPage
            CreateRef(Entities.ExternalPagePage, row(T2.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_externalPage.dalnono_workspace_template_ExternalPage.id]), [Data.WorkspaceTemplateExternalPage]) AS [dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_externalPage.dalnono_workspace_template_ExternalPage], 
            T2.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_externalPage.dalnono_workspace_template_Template]
        FROM (
            SELECT -- Constructing dalnono_workspace_template_Template
                T1.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_externalPage.dalnono_workspace_template_ExternalPage.id], 
                CreateRef(Entities.WorkspaceTemplateTemplate, row(T1.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_externalPage.dalnono_workspace_template_Template.id]), [Data.WorkspaceTemplateTemplate]) AS [dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_externalPage.dalnono_workspace_template_Template]
            FROM (
                SELECT 
                    T.[dalnono.workspace.template.ExternalPage] AS [dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_externalPage.dalnono_workspace_template_ExternalPage.id], 
                    T.[dalnono.workspace.template.Template] AS [dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_externalPage.dalnono_workspace_template_Template.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_externalPage] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view pairing a workspace template Template with its Library through the
        /// library property, using the same three-part store column names as GetView512. The
        /// Library reference is built in T3 and sits first. The Template reference is built in T2
        /// and sits second.
        /// </summary>
        private KeyValuePair<string, string> GetView513()
        {
            // Unlike GetView512, both CreateRef calls here use a set name that matches the type
            // name: Entities.WorkspaceTemplateLibrary with Data.WorkspaceTemplateLibrary, and
            // Entities.WorkspaceTemplateTemplate with Data.WorkspaceTemplateTemplate. Both views
            // reference the same Template set, so one template key can appear in the externalPage
            // set and in this one.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library
        [Data.dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library](T3.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library.dalnono_workspace_template_Library], T3.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library.dalnono_workspace_template_Template])
    FROM (
        SELECT -- Constructing dalnono_workspace_template_Library
            CreateRef(Entities.WorkspaceTemplateLibrary, row(T2.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library.dalnono_workspace_template_Library.id]), [Data.WorkspaceTemplateLibrary]) AS [dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library.dalnono_workspace_template_Library], 
            T2.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library.dalnono_workspace_template_Template]
        FROM (
            SELECT -- Constructing dalnono_workspace_template_Template
                T1.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library.dalnono_workspace_template_Library.id], 
                CreateRef(Entities.WorkspaceTemplateTemplate, row(T1.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library.dalnono_workspace_template_Template.id]), [Data.WorkspaceTemplateTemplate]) AS [dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library.dalnono_workspace_template_Template]
            FROM (
                SELECT 
                    T.[dalnono.workspace.template.Library] AS [dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library.dalnono_workspace_template_Library.id], 
                    T.[dalnono.workspace.template.Template] AS [dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library.dalnono_workspace_template_Template.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_library] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        #endregion
    }
    #endregion
}
