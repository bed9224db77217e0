/*
 * Supplies Entity SQL query views for the store extents of ProjectModelStoreContainer. Each
 * private method returns one pair: the extent name and the view text, inside a partial class that
 * derives from Entity Framework's EntityViewContainer. Each view reads one conceptual entity set
 * from ProjectEntities and renames every property to a bracketed, dotted column alias. It then
 * rebuilds the store row with a positional type constructor. The entity.class column is a typed
 * NULL string in every view except the rule view, which derives it by joining base rows to a union
 * of two exact-type branches. The methods keep no shared state, so they can be called in any
 * order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets994C00CAD87629991E809C3FF556A836EEF2E51EF6C8828A160AA378A53E1B98 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the pair (store extent name, Entity SQL view) for dalnono_PropertiesListItem. The
        /// key must match the extent name in the store container exactly, or the view cannot be
        /// attached to its set.
        /// </summary>
        private KeyValuePair<string, string> GetView86()
        {
            // The inner SELECT gives each conceptual property an alias, and the outer type
            // constructor reads those aliases by position, so adding a column means editing both
            // lists in the same order. The store id comes from the entity's id, while a separate
            // property id1 feeds propertiesListItemId; these are two distinct values. The constant
            // True AS _from0 tags rows from the single source and is not referenced by the outer
            // query.
            return new KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_PropertiesListItem", @"
    SELECT VALUE -- Constructing dalnono_PropertiesListItem
        [ProjectModel.Store.dalnono_PropertiesListItem](T1.[dalnono_PropertiesListItem.id], T1.[dalnono_PropertiesListItem.dalnono.entity.class], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemId], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemName], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemDescription], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemTypeDisplay], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemValueQuery], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemInstanceType], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemIsSystem], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemExpression])
    FROM (
        SELECT 
            T.id AS [dalnono_PropertiesListItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_PropertiesListItem.dalnono.entity.class], 
            T.id1 AS [dalnono_PropertiesListItem.dalnono.propertiesListItemId], 
            T.name AS [dalnono_PropertiesListItem.dalnono.propertiesListItemName], 
            T.description AS [dalnono_PropertiesListItem.dalnono.propertiesListItemDescription], 
            T.type AS [dalnono_PropertiesListItem.dalnono.propertiesListItemTypeDisplay], 
            T.valueQuery AS [dalnono_PropertiesListItem.dalnono.propertiesListItemValueQuery], 
            T.instanceType AS [dalnono_PropertiesListItem.dalnono.propertiesListItemInstanceType], 
            T.system AS [dalnono_PropertiesListItem.dalnono.propertiesListItemIsSystem], 
            T.expression AS [dalnono_PropertiesListItem.dalnono.propertiesListItemExpression], 
            True AS _from0
        FROM ProjectEntities.PropertiesListItem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for dalnono_PropertyAttribute, which exposes only the key id and the
        /// entity.class slot. The source holds a single set with no type test, so entity.class is a
        /// typed NULL rather than a computed name.
        /// </summary>
        private KeyValuePair<string, string> GetView87()
        {
            // The NULL is cast to Edm.String so it carries the type that the constructor argument
            // for entity.class expects.
            return new KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_PropertyAttribute", @"
    SELECT VALUE -- Constructing dalnono_PropertyAttribute
        [ProjectModel.Store.dalnono_PropertyAttribute](T1.[dalnono_PropertyAttribute.id], T1.[dalnono_PropertyAttribute.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_PropertyAttribute.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_PropertyAttribute.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.PropertyAttribute AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for dalnono_PropertyList, read from ProjectEntities.PropertyList with a
        /// two-argument constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView88()
        {
            // Same shape as dalnono_PropertyAttribute: the id, plus entity.class always NULL.
            return new KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_PropertyList", @"
    SELECT VALUE -- Constructing dalnono_PropertyList
        [ProjectModel.Store.dalnono_PropertyList](T1.[dalnono_PropertyList.id], T1.[dalnono_PropertyList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_PropertyList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_PropertyList.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.PropertyList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the dalnono_Prototype view with a StringBuilder rather than one literal. The
        /// final text is the Append chunks joined in call order, so the order of the calls is part
        /// of the query.
        /// </summary>
        private KeyValuePair<string, string> GetView89()
        {
            System.Text.StringBuilder queryBuilder;
            // 2145 is only the starting capacity. If the chunks add up to more, StringBuilder
            // enlarges its buffer, so the number affects allocation and not the resulting text.
            queryBuilder = new System.Text.StringBuilder(2145);
            queryBuilder.Append(@"
    SELECT VALUE -- Constructing dalnono_Prototype
        [ProjectModel.Store.cm");
            // Chunk boundaries fall inside identifiers, so one bracketed alias can begin in one
            // Append and end in the next. When renaming a column, check the text on both sides of
            // every join instead of searching a single literal.
            queryBuilder.Append(@"w_Prototype](T1.[dalnono_Prototype.id], T1.[dalnono_Prototype.dalnono.entity.class], T1.[dalnono");
            queryBuilder.Append(@"_Prototype.dalnono.counterId], T1.[dalnono_Prototype.dalnono.counterPrefix], T1.[dalnono_Prototy");
            queryBuilder.Append(@"pe.dalnono.prototypeClass], T1.[dalnono_Prototype.dalnono.prototypeQuery], T1.[dalnono_Prototype");
            queryBuilder.Append(@".dalnono.prototypeName], T1.[dalnono_Prototype.dalnono.prototypeDescription], T1.[dalnono_Protot");
            queryBuilder.Append(@"ype.dalnono.creationDate], T1.[dalnono_Prototype.dalnono.creator], T1.[dalnono_Prototype.dalnono.cre");
            queryBuilder.Append(@"atorName], T1.[dalnono_Prototype.dalnono.lastWriteDate], T1.[dalnono_Prototype.dalnono.form], T1");
            queryBuilder.Append(@".[dalnono_Prototype.dalnono.trackable], T1.[dalnono_Prototype.dalnono.clientStyle], T1.[dalnono_Prot");
            queryBuilder.Append(@"otype.dalnono.prototypeExportUri], T1.[dalnono_Prototype.dalnono.export.wordTemplate], T1.[c");
            queryBuilder.Append(@"mw_Prototype.dalnono.export.wordCustomTemplate], T1.[dalnono_Prototype.dalnono.workflow])
");
            // The inner projection starts here. Each alias it defines is read by a T1.[...]
            // reference in the constructor list above, matched character for character once the
            // chunks are joined.
            queryBuilder.Append(@"    FROM (
        SELECT 
            T.id AS [dalnono_Prototype.id], 
");
            queryBuilder.Append(@"            CAST(NULL AS [Edm.String]) AS [dalnono_Prototype.dalnono.entity.class], 
            T.counterId AS [dalnono_Prototype.dalnono.counterId], 
            T.counterPrefix AS [");
            // The entity's query and name properties are exposed as prototypeQuery and
            // prototypeName. Because conceptual and store names differ, the alias decides which
            // constructor argument receives each value.
            queryBuilder.Append(@"dalnono_Prototype.dalnono.counterPrefix], 
            T.prototypeClass AS [dalnono_Prototype.dalnono.prototypeClass], 
            T.query AS [dalnono_Prototype.dalnono.prototypeQuery], 
            T.name AS [dalnono_Prototype.dalnono.prototypeName], 
");
            queryBuilder.Append(@"            T.description AS [dalnono_Prototype.dalnono.prototypeDescription], 
            T.creatio");
            queryBuilder.Append(@"nDate AS [dalnono_Prototype.dalnono.creationDate], 
            T.creator AS [dalnono_Prototype.dalnono.creator], 
            T.creatorName AS [dalnono_Prototype.dalnono.creatorName], 
            T.lastWriteDate AS [dalnono_Prototype.dalnono.lastWriteDate], 
");
            // form, trackable and clientStyle pass through unchanged; only their aliases gain the
            // dalnono prefix.
            queryBuilder.Append(@"            T.form AS [dalnono_Prototype.dalnono.form], 
            T.trackable AS [dalnono_Prototype.dalnono.trackable], 
            T.clientStyle AS [dalnono_Prototype.dalnono.clientSty");
            // The Word template properties go under a deeper dalnono.export prefix, unlike the
            // other prototype fields.
            queryBuilder.Append(@"le], 
            T.prototypeExportUri AS [dalnono_Prototype.dalnono.prototypeExportUri], 
            T.wordTemplate AS [dalnono_Prototype.dalnono.export.wordTemplate], 
            T.wordCustomTemplate AS [dalnono_Prototype.dalnono.export.wordCustomTemplate],");
            // This closing chunk ends the inner SELECT with the _from0 flag and the source set
            // ProjectEntities.Prototype, then closes the derived table T1 that the outer SELECT
            // VALUE reads.
            queryBuilder.Append(@" 
            T.workflow AS [dalnono_Prototype.dalnono.workflow], 
            True AS _from0
        FROM ProjectEntities.Prototype AS T
    ) AS T1");
            // The key is a literal, while the body comes from the builder; ToString runs once,
            // after every Append has been made.
            return new KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_Prototype", queryBuilder.ToString());
        }
        
        /// <summary>
        /// Same two-level shape as the PropertiesListItem view. id keys the store row, id1 supplies
        /// prototypeItemId, and the property instanceSystemType is exposed under the shorter alias
        /// prototypeInstanceType.
        /// </summary>
        private KeyValuePair<string, string> GetView90()
        {
            return new KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_PrototypeListItem", @"
    SELECT VALUE -- Constructing dalnono_PrototypeListItem
        [ProjectModel.Store.dalnono_PrototypeListItem](T1.[dalnono_PrototypeListItem.id], T1.[dalnono_PrototypeListItem.dalnono.entity.class], T1.[dalnono_PrototypeListItem.dalnono.prototypeItemId], T1.[dalnono_PrototypeListItem.dalnono.prototypeItemName], T1.[dalnono_PrototypeListItem.dalnono.prototypeInstanceType], T1.[dalnono_PrototypeListItem.dalnono.prototypeIsSystem])
    FROM (
        SELECT 
            T.id AS [dalnono_PrototypeListItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_PrototypeListItem.dalnono.entity.class], 
            T.id1 AS [dalnono_PrototypeListItem.dalnono.prototypeItemId], 
            T.name AS [dalnono_PrototypeListItem.dalnono.prototypeItemName], 
            T.instanceSystemType AS [dalnono_PrototypeListItem.dalnono.prototypeInstanceType], 
            T.system AS [dalnono_PrototypeListItem.dalnono.prototypeIsSystem], 
            True AS _from0
        FROM ProjectEntities.PrototypeListItem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Key-only view. Besides id, the store row carries just the NULL entity.class, so the
        /// constructor for dalnono_query_AllQueriesList takes exactly two arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView91()
        {
            return new KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_query_AllQueriesList", @"
    SELECT VALUE -- Constructing dalnono_query_AllQueriesList
        [ProjectModel.Store.dalnono_query_AllQueriesList](T1.[dalnono_query_AllQueriesList.id], T1.[dalnono_query_AllQueriesList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_query_AllQueriesList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_query_AllQueriesList.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.QueryAllQueriesList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps the parameter entity's name, description and type to aliases under dalnono.query.
        /// The constructor takes five arguments in the order id, entity.class, name, description,
        /// type, and that order must follow the store type.
        /// </summary>
        private KeyValuePair<string, string> GetView92()
        {
            return new KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_query_Parameter", @"
    SELECT VALUE -- Constructing dalnono_query_Parameter
        [ProjectModel.Store.dalnono_query_Parameter](T1.[dalnono_query_Parameter.id], T1.[dalnono_query_Parameter.dalnono.entity.class], T1.[dalnono_query_Parameter.dalnono.query.parameterName], T1.[dalnono_query_Parameter.dalnono.query.parameterDescription], T1.[dalnono_query_Parameter.dalnono.query.parameterType])
    FROM (
        SELECT 
            T.id AS [dalnono_query_Parameter.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_query_Parameter.dalnono.entity.class], 
            T.name AS [dalnono_query_Parameter.dalnono.query.parameterName], 
            T.description AS [dalnono_query_Parameter.dalnono.query.parameterDescription], 
            T.type AS [dalnono_query_Parameter.dalnono.query.parameterType], 
            True AS _from0
        FROM ProjectEntities.QueryParameter AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Key-only view for dalnono_query_QueryConfig, read from ProjectEntities.QueryQueryConfig;
        /// the shape matches the PropertyAttribute view.
        /// </summary>
        private KeyValuePair<string, string> GetView93()
        {
            return new KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_query_QueryConfig", @"
    SELECT VALUE -- Constructing dalnono_query_QueryConfig
        [ProjectModel.Store.dalnono_query_QueryConfig](T1.[dalnono_query_QueryConfig.id], T1.[dalnono_query_QueryConfig.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_query_QueryConfig.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_query_QueryConfig.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.QueryQueryConfig AS T
    ) AS T1");
        }
        
        /// <summary>
        /// The source property key is written T.[key] with brackets so Entity SQL reads it as a
        /// property name rather than as the KEY keyword. Removing the brackets would change how the
        /// query parses.
        /// </summary>
        private KeyValuePair<string, string> GetView94()
        {
            return new KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_reminder_Data", @"
    SELECT VALUE -- Constructing dalnono_reminder_Data
        [ProjectModel.Store.dalnono_reminder_Data](T1.[dalnono_reminder_Data.id], T1.[dalnono_reminder_Data.dalnono.entity.class], T1.[dalnono_reminder_Data.dalnono.reminder.key])
    FROM (
        SELECT 
            T.id AS [dalnono_reminder_Data.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_reminder_Data.dalnono.entity.class], 
            T.[key] AS [dalnono_reminder_Data.dalnono.reminder.key], 
            True AS _from0
        FROM ProjectEntities.ReminderData AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Six constructor arguments: id and the NULL class first, then name, description, manager
        /// and isDefault, each taken straight from the same-named property of
        /// ProjectEntities.ResourcePoolResourcePool.
        /// </summary>
        private KeyValuePair<string, string> GetView95()
        {
            return new KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_resourcePool_ResourcePool", @"
    SELECT VALUE -- Constructing dalnono_resourcePool_ResourcePool
        [ProjectModel.Store.dalnono_resourcePool_ResourcePool](T1.[dalnono_resourcePool_ResourcePool.id], T1.[dalnono_resourcePool_ResourcePool.dalnono.entity.class], T1.[dalnono_resourcePool_ResourcePool.dalnono.resourcePool.name], T1.[dalnono_resourcePool_ResourcePool.dalnono.resourcePool.description], T1.[dalnono_resourcePool_ResourcePool.dalnono.resourcePool.manager], T1.[dalnono_resourcePool_ResourcePool.dalnono.resourcePool.isDefault])
    FROM (
        SELECT 
            T.id AS [dalnono_resourcePool_ResourcePool.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_resourcePool_ResourcePool.dalnono.entity.class], 
            T.name AS [dalnono_resourcePool_ResourcePool.dalnono.resourcePool.name], 
            T.description AS [dalnono_resourcePool_ResourcePool.dalnono.resourcePool.description], 
            T.manager AS [dalnono_resourcePool_ResourcePool.dalnono.resourcePool.manager], 
            T.isDefault AS [dalnono_resourcePool_ResourcePool.dalnono.resourcePool.isDefault], 
            True AS _from0
        FROM ProjectEntities.ResourcePoolResourcePool AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Key-only view for dalnono_rule_AllRulesList, read from ProjectEntities.RuleAllRulesList
        /// with the usual NULL entity.class.
        /// </summary>
        private KeyValuePair<string, string> GetView96()
        {
            return new KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_rule_AllRulesList", @"
    SELECT VALUE -- Constructing dalnono_rule_AllRulesList
        [ProjectModel.Store.dalnono_rule_AllRulesList](T1.[dalnono_rule_AllRulesList.id], T1.[dalnono_rule_AllRulesList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_rule_AllRulesList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_rule_AllRulesList.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.RuleAllRulesList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the only view in this set that computes entity.class, reading
        /// ProjectEntities.RuleRule three times. T1 takes the common properties of every row. T4 is
        /// a UNION ALL of rows whose exact type is QueryUserQuery and rows whose exact type is
        /// RuleUserRule, each carrying its own columns and two flags. T1 is left outer joined to T4
        /// on id, T5 turns the flags into a type name, and T6 feeds the store constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView97()
        {
            System.Text.StringBuilder queryBuilder;
            // The starting capacity only sizes the first buffer, as in the prototype view; longer
            // text still builds correctly.
            queryBuilder = new System.Text.StringBuilder(4007);
            queryBuilder.Append(@"
    SELECT VALUE -- Constructing dalnono_rule_Rule
        [ProjectModel.Store.cm");
            // The constructor list reads eleven T6 columns by position: the rule columns, the
            // query columns, then type and status.
            queryBuilder.Append(@"w_rule_Rule](T6.[dalnono_rule_Rule.id], T6.[dalnono_rule_Rule.dalnono.entity.class], T6.[dalnono");
            queryBuilder.Append(@"_rule_Rule.dalnono.rule.text], T6.[dalnono_rule_Rule.dalnono.rule.filter], T6.[dalnono_rule_Rule");
            queryBuilder.Append(@".dalnono.rule.predicate], T6.[dalnono_rule_Rule.dalnono.rule.target], T6.[dalnono_rule_Rule.dalnono.");
            queryBuilder.Append(@"query.name], T6.[dalnono_rule_Rule.dalnono.query.isSystemQuery], T6.[dalnono_rule_Rule.dalnono.q");
            queryBuilder.Append(@"uery.description], T6.[dalnono_rule_Rule.dalnono.rule.type], T6.[dalnono_rule_Rule.dalnono.rule.");
            queryBuilder.Append(@"status])
    FROM (
        SELECT -- Constructing dalnono.entity.class
         ");
            // The CASE has no ELSE, so entity.class is NULL when neither flag is true. A row of
            // exact type RuleUserRule gets _from1 False and _from2 True, which yields
            // 'dalnono.rule.UserRule'. A row of any other type has no T4 match, ends with both
            // flags false, and gets a NULL class.
            queryBuilder.Append(@"   T5.[dalnono_rule_Rule.id], 
            CASE
                WHEN T5._from1 THE");
            queryBuilder.Append(@"N N'dalnono.query.UserQuery'
                WHEN T5._from2 THEN N'dalnono.rule.UserRul");
            queryBuilder.Append(@"e'
            END AS [dalnono_rule_Rule.dalnono.entity.class], 
            T5.[dalnono_r");
            queryBuilder.Append(@"ule_Rule.dalnono.rule.text], 
            T5.[dalnono_rule_Rule.dalnono.rule.filter], 
   ");
            queryBuilder.Append(@"         T5.[dalnono_rule_Rule.dalnono.rule.predicate], 
            T5.[dalnono_rule_Rule.");
            queryBuilder.Append(@"dalnono.rule.target], 
            T5.[dalnono_rule_Rule.dalnono.query.name], 
");
            queryBuilder.Append(@"            T5.[dalnono_rule_Rule.dalnono.query.isSystemQuery], 
            T5.[dalnono_rule_Rule.dalnono");
            queryBuilder.Append(@".query.description], 
            T5.[dalnono_rule_Rule.dalnono.rule.type], 
");
            // Text, filter, predicate and target come from T1, so every rule has them. The query
            // columns, type and status come from T4 and are NULL when the join finds no match.
            queryBuilder.Append(@"            T5.[dalnono_rule_Rule.dalnono.rule.status]
        FROM (
            SELECT T1.[cm");
            queryBuilder.Append(@"w_rule_Rule.id], T1.[dalnono_rule_Rule.dalnono.rule.text], T1.[dalnono_rule_Rule.dalnono.rule.fi");
            queryBuilder.Append(@"lter], T1.[dalnono_rule_Rule.dalnono.rule.predicate], T1.[dalnono_rule_Rule.dalnono.rule.target]");
            queryBuilder.Append(@", T4.[dalnono_rule_Rule.dalnono.query.name], T4.[dalnono_rule_Rule.dalnono.query.isSystemQuery],");
            queryBuilder.Append(@" T4.[dalnono_rule_Rule.dalnono.query.description], T4.[dalnono_rule_Rule.dalnono.rule.type], T4.");
            // An unmatched row yields NULL flags. The expression (x AND x IS NOT NULL) then
            // becomes NULL AND FALSE, which is FALSE under three-valued logic, so the CASE sees
            // FALSE rather than NULL. For a matched row the flag keeps its literal value, for
            // example True AND True gives True.
            queryBuilder.Append(@"[dalnono_rule_Rule.dalnono.rule.status], T1._from0, (T4._from1 AND T4._from1 IS NOT NULL");
            queryBuilder.Append(@") AS _from1, (T4._from2 AND T4._from2 IS NOT NULL) AS _from2
            FROM  ");
            // T1 holds one row per RuleRule entity of any type. The conceptual properties rule and
            // ruleObject become the text and target columns, and _from0 marks these rows.
            queryBuilder.Append(@"(
                SELECT 
                    T.id AS [dalnono_rule_Rule.id], 
  ");
            queryBuilder.Append(@"                  T.rule AS [dalnono_rule_Rule.dalnono.rule.text], 
                   ");
            queryBuilder.Append(@" T.filter AS [dalnono_rule_Rule.dalnono.rule.filter], 
                    T.predicate ");
            queryBuilder.Append(@"AS [dalnono_rule_Rule.dalnono.rule.predicate], 
                    T.ruleObject AS [cm");
            queryBuilder.Append(@"w_rule_Rule.dalnono.rule.target], 
                    True AS _from0
            ");
            queryBuilder.Append(@"    FROM ProjectEntities.RuleRule AS T) AS T1
                LEFT OUTER JOIN (");
            // First UNION ALL branch, for exact QueryUserQuery rows. TREAT reads the subtype's
            // name, system, description and type. status, which this subtype does not supply here,
            // is a typed NULL Boolean. The flags are _from1 True and _from2 False.
            queryBuilder.Append(@" (
                    SELECT 
                        T.id AS [dalnono_rule_Rule.");
            queryBuilder.Append(@"id], 
                        TREAT(T AS [ProjectModel.QueryUserQuery]).name AS");
            queryBuilder.Append(@" [dalnono_rule_Rule.dalnono.query.name], 
                        TREAT(T AS [ProjectMo");
            queryBuilder.Append(@"del.QueryUserQuery]).system AS [dalnono_rule_Rule.dalnono.query.isSystemQuery], 
      ");
            queryBuilder.Append(@"                  TREAT(T AS [ProjectModel.QueryUserQuery]).description AS [dalnono_");
            queryBuilder.Append(@"rule_Rule.dalnono.query.description], 
                        TREAT(T AS [ProjectM");
            queryBuilder.Append(@"odel.QueryUserQuery]).type AS [dalnono_rule_Rule.dalnono.rule.type], 
                 ");
            queryBuilder.Append(@"       CAST(NULL AS [Edm.Boolean]) AS [dalnono_rule_Rule.dalnono.rule.status], 
       ");
            queryBuilder.Append(@"                 True AS _from1, 
                        False AS _from2
    ");
            queryBuilder.Append(@"                FROM ProjectEntities.RuleRule AS T
                    WHERE T ");
            // IS OF (ONLY ...) matches the exact type and excludes its subtypes, so a row can
            // satisfy at most one of the two branches.
            queryBuilder.Append(@"IS OF (ONLY [ProjectModel.QueryUserQuery]))
                    UNION ALL (
  ");
            // Second branch, for exact RuleUserRule rows. The three query columns are typed NULLs,
            // type and status come from the subtype, and the flags are _from1 False and _from2
            // True. Column count, order and types must line up with the first branch for UNION ALL
            // to combine them.
            queryBuilder.Append(@"                  SELECT 
                        T.id AS [dalnono_rule_Rule.id], 
");
            queryBuilder.Append(@"                        CAST(NULL AS [Edm.String]) AS [dalnono_rule_Rule.dalnono.query.");
            queryBuilder.Append(@"name], 
                        CAST(NULL AS [Edm.Boolean]) AS [dalnono_rule_Rule.c");
            queryBuilder.Append(@"mw.query.isSystemQuery], 
                        CAST(NULL AS [Edm.String]) AS");
            queryBuilder.Append(@" [dalnono_rule_Rule.dalnono.query.description], 
                        TREAT(T AS [Pr");
            queryBuilder.Append(@"ojectModel.RuleUserRule]).type AS [dalnono_rule_Rule.dalnono.rule.type], 
             ");
            queryBuilder.Append(@"           TREAT(T AS [ProjectModel.RuleUserRule]).status AS [dalnono_rule_Rule.dalnono.");
            queryBuilder.Append(@"rule.status], 
                        False AS _from1, 
                     ");
            queryBuilder.Append(@"   True AS _from2
                    FROM ProjectEntities.RuleRule AS T
     ");
            queryBuilder.Append(@"               WHERE T IS OF (ONLY [ProjectModel.RuleUserRule]))) AS T4
       ");
            // Matching on id pairs each base row with its type-specific row. A LEFT join rather
            // than an inner one keeps rules of neither exact type in the view.
            queryBuilder.Append(@"         ON T1.[dalnono_rule_Rule.id] = T4.[dalnono_rule_Rule.id]
        ) AS T5
    ");
            // T6 is the derived table the outer SELECT VALUE reads; its column names are the
            // aliases from T5's select list.
            queryBuilder.Append(@") AS T6");
            // The key names the store extent dalnono_rule_Rule; the body is the full builder text.
            return new KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_rule_Rule", queryBuilder.ToString());
        }
        
        /// <summary>
        /// Builds the schedule view, a single-source projection like the prototype view. Every
        /// field's alias sits under dalnono.schedule, except creationDate and lastWriteDate, which
        /// sit directly under dalnono.
        /// </summary>
        private KeyValuePair<string, string> GetView98()
        {
            System.Text.StringBuilder queryBuilder;
            queryBuilder = new System.Text.StringBuilder(2622);
            queryBuilder.Append(@"
    SELECT VALUE -- Constructing dalnono_schedule_Schedule
        [ProjectModel.");
            // The constructor takes its arguments by position. The order must follow the store
            // type's property order: id, class, the two dates, then the schedule fields ending
            // with rangeOccurrences.
            queryBuilder.Append(@"Store.dalnono_schedule_Schedule](T1.[dalnono_schedule_Schedule.id], T1.[dalnono_schedule_Sch");
            queryBuilder.Append(@"edule.dalnono.entity.class], T1.[dalnono_schedule_Schedule.dalnono.creationDate], T1.[dalnono_sc");
            queryBuilder.Append(@"hedule_Schedule.dalnono.lastWriteDate], T1.[dalnono_schedule_Schedule.dalnono.schedule.timeZ");
            queryBuilder.Append(@"one], T1.[dalnono_schedule_Schedule.dalnono.schedule.lastOccurrenceDate], T1.[dalnono_schedu");
            queryBuilder.Append(@"le_Schedule.dalnono.schedule.algorithm], T1.[dalnono_schedule_Schedule.dalnono.schedule.recu");
            queryBuilder.Append(@"rrenceType], T1.[dalnono_schedule_Schedule.dalnono.schedule.dayOfMonth], T1.[dalnono_schedul");
            queryBuilder.Append(@"e_Schedule.dalnono.schedule.dayOfMonthNumber], T1.[dalnono_schedule_Schedule.dalnono.schedul");
            queryBuilder.Append(@"e.monthOfYear], T1.[dalnono_schedule_Schedule.dalnono.schedule.interval], T1.[dalnono_schedu");
            queryBuilder.Append(@"le_Schedule.dalnono.schedule.regenerateInterval], T1.[dalnono_schedule_Schedule.dalnono.sche");
            queryBuilder.Append(@"dule.durationStart], T1.[dalnono_schedule_Schedule.dalnono.schedule.duration], T1.[dalnono_s");
            queryBuilder.Append(@"chedule_Schedule.dalnono.schedule.rangeStartDate], T1.[dalnono_schedule_Schedule.dalnono.sch");
            queryBuilder.Append(@"edule.rangeEndDate], T1.[dalnono_schedule_Schedule.dalnono.schedule.rangeOccurrences])
");
            // Inner projection over ProjectEntities.ScheduleSchedule; every property passes
            // through unchanged, with only its alias changed.
            queryBuilder.Append(@"    FROM (
        SELECT 
            T.id AS [dalnono_schedule_Schedule.id], 
 ");
            queryBuilder.Append(@"           CAST(NULL AS [Edm.String]) AS [dalnono_schedule_Schedule.dalnono.entity.class");
            queryBuilder.Append(@"], 
            T.creationDate AS [dalnono_schedule_Schedule.dalnono.creationDate], 
 ");
            queryBuilder.Append(@"           T.lastWriteDate AS [dalnono_schedule_Schedule.dalnono.lastWriteDate], 
     ");
            queryBuilder.Append(@"       T.timeZone AS [dalnono_schedule_Schedule.dalnono.schedule.timeZone], 
          ");
            queryBuilder.Append(@"  T.lastOccurrenceDate AS [dalnono_schedule_Schedule.dalnono.schedule.lastOccurrenceDate");
            queryBuilder.Append(@"], 
            T.algorithm AS [dalnono_schedule_Schedule.dalnono.schedule.algorithm], ");
            queryBuilder.Append(@"
            T.recurrenceType AS [dalnono_schedule_Schedule.dalnono.schedule.recurrence");
            queryBuilder.Append(@"Type], 
            T.dayOfMonth AS [dalnono_schedule_Schedule.dalnono.schedule.dayOfMo");
            queryBuilder.Append(@"nth], 
            T.dayOfMonthNumber AS [dalnono_schedule_Schedule.dalnono.schedule.da");
            queryBuilder.Append(@"yOfMonthNumber], 
            T.monthOfYear AS [dalnono_schedule_Schedule.dalnono.sched");
            queryBuilder.Append(@"ule.monthOfYear], 
            T.interval AS [dalnono_schedule_Schedule.dalnono.schedul");
            queryBuilder.Append(@"e.interval], 
            T.regenerateInterval AS [dalnono_schedule_Schedule.dalnono.sc");
            queryBuilder.Append(@"hedule.regenerateInterval], 
            T.durationStart AS [dalnono_schedule_Sched");
            queryBuilder.Append(@"ule.dalnono.schedule.durationStart], 
            T.duration AS [dalnono_schedule_Sched");
            queryBuilder.Append(@"ule.dalnono.schedule.duration], 
            T.rangeStartDate AS [dalnono_schedule_Sche");
            queryBuilder.Append(@"dule.dalnono.schedule.rangeStartDate], 
            T.rangeEndDate AS [dalnono_schedule");
            queryBuilder.Append(@"_Schedule.dalnono.schedule.rangeEndDate], 
            T.rangeOccurrences AS [dalnono_s");
            queryBuilder.Append(@"chedule_Schedule.dalnono.schedule.rangeOccurrences], 
            True AS _from0
 ");
            // Closes the single source and the derived table T1; _from0 is set just above, as in
            // the other single-source views.
            queryBuilder.Append(@"       FROM ProjectEntities.ScheduleSchedule AS T
    ) AS T1");
            return new KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_schedule_Schedule", queryBuilder.ToString());
        }
        
        /// <summary>
        /// Eight constructor arguments: id, the NULL class, then the matched object's id, author
        /// and date, followed by the property, its name and its value, all read directly from
        /// ProjectEntities.SearchFieldMatch.
        /// </summary>
        private KeyValuePair<string, string> GetView99()
        {
            return new KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_search_FieldMatch", @"
    SELECT VALUE -- Constructing dalnono_search_FieldMatch
        [ProjectModel.Store.dalnono_search_FieldMatch](T1.[dalnono_search_FieldMatch.id], T1.[dalnono_search_FieldMatch.dalnono.entity.class], T1.[dalnono_search_FieldMatch.dalnono.search.matchedObjectId], T1.[dalnono_search_FieldMatch.dalnono.search.matchedObjectAuthor], T1.[dalnono_search_FieldMatch.dalnono.search.matchedObjectDate], T1.[dalnono_search_FieldMatch.dalnono.search.property], T1.[dalnono_search_FieldMatch.dalnono.search.propertyName], T1.[dalnono_search_FieldMatch.dalnono.search.propertyValue])
    FROM (
        SELECT 
            T.id AS [dalnono_search_FieldMatch.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_search_FieldMatch.dalnono.entity.class], 
            T.matchedObjectId AS [dalnono_search_FieldMatch.dalnono.search.matchedObjectId], 
            T.matchedObjectAuthor AS [dalnono_search_FieldMatch.dalnono.search.matchedObjectAuthor], 
            T.matchedObjectDate AS [dalnono_search_FieldMatch.dalnono.search.matchedObjectDate], 
            T.property AS [dalnono_search_FieldMatch.dalnono.search.property], 
            T.propertyName AS [dalnono_search_FieldMatch.dalnono.search.propertyName], 
            T.propertyValue AS [dalnono_search_FieldMatch.dalnono.search.propertyValue], 
            True AS _from0
        FROM ProjectEntities.SearchFieldMatch AS T
    ) AS T1");
        }
        
        /// <summary>
        /// The fragment view passes propertyValueMatchBegin and propertyValueMatchEnd through
        /// unchanged. The view does not relate these rows to any field match; only id and the two
        /// bounds reach the store row.
        /// </summary>
        private KeyValuePair<string, string> GetView100()
        {
            return new KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_search_FieldMatchFragment", @"
    SELECT VALUE -- Constructing dalnono_search_FieldMatchFragment
        [ProjectModel.Store.dalnono_search_FieldMatchFragment](T1.[dalnono_search_FieldMatchFragment.id], T1.[dalnono_search_FieldMatchFragment.dalnono.entity.class], T1.[dalnono_search_FieldMatchFragment.dalnono.search.propertyValueMatchBegin], T1.[dalnono_search_FieldMatchFragment.dalnono.search.propertyValueMatchEnd])
    FROM (
        SELECT 
            T.id AS [dalnono_search_FieldMatchFragment.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_search_FieldMatchFragment.dalnono.entity.class], 
            T.propertyValueMatchBegin AS [dalnono_search_FieldMatchFragment.dalnono.search.propertyValueMatchBegin], 
            T.propertyValueMatchEnd AS [dalnono_search_FieldMatchFragment.dalnono.search.propertyValueMatchEnd], 
            True AS _from0
        FROM ProjectEntities.SearchFieldMatchFragment AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps the search filter settings: property, follower, a creation-date minimum and
        /// maximum, result count and includeObjects. Each alias is under dalnono.search.parameters,
        /// and the constructor takes them in that order after id and class.
        /// </summary>
        private KeyValuePair<string, string> GetView101()
        {
            return new KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_search_parameters_Parameters", @"
    SELECT VALUE -- Constructing dalnono_search_parameters_Parameters
        [ProjectModel.Store.dalnono_search_parameters_Parameters](T1.[dalnono_search_parameters_Parameters.id], T1.[dalnono_search_parameters_Parameters.dalnono.entity.class], T1.[dalnono_search_parameters_Parameters.dalnono.search.parameters.filterProperty], T1.[dalnono_search_parameters_Parameters.dalnono.search.parameters.filterFollower], T1.[dalnono_search_parameters_Parameters.dalnono.search.parameters.filterCreationDateMin], T1.[dalnono_search_parameters_Parameters.dalnono.search.parameters.filterCreationDateMax], T1.[dalnono_search_parameters_Parameters.dalnono.search.parameters.numResults], T1.[dalnono_search_parameters_Parameters.dalnono.search.parameters.includeObjects])
    FROM (
        SELECT 
            T.id AS [dalnono_search_parameters_Parameters.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_search_parameters_Parameters.dalnono.entity.class], 
            T.filterProperty AS [dalnono_search_parameters_Parameters.dalnono.search.parameters.filterProperty], 
            T.filterFollower AS [dalnono_search_parameters_Parameters.dalnono.search.parameters.filterFollower], 
            T.filterCreationDateMin AS [dalnono_search_parameters_Parameters.dalnono.search.parameters.filterCreationDateMin], 
            T.filterCreationDateMax AS [dalnono_search_parameters_Parameters.dalnono.search.parameters.filterCreationDateMax], 
            T.numResults AS [dalnono_search_parameters_Parameters.dalnono.search.parameters.numResults], 
            T.includeObjects AS [dalnono_search_parameters_Parameters.dalnono.search.parameters.includeObjects], 
            True AS _from0
        FROM ProjectEntities.SearchParametersParameters AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Key-only view for dalnono_search_results_TabbedSearchResults, read from
        /// ProjectEntities.SearchResultsTabbedSearchResults with a NULL entity.class.
        /// </summary>
        private KeyValuePair<string, string> GetView102()
        {
            return new KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_search_results_TabbedSearchResults", @"
    SELECT VALUE -- Constructing dalnono_search_results_TabbedSearchResults
        [ProjectModel.Store.dalnono_search_results_TabbedSearchResults](T1.[dalnono_search_results_TabbedSearchResults.id], T1.[dalnono_search_results_TabbedSearchResults.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_search_results_TabbedSearchResults.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_search_results_TabbedSearchResults.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.SearchResultsTabbedSearchResults AS T
    ) AS T1");
        }
    }
}
