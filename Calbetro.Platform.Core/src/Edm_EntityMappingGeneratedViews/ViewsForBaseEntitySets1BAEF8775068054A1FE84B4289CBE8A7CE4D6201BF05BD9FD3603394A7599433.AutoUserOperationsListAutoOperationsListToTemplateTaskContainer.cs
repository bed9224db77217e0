/*
 * Supplies Entity SQL views that turn many-to-many link tables in the store into association
 * instances in the conceptual model. Each private method builds one query and returns it paired
 * with the name of the association set it serves. In every query the innermost SELECT reads the
 * two key columns of one link-table row. The next level wraps one key in a reference to its
 * entity, and the level above wraps the other key. The outer SELECT VALUE then passes both
 * references to the association type's constructor. The methods share no state, so they can be
 * called in any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    
    public sealed partial class ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433 : System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Builds the view that links AutoUserOperationsList entities to UserOperation entities.
        /// For example, a store row holding 7 in the list column and 42 in the operation column
        /// becomes T1 (7, 42), then T2 (7, ref to operation 42), then T3 (ref to list 7, ref to
        /// operation 42), and finally one association instance joining list 7 to operation 42.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView528()
        {
            // The query has no WHERE clause, so every row of the link table yields one association
            // instance. If the same pair of keys appears twice, the view does not merge the two
            // rows. The two constructor arguments are positional, so they must stay in the order
            // of the association type's ends.
            string viewText = @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList
        [Model.dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList](T3.[dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList.dalnono_userop_AutoUserOperationsList], T3.[dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList.dalnono_userop_UserOperation])
    FROM (
        SELECT -- Constructing dalnono_userop_AutoUserOperationsList
            CreateRef(Entities.UseropAutoUserOperationsList, row(T2.[dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList.dalnono_userop_AutoUserOperationsList.id]), [Model.UseropAutoUserOperationsList]) AS [dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList.dalnono_userop_AutoUserOperationsList], 
            T2.[dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList.dalnono_userop_UserOperation]
        FROM (
            SELECT -- Constructing dalnono_userop_UserOperation
                T1.[dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList.dalnono_userop_AutoUserOperationsList.id], 
                CreateRef(Entities.UseropUserOperation, row(T1.[dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList.dalnono_userop_UserOperation.id]), [Model.UseropUserOperation]) AS [dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList.dalnono_userop_UserOperation]
            FROM (
                SELECT 
                    T.[dalnono.userop.AutoUserOperationsList] AS [dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList.dalnono_userop_AutoUserOperationsList.id], 
                    T.[dalnono.userop.UserOperation] AS [dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList.dalnono_userop_UserOperation.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_userop_AutoUserOperationsList$dalnono_userop_autoOperationsList] AS T
            ) AS T1
        ) AS T2
    ) AS T3";
            // The key must match the association set name in the Entities container exactly,
            // because it is the only link between this text and the set the text describes. Here
            // the set name equals the association type name without its Model prefix.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList", viewText);
        }
        
        /// <summary>
        /// Builds the view that links UserOperation entities to UserOperationParam entities. Each
        /// row of the actionParam link table becomes one association instance, and the query
        /// follows the same four levels as the other views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView529()
        {
            // row(...) holds a single value because each referenced entity is keyed here by one id
            // column. A target entity with a composite key would need one value per key member in
            // that row, in key order.
            string viewText = @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam
        [Model.dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam](T3.[dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam.dalnono_userop_UserOperation], T3.[dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam.dalnono_userop_UserOperationParam])
    FROM (
        SELECT -- Constructing dalnono_userop_UserOperation
            CreateRef(Entities.UseropUserOperation, row(T2.[dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam.dalnono_userop_UserOperation.id]), [Model.UseropUserOperation]) AS [dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam.dalnono_userop_UserOperation], 
            T2.[dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam.dalnono_userop_UserOperationParam]
        FROM (
            SELECT -- Constructing dalnono_userop_UserOperationParam
                T1.[dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam.dalnono_userop_UserOperation.id], 
                CreateRef(Entities.UseropUserOperationParam, row(T1.[dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam.dalnono_userop_UserOperationParam.id]), [Model.UseropUserOperationParam]) AS [dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam.dalnono_userop_UserOperationParam]
            FROM (
                SELECT 
                    T.[dalnono.userop.UserOperation] AS [dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam.dalnono_userop_UserOperation.id], 
                    T.[dalnono.userop.UserOperationParam] AS [dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam.dalnono_userop_UserOperationParam.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_userop_UserOperation$dalnono_userop_actionParam] AS T
            ) AS T1
        ) AS T2
    ) AS T3";
            // The returned name and the view text must describe the same association set. If the
            // key named a different set, that set would be fed rows shaped for this association.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam", viewText);
        }
        
        /// <summary>
        /// Builds the view that links UserOperation entities to UserOperationsListForInstance
        /// entities. The text is the same kind of nested query as the single-literal views, but it
        /// is assembled piece by piece in a StringBuilder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView530()
        {
            // The constructor argument is only the builder's starting capacity. If the appended
            // text grows past it, the builder reallocates, so the number has no effect on the
            // resulting query.
            System.Text.StringBuilder sb530 = new System.Text.StringBuilder(2171);
            // The pieces are appended with no separator, and several splits fall inside an
            // identifier or keyword. For example, "...ForInstan" followed by "ce_..." forms one
            // name. An edit must keep adjacent pieces touching, or it will split or merge tokens
            // in the final query.
            sb530.Append(@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_userop_UserOperationsListForInstan");
            sb530.Append(@"ce_dalnono_userop_userOperationsList
        [Model.dalnono_mv_dalnono_userop_UserOperation");
            // This piece is a regular string rather than a verbatim one. It contains no
            // backslashes or line breaks, so it adds exactly the same characters a verbatim
            // literal would.
            sb530.Append("sListForInstance_dalnono_userop_userOperationsList](T3.[dalnono_mv_dalnono_userop_UserOperat");
            sb530.Append(@"ionsListForInstance_dalnono_userop_userOperationsList.dalnono_userop_UserOperation], T3.");
            sb530.Append(@"[dalnono_mv_dalnono_userop_UserOperationsListForInstance_dalnono_userop_userOperationsList.c");
            sb530.Append(@"mw_userop_UserOperationsListForInstance])
    FROM (
        SELECT -- Constru");
            sb530.Append(@"cting dalnono_userop_UserOperation
            CreateRef(Entities.UseropUserOperati");
            sb530.Append(@"on, row(T2.[dalnono_mv_dalnono_userop_UserOperationsListForInstance_dalnono_userop_userOpera");
            sb530.Append(@"tionsList.dalnono_userop_UserOperation.id]), [Model.UseropUserOperation]) AS [dalnono_mv");
            sb530.Append(@"_dalnono_userop_UserOperationsListForInstance_dalnono_userop_userOperationsList.dalnono_user");
            sb530.Append(@"op_UserOperation], 
            T2.[dalnono_mv_dalnono_userop_UserOperationsListForInst");
            sb530.Append(@"ance_dalnono_userop_userOperationsList.dalnono_userop_UserOperationsListForInstance]
   ");
            // The leading spaces in these pieces only indent the query text. Entity SQL ignores
            // whitespace between tokens, so the layout does not change the meaning as long as no
            // token is split.
            sb530.Append(@"     FROM (
            SELECT -- Constructing dalnono_userop_UserOperationsListFo");
            sb530.Append(@"rInstance
                T1.[dalnono_mv_dalnono_userop_UserOperationsListForInstance_c");
            sb530.Append(@"mw_userop_userOperationsList.dalnono_userop_UserOperation.id], 
                Cre");
            sb530.Append(@"ateRef(Entities.UseropUserOperationsListForInstance, row(T1.[dalnono_mv_dalnono_userop_U");
            sb530.Append(@"serOperationsListForInstance_dalnono_userop_userOperationsList.dalnono_userop_UserOperat");
            sb530.Append(@"ionsListForInstance.id]), [Model.UseropUserOperationsListForInstance]) AS [dalnono_m");
            sb530.Append(@"v_dalnono_userop_UserOperationsListForInstance_dalnono_userop_userOperationsList.dalnono_use");
            sb530.Append(@"rop_UserOperationsListForInstance]
            FROM (
                SELECT 
");
            sb530.Append(@"                    T.[dalnono.userop.UserOperation] AS [dalnono_mv_dalnono_userop_UserOper");
            sb530.Append(@"ationsListForInstance_dalnono_userop_userOperationsList.dalnono_userop_UserOperation.id]");
            sb530.Append(@", 
                    T.[dalnono.userop.UserOperationsListForInstance] AS [dalnono_mv_");
            sb530.Append(@"dalnono_userop_UserOperationsListForInstance_dalnono_userop_userOperationsList.dalnono_usero");
            sb530.Append(@"p_UserOperationsListForInstance.id], 
                    True AS _from0
     ");
            sb530.Append(@"           FROM ModelStoreContainer.[dalnono_mv_dalnono_userop_UserOperationsListForInst");
            // Link rows come from the userOperationsList table named with a $ between owner and
            // member. The brackets keep that whole name as one identifier inside
            // ModelStoreContainer.
            sb530.Append(@"ance$dalnono_userop_userOperationsList] AS T
            ) AS T1
        ) AS T2
");
            sb530.Append("    ) AS T3");
            // ToString runs only after every piece has been appended, so the returned text is the
            // full query. Its key names the association set that this view supplies.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_userop_UserOperationsListForInstance_dalnono_userop_userOperationsList", sb530.ToString());
        }
        
        /// <summary>
        /// Builds the view that links PropertyAttribute entities to UserProperty entities from the
        /// propertyAttributes link table. PropertyAttribute is the first constructor argument, so
        /// its reference is built at the outer level and the UserProperty reference one level
        /// below.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView531()
        {
            // At each level the column not yet wrapped is carried up unchanged, so the outer
            // SELECT VALUE sees both references. For example, with keys 3 and 9, T2 holds (3, ref
            // to UserProperty 9) and T3 holds (ref to PropertyAttribute 3, ref to UserProperty 9).
            string viewText = @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes
        [Model.dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes](T3.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute], T3.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_UserProperty])
    FROM (
        SELECT -- Constructing dalnono_PropertyAttribute
            CreateRef(Entities.PropertyAttribute, row(T2.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute.id]), [Model.PropertyAttribute]) AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute], 
            T2.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_UserProperty]
        FROM (
            SELECT -- Constructing dalnono_UserProperty
                T1.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute.id], 
                CreateRef(Entities.UserProperty, row(T1.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_UserProperty.id]), [Model.UserProperty]) AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_UserProperty]
            FROM (
                SELECT 
                    T.[dalnono.PropertyAttribute] AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute.id], 
                    T.[dalnono.UserProperty] AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_UserProperty.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes] AS T
            ) AS T1
        ) AS T2
    ) AS T3";
            // The set is paired with this text by its full Entities name. If the association set
            // is renamed in the model, this key has to be changed with it.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes", viewText);
        }
        
        /// <summary>
        /// Builds the view that links Prototype entities to UserProperty entities. It has the same
        /// shape as the propertyAttributes view but reads the propertyPrototypes link table, and
        /// the first end is a reference into the Prototype set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView532()
        {
            // CreateRef takes the entity set that holds the target rows, the key row, and the
            // entity type the reference carries. All three must agree with the model, or the
            // reference cannot point at a real entity.
            string viewText = @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes
        [Model.dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes](T3.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_Prototype], T3.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_UserProperty])
    FROM (
        SELECT -- Constructing dalnono_Prototype
            CreateRef(Entities.Prototype, row(T2.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_Prototype.id]), [Model.Prototype]) AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_Prototype], 
            T2.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_UserProperty]
        FROM (
            SELECT -- Constructing dalnono_UserProperty
                T1.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_Prototype.id], 
                CreateRef(Entities.UserProperty, row(T1.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_UserProperty.id]), [Model.UserProperty]) AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_UserProperty]
            FROM (
                SELECT 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_Prototype.id], 
                    T.[dalnono.UserProperty] AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_UserProperty.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_UserProperty$dalnono_propertyPrototypes] AS T
            ) AS T1
        ) AS T2
    ) AS T3";
            // The store link table and this association set share the propertyPrototypes member
            // name, which is how the pair matches across the two containers.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes", viewText);
        }
        
        /// <summary>
        /// Builds the view that links PrototypeListItem entities to UserPrototypesList entities
        /// from the userPrototype link table. Each link row gives one association instance with a
        /// PrototypeListItem reference first and a UserPrototypesList reference second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView533()
        {
            // Aliases such as ...userPrototype.dalnono_PrototypeListItem.id are single bracketed
            // names that carry a key value from level to level. The dots in them do not access
            // members, so renaming an alias must change it at every level that reads it.
            string viewText = @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype
        [Model.dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype](T3.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_PrototypeListItem], T3.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_UserPrototypesList])
    FROM (
        SELECT -- Constructing dalnono_PrototypeListItem
            CreateRef(Entities.PrototypeListItem, row(T2.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_PrototypeListItem.id]), [Model.PrototypeListItem]) AS [dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_PrototypeListItem], 
            T2.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_UserPrototypesList]
        FROM (
            SELECT -- Constructing dalnono_UserPrototypesList
                T1.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_PrototypeListItem.id], 
                CreateRef(Entities.UserPrototypesList, row(T1.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_UserPrototypesList.id]), [Model.UserPrototypesList]) AS [dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_UserPrototypesList]
            FROM (
                SELECT 
                    T.[dalnono.PrototypeListItem] AS [dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_PrototypeListItem.id], 
                    T.[dalnono.UserPrototypesList] AS [dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_UserPrototypesList.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_UserPrototypesList$dalnono_userPrototype] AS T
            ) AS T1
        ) AS T2
    ) AS T3";
            // The returned key names the userPrototype association set in the Entities container.
            // That set is the one this query fills.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype", viewText);
        }
        
        /// <summary>
        /// Builds the view that links category entities to UserTask entities from the category link
        /// table. UserTask is the second end, so its reference is built at the middle level.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView534()
        {
            // The category end is a reference into the CategoryCategory set, whose model type is
            // CategoryCategory. Its key column in the store table is dalnono.category.Category.
            string viewText = @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserTask_dalnono_category
        [Model.dalnono_mv_dalnono_UserTask_dalnono_category](T3.[dalnono_mv_dalnono_UserTask_dalnono_category.dalnono_category_Category], T3.[dalnono_mv_dalnono_UserTask_dalnono_category.dalnono_UserTask])
    FROM (
        SELECT -- Constructing dalnono_category_Category
            CreateRef(Entities.CategoryCategory, row(T2.[dalnono_mv_dalnono_UserTask_dalnono_category.dalnono_category_Category.id]), [Model.CategoryCategory]) AS [dalnono_mv_dalnono_UserTask_dalnono_category.dalnono_category_Category], 
            T2.[dalnono_mv_dalnono_UserTask_dalnono_category.dalnono_UserTask]
        FROM (
            SELECT -- Constructing dalnono_UserTask
                T1.[dalnono_mv_dalnono_UserTask_dalnono_category.dalnono_category_Category.id], 
                CreateRef(Entities.UserTask, row(T1.[dalnono_mv_dalnono_UserTask_dalnono_category.dalnono_UserTask.id]), [Model.UserTask]) AS [dalnono_mv_dalnono_UserTask_dalnono_category.dalnono_UserTask]
            FROM (
                SELECT 
                    T.[dalnono.category.Category] AS [dalnono_mv_dalnono_UserTask_dalnono_category.dalnono_category_Category.id], 
                    T.[dalnono.UserTask] AS [dalnono_mv_dalnono_UserTask_dalnono_category.dalnono_UserTask.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_UserTask$dalnono_category] AS T
            ) AS T1
        ) AS T2
    ) AS T3";
            // Like the other views, the key carries the Entities container prefix followed by the
            // association set name.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_UserTask_dalnono_category", viewText);
        }
        
        /// <summary>
        /// Builds the view that links Object entities to UserTask entities through the subtask link
        /// table. The systemType view joins the same two entity types, so the two are told apart
        /// only by the store table they read and the set name they return.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView535()
        {
            // Each subtask row holds one Object key and one UserTask key. The query neither
            // filters nor joins, so the number of association instances equals the number of rows
            // in that table.
            string viewText = @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserTask_dalnono_subtask
        [Model.dalnono_mv_dalnono_UserTask_dalnono_subtask](T3.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_Object], T3.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_UserTask])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_Object], 
            T2.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_UserTask]
        FROM (
            SELECT -- Constructing dalnono_UserTask
                T1.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_Object.id], 
                CreateRef(Entities.UserTask, row(T1.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_UserTask.id]), [Model.UserTask]) AS [dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_UserTask]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_Object.id], 
                    T.[dalnono.UserTask] AS [dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_UserTask.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_UserTask$dalnono_subtask] AS T
            ) AS T1
        ) AS T2
    ) AS T3";
            // This key, not the entity types, identifies the view. Pairing it with the systemType
            // text would fill the subtask set from the wrong table.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_UserTask_dalnono_subtask", viewText);
        }
        
        /// <summary>
        /// Builds the view that links Object entities to UserTask entities through the systemType
        /// link table. Its end types and nesting match the subtask view, and only the store table
        /// and the set name differ.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView536()
        {
            // The Object reference is built at the outer level and the UserTask reference below
            // it. The end order therefore follows the constructor's argument order, not the order
            // of the columns in the store table.
            string viewText = @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserTask_dalnono_systemType
        [Model.dalnono_mv_dalnono_UserTask_dalnono_systemType](T3.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_Object], T3.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_UserTask])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_Object], 
            T2.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_UserTask]
        FROM (
            SELECT -- Constructing dalnono_UserTask
                T1.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_Object.id], 
                CreateRef(Entities.UserTask, row(T1.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_UserTask.id]), [Model.UserTask]) AS [dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_UserTask]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_Object.id], 
                    T.[dalnono.UserTask] AS [dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_UserTask.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_UserTask$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3";
            // The returned set name ends in systemType, which pairs it with the systemType link
            // table read above.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_UserTask_dalnono_systemType", viewText);
        }
        
        /// <summary>
        /// Builds the view that links ExternalPage entities to workspace Template entities,
        /// assembled in pieces in a StringBuilder. Each row of the externalPage link table becomes
        /// one association instance.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView537()
        {
            // The starting capacity only sizes the first buffer. The final text length depends on
            // the appended pieces alone.
            System.Text.StringBuilder sb537 = new System.Text.StringBuilder(2133);
            // Pieces split identifiers at arbitrary points, for example "dalnono_wo" followed by
            // "rkspace_template_...". They must be appended in this exact order with nothing in
            // between, or the query will not parse.
            sb537.Append(@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_template_Template_dalnono_wo");
            sb537.Append(@"rkspace_template_externalPage
        [Model.dalnono_mv_dalnono_workspace_template_Temp");
            sb537.Append(@"late_dalnono_workspace_template_externalPage](T3.[dalnono_mv_dalnono_workspace_template_Temp");
            sb537.Append(@"late_dalnono_workspace_template_externalPage.dalnono_workspace_template_ExternalPage], T");
            sb537.Append(@"3.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_externalPage.cm");
            sb537.Append(@"w_workspace_template_Template])
    FROM (
        SELECT -- Constructing dalnono_");
            // The entity set named in CreateRef and the entity type named after it are separate
            // names. The set decides where the reference points, and the type decides what the
            // reference is typed as.
            sb537.Append(@"workspace_template_ExternalPage
            CreateRef(Entities.ExternalPagePage");
            sb537.Append(@", row(T2.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_external");
            sb537.Append(@"Page.dalnono_workspace_template_ExternalPage.id]), [Model.WorkspaceTemplateExternalP");
            sb537.Append(@"age]) AS [dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_external");
            sb537.Append(@"Page.dalnono_workspace_template_ExternalPage], 
            T2.[dalnono_mv_dalnono_workspac");
            sb537.Append(@"e_template_Template_dalnono_workspace_template_externalPage.dalnono_workspace_template_T");
            sb537.Append(@"emplate]
        FROM (
            SELECT -- Constructing dalnono_workspace_templ");
            sb537.Append(@"ate_Template
                T1.[dalnono_mv_dalnono_workspace_template_Template_dalnono_wor");
            sb537.Append(@"kspace_template_externalPage.dalnono_workspace_template_ExternalPage.id], 
        ");
            sb537.Append(@"        CreateRef(Entities.WorkspaceTemplateTemplate, row(T1.[dalnono_mv_dalnono_workspa");
            sb537.Append(@"ce_template_Template_dalnono_workspace_template_externalPage.dalnono_workspace_template_");
            sb537.Append(@"Template.id]), [Model.WorkspaceTemplateTemplate]) AS [dalnono_mv_dalnono_workspace_templ");
            sb537.Append(@"ate_Template_dalnono_workspace_template_externalPage.dalnono_workspace_template_Template");
            sb537.Append(@"]
            FROM (
                SELECT 
                    T.[dalnono.works");
            sb537.Append(@"pace.template.ExternalPage] AS [dalnono_mv_dalnono_workspace_template_Template_dalnono_works");
            sb537.Append(@"pace_template_externalPage.dalnono_workspace_template_ExternalPage.id], 
          ");
            sb537.Append(@"          T.[dalnono.workspace.template.Template] AS [dalnono_mv_dalnono_workspace_template_");
            sb537.Append(@"Template_dalnono_workspace_template_externalPage.dalnono_workspace_template_Template.id]");
            sb537.Append(@", 
                    True AS _from0
                FROM ModelStoreContainer");
            // The $ in the store table name separates the Template owner from the externalPage
            // member, and the brackets keep the full name as one identifier.
            sb537.Append(@".[dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_externalPage] AS");
            sb537.Append(@" T
            ) AS T1
        ) AS T2
    ) AS T3");
            // The key is a fixed literal, so it does not depend on the builder. Only the value is
            // produced from the appended pieces.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_externalPage", sb537.ToString());
        }
        
        /// <summary>
        /// Builds the view that links Library entities to workspace Template entities from the
        /// library link table. It is written as one verbatim literal, so its text can be read and
        /// edited directly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView538()
        {
            // The store table keeps the dotted column names, such as
            // dalnono.workspace.template.Library. They are bracketed so that the dots are not read as
            // member access.
            string viewText = @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library
        [Model.dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library](T3.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library.dalnono_workspace_template_Library], T3.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library.dalnono_workspace_template_Template])
    FROM (
        SELECT -- Constructing dalnono_workspace_template_Library
            CreateRef(Entities.WorkspaceTemplateLibrary, row(T2.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library.dalnono_workspace_template_Library.id]), [Model.WorkspaceTemplateLibrary]) AS [dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library.dalnono_workspace_template_Library], 
            T2.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library.dalnono_workspace_template_Template]
        FROM (
            SELECT -- Constructing dalnono_workspace_template_Template
                T1.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library.dalnono_workspace_template_Library.id], 
                CreateRef(Entities.WorkspaceTemplateTemplate, row(T1.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library.dalnono_workspace_template_Template.id]), [Model.WorkspaceTemplateTemplate]) AS [dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library.dalnono_workspace_template_Template]
            FROM (
                SELECT 
                    T.[dalnono.workspace.template.Library] AS [dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library.dalnono_workspace_template_Library.id], 
                    T.[dalnono.workspace.template.Template] AS [dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library.dalnono_workspace_template_Template.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_library] AS T
            ) AS T1
        ) AS T2
    ) AS T3";
            // The returned name matches the library association set. Any renaming of that set in
            // the model must be mirrored in this key.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library", viewText);
        }
        
        /// <summary>
        /// Builds the view that links TaskContainer entities to workspace Template entities,
        /// assembled in pieces. Each row of the taskContainer link table yields one association
        /// instance with the TaskContainer reference first.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView539()
        {
            // As in the other builder views, the capacity argument only sizes the first buffer and
            // does not limit or pad the query.
            System.Text.StringBuilder sb539 = new System.Text.StringBuilder(2168);
            sb539.Append(@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_template_Template_dalnono_wo");
            sb539.Append(@"rkspace_template_taskContainer
        [Model.dalnono_mv_dalnono_workspace_template_Tem");
            sb539.Append(@"plate_dalnono_workspace_template_taskContainer](T3.[dalnono_mv_dalnono_workspace_template_Te");
            sb539.Append(@"mplate_dalnono_workspace_template_taskContainer.dalnono_workspace_template_TaskContainer");
            sb539.Append(@"], T3.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_taskContain");
            sb539.Append(@"er.dalnono_workspace_template_Template])
    FROM (
        SELECT -- Constructing");
            // This piece starts with a space so that "Constructing" and the name that follows stay
            // separate words inside the SQL comment. Dropping the space would only join them
            // within that comment.
            sb539.Append(@" dalnono_workspace_template_TaskContainer
            CreateRef(Entities.WorkspaceT");
            sb539.Append(@"emplateTaskContainer, row(T2.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspa");
            sb539.Append(@"ce_template_taskContainer.dalnono_workspace_template_TaskContainer.id]), [Model.Work");
            sb539.Append(@"spaceTemplateTaskContainer]) AS [dalnono_mv_dalnono_workspace_template_Template_dalnono_work");
            sb539.Append(@"space_template_taskContainer.dalnono_workspace_template_TaskContainer], 
          ");
            sb539.Append(@"  T2.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_taskContaine");
            sb539.Append(@"r.dalnono_workspace_template_Template]
        FROM (
            SELECT -- Constr");
            sb539.Append(@"ucting dalnono_workspace_template_Template
                T1.[dalnono_mv_dalnono_workspace");
            sb539.Append(@"_template_Template_dalnono_workspace_template_taskContainer.dalnono_workspace_template_T");
            sb539.Append(@"askContainer.id], 
                CreateRef(Entities.WorkspaceTemplateTemplate");
            sb539.Append(@", row(T1.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_taskCont");
            sb539.Append(@"ainer.dalnono_workspace_template_Template.id]), [Model.WorkspaceTemplateTemplate]) A");
            sb539.Append(@"S [dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_taskContainer.c");
            sb539.Append(@"mw_workspace_template_Template]
            FROM (
                SELECT 
  ");
            // The store columns keep their dotted names and are read from alias T. Their values
            // become the id aliases that the two outer levels wrap into references.
            sb539.Append(@"                  T.[dalnono.workspace.template.TaskContainer] AS [dalnono_mv_dalnono_worksp");
            sb539.Append(@"ace_template_Template_dalnono_workspace_template_taskContainer.dalnono_workspace_templat");
            sb539.Append(@"e_TaskContainer.id], 
                    T.[dalnono.workspace.template.Template] A");
            sb539.Append(@"S [dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_taskContainer.c");
            sb539.Append(@"mw_workspace_template_Template.id], 
                    True AS _from0
      ");
            sb539.Append(@"          FROM ModelStoreContainer.[dalnono_mv_dalnono_workspace_template_Template$dalnono_w");
            sb539.Append(@"orkspace_template_taskContainer] AS T
            ) AS T1
        ) AS T2
   ");
            // This last piece closes the outermost parenthesis and names it T3. Without it the
            // outer SELECT VALUE would have no complete FROM source.
            sb539.Append(" ) AS T3");
            // The text is finished with ToString and returned under the taskContainer association
            // set name.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_taskContainer", sb539.ToString());
        }
    }
}
