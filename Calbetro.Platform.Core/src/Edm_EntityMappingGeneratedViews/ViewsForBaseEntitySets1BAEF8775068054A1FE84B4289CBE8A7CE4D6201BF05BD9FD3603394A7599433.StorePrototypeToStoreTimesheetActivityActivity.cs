/*
 * Builds the Entity SQL query views for a run of store extents. Each GetView method returns a
 * pair: the key names an extent in ModelStoreContainer, and the value is a query that rebuilds
 * that extent's rows from a model entity set in Entities. Most queries share one shape. An inner
 * SELECT reads the model set as T, renames each property to a bracketed [storeType.property]
 * alias, and adds a typed NULL class column and a True _from0 flag. An outer SELECT VALUE then
 * passes those aliases, by position, to the store type's constructor. GetView102 differs: it folds
 * several derived model types of one set into a single store row and computes the class column
 * from flags. The methods read no fields and share no state, so they can run in any order, and
 * each call builds a new string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    
    
    public sealed partial class ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// This returns the view for the dalnono_Prototype store extent as a key and Entity SQL pair.
        /// The key is the extent name and the value is the query that rebuilds its rows from the
        /// model set Entities.Prototype.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView93()
        {
            // The capacity is only the buffer's starting size. If the appended text runs longer,
            // the builder grows, so this number changes allocation and never the returned query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2131);
            // The argument order of the Model.Store.dalnono_Prototype constructor must follow the
            // store type's property order. Reordering these T1 columns would assign values to the
            // wrong properties.
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_Prototype\r\n        [Model.Store.dalnono_Proto");
            // The text is cut at arbitrary points, even inside bracketed names such as
            // dalnono_Prototype. Check any edit against the joined string, not against one Append.
            // A bracketed name is read as one identifier only after all the pieces are
            // concatenated.
            builder.Append("type](T1.[dalnono_Prototype.id], T1.[dalnono_Prototype.dalnono.entity.class], T1.[dalnono_Protot");
            builder.Append("ype.dalnono.counterId], T1.[dalnono_Prototype.dalnono.counterPrefix], T1.[dalnono_Prototype.dalnono.");
            // Arguments are matched to store properties by position, not by name. The bracketed
            // alias only selects which T1 column feeds each position.
            builder.Append("prototypeClass], T1.[dalnono_Prototype.dalnono.prototypeQuery], T1.[dalnono_Prototype.dalnono.pr");
            builder.Append("ototypeName], T1.[dalnono_Prototype.dalnono.prototypeDescription], T1.[dalnono_Prototype.dalnono");
            builder.Append(".creationDate], T1.[dalnono_Prototype.dalnono.creator], T1.[dalnono_Prototype.dalnono.creatorNam");
            builder.Append("e], T1.[dalnono_Prototype.dalnono.lastWriteDate], T1.[dalnono_Prototype.dalnono.form], T1.[dalnono_P");
            builder.Append("rototype.dalnono.trackable], T1.[dalnono_Prototype.dalnono.clientStyle], T1.[dalnono_Prototype.c");
            builder.Append("mw.prototypeExportUri], T1.[dalnono_Prototype.dalnono.export.wordTemplate], T1.[dalnono_Prot");
            // The constructor takes nineteen arguments, ending with workflow. Each T1 reference
            // here must appear verbatim as an AS alias in the inner SELECT below, because T1
            // columns are resolved by those alias names.
            builder.Append("otype.dalnono.export.wordCustomTemplate], T1.[dalnono_Prototype.dalnono.workflow])\r\n    FROM");
            // dalnono.entity.class has no source column in this set and is always a typed NULL. The
            // cast is needed so the constructor sees an Edm.String argument rather than an untyped
            // NULL.
            builder.Append(" (\r\n        SELECT \r\n            T.id AS [dalnono_Prototype.id], \r\n            CAST(");
            builder.Append("NULL AS [Edm.String]) AS [dalnono_Prototype.dalnono.entity.class], \r\n            T.count");
            builder.Append("erId AS [dalnono_Prototype.dalnono.counterId], \r\n            T.counterPrefix AS [dalnono_Pro");
            builder.Append("totype.dalnono.counterPrefix], \r\n            T.prototypeClass AS [dalnono_Prototype.dalnono.");
            // The source column is T.query, so a rename on the model side means editing this
            // reference, while the alias on the right stays tied to the store.
            builder.Append("prototypeClass], \r\n            T.query AS [dalnono_Prototype.dalnono.prototypeQuery], \r\n");
            builder.Append("            T.name AS [dalnono_Prototype.dalnono.prototypeName], \r\n            T.descrip");
            builder.Append("tion AS [dalnono_Prototype.dalnono.prototypeDescription], \r\n            T.creationDate A");
            builder.Append("S [dalnono_Prototype.dalnono.creationDate], \r\n            T.creator AS [dalnono_Prototype.cm");
            builder.Append("w.creator], \r\n            T.creatorName AS [dalnono_Prototype.dalnono.creatorName], \r\n  ");
            builder.Append("          T.lastWriteDate AS [dalnono_Prototype.dalnono.lastWriteDate], \r\n            T.");
            builder.Append("form AS [dalnono_Prototype.dalnono.form], \r\n            T.trackable AS [dalnono_Prototype.cm");
            // Whitespace and \r\n inside these literals only lay the query out for reading. Entity
            // SQL ignores them outside the line comment, so reflowing them does not change the
            // result.
            builder.Append("w.trackable], \r\n            T.clientStyle AS [dalnono_Prototype.dalnono.clientStyle], \r\n");
            builder.Append("            T.prototypeExportUri AS [dalnono_Prototype.dalnono.prototypeExportUri], \r\n  ");
            builder.Append("          T.wordTemplate AS [dalnono_Prototype.dalnono.export.wordTemplate], \r\n         ");
            builder.Append("   T.wordCustomTemplate AS [dalnono_Prototype.dalnono.export.wordCustomTemplate], \r\n    ");
            // _from0 is a constant True that marks each row as coming from Entities.Prototype.
            // With a single source set it never varies here; compare GetView102, where such flags
            // take different values and decide the class column.
            builder.Append("        T.workflow AS [dalnono_Prototype.dalnono.workflow], \r\n            True AS _from0");
            // There is no WHERE clause, so every entity in Entities.Prototype, of any derived
            // type, yields exactly one store row keyed by its id. An empty set yields an empty
            // view, not an error.
            builder.Append("\r\n        FROM Entities.Prototype AS T\r\n    ) AS T1");
            // This returns the same text the builder holds, keyed to dalnono_Prototype. Note that the
            // model property names, such as query and name, differ from the store names
            // prototypeQuery and prototypeName.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_Prototype", builder.ToString());
        }
        /// <summary>
        /// This is the view for dalnono_PrototypeListItem. The store's prototypeItemId is taken from
        /// the model column id1, which is distinct from the row key id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView94()
        {
            // The same single-source shape as GetView93, but built as one concatenated literal
            // with no builder. The model's instanceSystemType and system feed the store's
            // prototypeInstanceType and prototypeIsSystem. Six constructor arguments are passed in
            // store order: key, NULL class, prototypeItemId, prototypeItemName,
            // prototypeInstanceType, prototypeIsSystem.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_PrototypeListItem", "\r\n    SELECT VALUE -- Constructing dalnono_PrototypeListItem\r\n        [Model.Store.c" +
                    "mw_PrototypeListItem](T1.[dalnono_PrototypeListItem.id], T1.[dalnono_PrototypeListItem.c" +
                    "mw.entity.class], T1.[dalnono_PrototypeListItem.dalnono.prototypeItemId], T1.[dalnono_Protot" +
                    "ypeListItem.dalnono.prototypeItemName], T1.[dalnono_PrototypeListItem.dalnono.prototypeInsta" +
                    "nceType], T1.[dalnono_PrototypeListItem.dalnono.prototypeIsSystem])\r\n    FROM (\r\n      " +
                    "  SELECT \r\n            T.id AS [dalnono_PrototypeListItem.id], \r\n            CAST(NULL" +
                    " AS [Edm.String]) AS [dalnono_PrototypeListItem.dalnono.entity.class], \r\n            T.id1" +
                    " AS [dalnono_PrototypeListItem.dalnono.prototypeItemId], \r\n            T.name AS [dalnono_Pro" +
                    "totypeListItem.dalnono.prototypeItemName], \r\n            T.instanceSystemType AS [cm" +
                    "w_PrototypeListItem.dalnono.prototypeInstanceType], \r\n            T.system AS [dalnono_Prot" +
                    "otypeListItem.dalnono.prototypeIsSystem], \r\n            True AS _from0\r\n        FROM " +
                    "Entities.PrototypeListItem AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is a key-only view for dalnono_query_AllQueriesList. Its rows carry nothing but id and
        /// a NULL class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView95()
        {
            // The constructor takes exactly two arguments, the key and the NULL class. A store
            // property added later must be placed at the same position in both the constructor
            // list and the inner SELECT, or every later argument shifts.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_query_AllQueriesList", "\r\n    SELECT VALUE -- Constructing dalnono_query_AllQueriesList\r\n        [Model.Store." +
                    "dalnono_query_AllQueriesList](T1.[dalnono_query_AllQueriesList.id], T1.[dalnono_query_AllQu" +
                    "eriesList.dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [c" +
                    "mw_query_AllQueriesList.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_query" +
                    "_AllQueriesList.dalnono.entity.class], \r\n            True AS _from0\r\n        FROM Enti" +
                    "ties.QueryAllQueriesList AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the view for dalnono_query_Parameter. The model's name, description and type feed
        /// the store's parameterName, parameterDescription and parameterType.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView96()
        {
            // The three renamed columns appear in the same order in the inner SELECT and in the
            // constructor call. Keeping that order is what stops parameterType from landing in
            // parameterDescription, since the constructor binds by position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_query_Parameter", "\r\n    SELECT VALUE -- Constructing dalnono_query_Parameter\r\n        [Model.Store.dalnono_q" +
                    "uery_Parameter](T1.[dalnono_query_Parameter.id], T1.[dalnono_query_Parameter.dalnono.entity." +
                    "class], T1.[dalnono_query_Parameter.dalnono.query.parameterName], T1.[dalnono_query_Paramete" +
                    "r.dalnono.query.parameterDescription], T1.[dalnono_query_Parameter.dalnono.query.parameterTy" +
                    "pe])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_query_Parameter.id], " +
                    "\r\n            CAST(NULL AS [Edm.String]) AS [dalnono_query_Parameter.dalnono.entity.class" +
                    "], \r\n            T.name AS [dalnono_query_Parameter.dalnono.query.parameterName], \r\n    " +
                    "        T.description AS [dalnono_query_Parameter.dalnono.query.parameterDescription], \r\n " +
                    "           T.type AS [dalnono_query_Parameter.dalnono.query.parameterType], \r\n            Tr" +
                    "ue AS _from0\r\n        FROM Entities.QueryParameter AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is a key-only view for dalnono_query_QueryConfig.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView97()
        {
            // Same shape as GetView95: one row per entity with only its id and a NULL class. Only
            // the extent name, the store type and the source set, Entities.QueryQueryConfig,
            // differ.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_query_QueryConfig", "\r\n    SELECT VALUE -- Constructing dalnono_query_QueryConfig\r\n        [Model.Store.cm" +
                    "w_query_QueryConfig](T1.[dalnono_query_QueryConfig.id], T1.[dalnono_query_QueryConfig.cm" +
                    "w.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_query_Q" +
                    "ueryConfig.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_query_QueryConfig" +
                    ".dalnono.entity.class], \r\n            True AS _from0\r\n        FROM Entities.QueryQuery" +
                    "Config AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is a key-only view for dalnono_report_AllReportsList.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView98()
        {
            // One store row is produced for each entity in Entities.ReportAllReportsList, holding
            // just the id and the typed NULL class column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_report_AllReportsList", "\r\n    SELECT VALUE -- Constructing dalnono_report_AllReportsList\r\n        [Model.Store." +
                    "dalnono_report_AllReportsList](T1.[dalnono_report_AllReportsList.id], T1.[dalnono_report_All" +
                    "ReportsList.dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [c" +
                    "mw_report_AllReportsList.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_repo" +
                    "rt_AllReportsList.dalnono.entity.class], \r\n            True AS _from0\r\n        FROM Enti" +
                    "ties.ReportAllReportsList AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the view for dalnono_report_Report. The five report columns are copied one to one,
        /// in constructor order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView99()
        {
            // Seven constructor arguments are passed: key, NULL class, then container, name,
            // description, form and dataView. Each is read from T1 under its own alias, and none
            // is renamed between model and store.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_report_Report", "\r\n    SELECT VALUE -- Constructing dalnono_report_Report\r\n        [Model.Store.dalnono_re" +
                    "port_Report](T1.[dalnono_report_Report.id], T1.[dalnono_report_Report.dalnono.entity.class]" +
                    ", T1.[dalnono_report_Report.dalnono.report.container], T1.[dalnono_report_Report.dalnono.report." +
                    "name], T1.[dalnono_report_Report.dalnono.report.description], T1.[dalnono_report_Report.dalnono." +
                    "report.form], T1.[dalnono_report_Report.dalnono.report.dataView])\r\n    FROM (\r\n        SE" +
                    "LECT \r\n            T.id AS [dalnono_report_Report.id], \r\n            CAST(NULL AS [Edm." +
                    "String]) AS [dalnono_report_Report.dalnono.entity.class], \r\n            T.container AS [c" +
                    "mw_report_Report.dalnono.report.container], \r\n            T.name AS [dalnono_report_Repor" +
                    "t.dalnono.report.name], \r\n            T.description AS [dalnono_report_Report.dalnono.report.des" +
                    "cription], \r\n            T.form AS [dalnono_report_Report.dalnono.report.form], \r\n        " +
                    "    T.dataView AS [dalnono_report_Report.dalnono.report.dataView], \r\n            True AS _" +
                    "from0\r\n        FROM Entities.ReportReport AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the view for dalnono_report_ReportListItem. reportListItemId comes from id1, not
        /// from the row key id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView100()
        {
            // id stays the key of the store row, while id1 is carried as the data column
            // reportListItemId, the same split as in GetView94. Swapping the two would key the
            // store row on the wrong value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_report_ReportListItem", "\r\n    SELECT VALUE -- Constructing dalnono_report_ReportListItem\r\n        [Model.Stor" +
                    "e.dalnono_report_ReportListItem](T1.[dalnono_report_ReportListItem.id], T1.[dalnono_report_" +
                    "ReportListItem.dalnono.entity.class], T1.[dalnono_report_ReportListItem.dalnono.report.repor" +
                    "tListItemId], T1.[dalnono_report_ReportListItem.dalnono.report.name], T1.[dalnono_report_Rep" +
                    "ortListItem.dalnono.report.description])\r\n    FROM (\r\n        SELECT \r\n            T." +
                    "id AS [dalnono_report_ReportListItem.id], \r\n            CAST(NULL AS [Edm.String]) AS" +
                    " [dalnono_report_ReportListItem.dalnono.entity.class], \r\n            T.id1 AS [dalnono_report_R" +
                    "eportListItem.dalnono.report.reportListItemId], \r\n            T.name AS [dalnono_report_Re" +
                    "portListItem.dalnono.report.name], \r\n            T.description AS [dalnono_report_ReportList" +
                    "Item.dalnono.report.description], \r\n            True AS _from0\r\n        FROM Entities." +
                    "ReportReportListItem AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is a key-only view for dalnono_rule_AllRulesList.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView101()
        {
            // This reads Entities.RuleAllRulesList, a set separate from Entities.RuleRule, which
            // GetView102 reads. Changes to one view do not carry over to the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_rule_AllRulesList", "\r\n    SELECT VALUE -- Constructing dalnono_rule_AllRulesList\r\n        [Model.Store.dalnono" +
                    "_rule_AllRulesList](T1.[dalnono_rule_AllRulesList.id], T1.[dalnono_rule_AllRulesList.dalnono" +
                    ".entity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_rule_AllR" +
                    "ulesList.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_rule_AllRulesList.c" +
                    "mw.entity.class], \r\n            True AS _from0\r\n        FROM Entities.RuleAllRulesLi" +
                    "st AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This builds the store-side view for dalnono_rule_Rule. It maps one RuleRule set that holds
        /// several derived model types, QueryUserQuery, RuleUserRule and TriggerTrigger, onto a
        /// single store row, and it records which type each row came from in dalnono.entity.class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView102()
        {
            // As in GetView93, the capacity only sets the starting buffer size. The query is built
            // in nested layers: T1 holds the base rule columns, T4 the type-specific columns, T5
            // the computed class, and T6 feeds the constructor.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5345);
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_rule_Rule\r\n        [Model.Store.dalnono_rule_");
            builder.Append("Rule](T6.[dalnono_rule_Rule.id], T6.[dalnono_rule_Rule.dalnono.entity.class], T6.[dalnono_rule_R");
            builder.Append("ule.dalnono.rule.text], T6.[dalnono_rule_Rule.dalnono.rule.filter], T6.[dalnono_rule_Rule.dalnono.ru");
            builder.Append("le.predicate], T6.[dalnono_rule_Rule.dalnono.rule.target], T6.[dalnono_rule_Rule.dalnono.query.n");
            builder.Append("ame], T6.[dalnono_rule_Rule.dalnono.query.isSystemQuery], T6.[dalnono_rule_Rule.dalnono.query.de");
            builder.Append("scription], T6.[dalnono_rule_Rule.dalnono.rule.type], T6.[dalnono_rule_Rule.dalnono.rule.status]");
            builder.Append(", T6.[dalnono_rule_Rule.dalnono.trigger.action], T6.[dalnono_rule_Rule.dalnono.trigger.targetPro");
            // T6 only wraps T5 so that SELECT VALUE can call the constructor with fourteen
            // arguments in store property order: key, class, four rule columns, three query
            // columns, type, status and three trigger columns. It adds no filtering.
            builder.Append("perty], T6.[dalnono_rule_Rule.dalnono.trigger.expression])\r\n    FROM (\r\n        SELECT -");
            builder.Append("- Constructing dalnono.entity.class\r\n            T5.[dalnono_rule_Rule.id], \r\n          ");
            // The class string is chosen from the first true flag. At most one flag is true per
            // row, because the T4 branches select disjoint exact types, so the order of the WHEN
            // clauses does not change the result.
            builder.Append("  CASE\r\n                WHEN T5._from1 THEN N\'dalnono.query.UserQuery\'\r\n            ");
            builder.Append("    WHEN T5._from3 THEN N\'dalnono.rule.UserRule\'\r\n                WHEN T5._from2 THE");
            // With no ELSE branch, a row whose three flags are all False gets a NULL class. That
            // covers any RuleRule entity that is none of QueryUserQuery, RuleUserRule or
            // TriggerTrigger exactly.
            builder.Append("N N\'dalnono.trigger.Trigger\'\r\n            END AS [dalnono_rule_Rule.dalnono.entity.class], \r");
            builder.Append("\n            T5.[dalnono_rule_Rule.dalnono.rule.text], \r\n            T5.[dalnono_rule_Rule.c");
            builder.Append("mw.rule.filter], \r\n            T5.[dalnono_rule_Rule.dalnono.rule.predicate], \r\n        ");
            builder.Append("    T5.[dalnono_rule_Rule.dalnono.rule.target], \r\n            T5.[dalnono_rule_Rule.dalnono.quer");
            builder.Append("y.name], \r\n            T5.[dalnono_rule_Rule.dalnono.query.isSystemQuery], \r\n           ");
            builder.Append(" T5.[dalnono_rule_Rule.dalnono.query.description], \r\n            T5.[dalnono_rule_Rule.dalnono.r");
            builder.Append("ule.type], \r\n            T5.[dalnono_rule_Rule.dalnono.rule.status], \r\n            T5.[c");
            builder.Append("mw_rule_Rule.dalnono.trigger.action], \r\n            T5.[dalnono_rule_Rule.dalnono.trigger.ta");
            builder.Append("rgetProperty], \r\n            T5.[dalnono_rule_Rule.dalnono.trigger.expression]\r\n        ");
            // Base columns text, filter, predicate and target come from T1, which covers every
            // RuleRule entity. The query, status and trigger columns come from T4 and are NULL
            // when the join found no match.
            builder.Append("FROM (\r\n            SELECT T1.[dalnono_rule_Rule.id], T1.[dalnono_rule_Rule.dalnono.rule.tex");
            builder.Append("t], T1.[dalnono_rule_Rule.dalnono.rule.filter], T1.[dalnono_rule_Rule.dalnono.rule.predicate], T");
            builder.Append("1.[dalnono_rule_Rule.dalnono.rule.target], T4.[dalnono_rule_Rule.dalnono.query.name], T4.[dalnono_ru");
            builder.Append("le_Rule.dalnono.query.isSystemQuery], T4.[dalnono_rule_Rule.dalnono.query.description], T4.[");
            builder.Append("dalnono_rule_Rule.dalnono.rule.type], T4.[dalnono_rule_Rule.dalnono.rule.status], T4.[dalnono_rule_R");
            builder.Append("ule.dalnono.trigger.action], T4.[dalnono_rule_Rule.dalnono.trigger.targetProperty], T4.[dalnono_");
            // After the LEFT OUTER JOIN, a row with no T4 match has NULL flags. ANDing each flag
            // with its own IS NOT NULL check turns that NULL into False under three-valued logic.
            // Example: for a plain rule row, _from1 is NULL and NULL AND False gives False, so the
            // CASE sees a definite Boolean.
            builder.Append("rule_Rule.dalnono.trigger.expression], T1._from0, (T4._from1 AND T4._from1 IS NOT NU");
            builder.Append("LL) AS _from1, (T4._from2 AND T4._from2 IS NOT NULL) AS _from2, (T4._from3 AND T");
            builder.Append("4._from3 IS NOT NULL) AS _from3\r\n            FROM  (\r\n                SELECT \r\n ");
            // The base part renames two columns: the model's rule becomes text and ruleObject
            // becomes target, while filter and predicate keep their names.
            builder.Append("                   T.id AS [dalnono_rule_Rule.id], \r\n                    T.rule AS [");
            builder.Append("dalnono_rule_Rule.dalnono.rule.text], \r\n                    T.filter AS [dalnono_rule_Rule.c");
            builder.Append("mw.rule.filter], \r\n                    T.predicate AS [dalnono_rule_Rule.dalnono.rule.pr");
            builder.Append("edicate], \r\n                    T.ruleObject AS [dalnono_rule_Rule.dalnono.rule.target],");
            builder.Append(" \r\n                    True AS _from0\r\n                FROM Entities.RuleRule AS");
            // A left outer join, rather than an inner join, keeps base rows with no type-specific
            // match. Every RuleRule entity therefore still yields a store row, only with NULLs in
            // the T4 columns.
            builder.Append(" T) AS T1\r\n                LEFT OUTER JOIN ( (\r\n                    SELECT \r\n   ");
            builder.Append("                     T.id AS [dalnono_rule_Rule.id], \r\n                        TREAT");
            // The first branch covers exact QueryUserQuery rows. Their system column feeds
            // isSystemQuery, and their type column fills the shared rule.type slot that
            // RuleUserRule rows also use.
            builder.Append("(T AS [Model.QueryUserQuery]).name AS [dalnono_rule_Rule.dalnono.query.name], \r\n        ");
            builder.Append("                TREAT(T AS [Model.QueryUserQuery]).system AS [dalnono_rule_Rule.dalnono.");
            builder.Append("query.isSystemQuery], \r\n                        TREAT(T AS [Model.QueryUserQuery");
            builder.Append("]).description AS [dalnono_rule_Rule.dalnono.query.description], \r\n                     ");
            builder.Append("   TREAT(T AS [Model.QueryUserQuery]).type AS [dalnono_rule_Rule.dalnono.rule.type], \r\n ");
            // Typed NULLs stand in for the status and trigger columns, so both UNION ALL branches
            // produce columns of the same types. An untyped NULL could not be unified with the
            // TREAT results in the second branch.
            builder.Append("                       CAST(NULL AS [Edm.Boolean]) AS [dalnono_rule_Rule.dalnono.rule.st");
            builder.Append("atus], \r\n                        CAST(NULL AS [Edm.String]) AS [dalnono_rule_Rule.cm");
            builder.Append("w.trigger.action], \r\n                        CAST(NULL AS [Edm.String]) AS [dalnono_");
            builder.Append("rule_Rule.dalnono.trigger.targetProperty], \r\n                        CAST(NULL AS [E");
            builder.Append("dm.String]) AS [dalnono_rule_Rule.dalnono.trigger.expression], \r\n                       ");
            // The flags are fixed here: every row of this branch is a QueryUserQuery, so only
            // _from1 is True.
            builder.Append(" True AS _from1, \r\n                        False AS _from2, \r\n                  ");
            builder.Append("      False AS _from3\r\n                    FROM Entities.RuleRule AS T\r\n        ");
            // IS OF (ONLY ...) matches the exact type and leaves out its subtypes. This keeps the
            // first branch apart from the second, which tests other exact types.
            builder.Append("            WHERE T IS OF (ONLY [Model.QueryUserQuery]))\r\n                    UN");
            // UNION ALL keeps duplicates without sorting. Because the two WHERE clauses pick
            // disjoint exact types, no entity enters T4 twice. With id unique in RuleRule, the
            // join then cannot duplicate a T1 row.
            builder.Append("ION ALL (\r\n                    SELECT \r\n                        T.id AS [dalnono_rul");
            builder.Append("e_Rule.id], \r\n                        CAST(NULL AS [Edm.String]) AS [dalnono_rule_Ru");
            builder.Append("le.dalnono.query.name], \r\n                        CAST(NULL AS [Edm.Boolean]) AS [cm");
            builder.Append("w_rule_Rule.dalnono.query.isSystemQuery], \r\n                        CAST(NULL AS [Ed");
            builder.Append("m.String]) AS [dalnono_rule_Rule.dalnono.query.description], \r\n                        T");
            // TREAT returns NULL for a row that is not of the named type. A TriggerTrigger row
            // therefore gets NULL type and status, and a RuleUserRule row gets NULL in the three
            // trigger columns.
            builder.Append("REAT(T AS [Model.RuleUserRule]).type AS [dalnono_rule_Rule.dalnono.rule.type], \r\n       ");
            builder.Append("                 TREAT(T AS [Model.RuleUserRule]).status AS [dalnono_rule_Rule.dalnono.r");
            builder.Append("ule.status], \r\n                        TREAT(T AS [Model.TriggerTrigger]).action");
            builder.Append(" AS [dalnono_rule_Rule.dalnono.trigger.action], \r\n                        TREAT(T AS [Mo");
            // Trigger columns are renamed on the way to the store: property becomes targetProperty
            // and rule1 becomes expression, and action keeps its name.
            builder.Append("del.TriggerTrigger]).property AS [dalnono_rule_Rule.dalnono.trigger.targetProperty], \r\n ");
            builder.Append("                       TREAT(T AS [Model.TriggerTrigger]).rule1 AS [dalnono_rule_Rul");
            builder.Append("e.dalnono.trigger.expression], \r\n                        False AS _from1, \r\n        ");
            // Example: a RuleUserRule entity gets _from1 False, _from2 False and _from3 True, so
            // the CASE in T5 labels it dalnono.rule.UserRule and its type and status are filled.
            builder.Append("                CASE WHEN T IS OF (ONLY [Model.TriggerTrigger]) THEN True ELSE F");
            builder.Append("alse END AS _from2, \r\n                        CASE WHEN T IS OF (ONLY [Model.Rul");
            builder.Append("eUserRule]) THEN True ELSE False END AS _from3\r\n                    FROM Entitie");
            builder.Append("s.RuleRule AS T\r\n                    WHERE (T IS OF (ONLY [Model.TriggerTrigger]");
            // The join matches T1 and T4 on the store key id. T4 rows come from the same set, so
            // each matched pair describes the same entity.
            builder.Append(") OR T IS OF (ONLY [Model.RuleUserRule])))) AS T4\r\n                ON T1.[dalnono_ru");
            builder.Append("le_Rule.id] = T4.[dalnono_rule_Rule.id]\r\n        ) AS T5\r\n    ) AS T6");
            // The key and the query are written separately. Renaming the extent means changing
            // both the key string and the constructor name inside the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_rule_Rule", builder.ToString());
        }
        /// <summary>
        /// This is the view for dalnono_schedule_Schedule, a straight one-to-one copy of seventeen
        /// columns plus a NULL class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView103()
        {
            // The capacity only sizes the initial buffer; the query below is appended in a single
            // call.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2480);
            // The whole query goes in as one concatenated literal, so ToString returns exactly
            // that text. Every model column here keeps its name under the schedule prefix, except
            // creationDate and lastWriteDate, which sit directly under dalnono.
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_schedule_Schedule\r\n        [Model.Stor" +
                    "e.dalnono_schedule_Schedule](T1.[dalnono_schedule_Schedule.id], T1.[dalnono_schedule_Schedul" +
                    "e.dalnono.entity.class], T1.[dalnono_schedule_Schedule.dalnono.creationDate], T1.[dalnono_schedu" +
                    "le_Schedule.dalnono.lastWriteDate], T1.[dalnono_schedule_Schedule.dalnono.schedule.timeZone]" +
                    ", T1.[dalnono_schedule_Schedule.dalnono.schedule.lastOccurrenceDate], T1.[dalnono_schedule_S" +
                    "chedule.dalnono.schedule.recurrenceType], T1.[dalnono_schedule_Schedule.dalnono.schedule.day" +
                    "OfMonth], T1.[dalnono_schedule_Schedule.dalnono.schedule.dayOfMonthNumber], T1.[dalnono_sche" +
                    "dule_Schedule.dalnono.schedule.monthOfYear], T1.[dalnono_schedule_Schedule.dalnono.schedule." +
                    "interval], T1.[dalnono_schedule_Schedule.dalnono.schedule.regenerateInterval], T1.[dalnono_s" +
                    "chedule_Schedule.dalnono.schedule.durationStart], T1.[dalnono_schedule_Schedule.dalnono.sche" +
                    "dule.duration], T1.[dalnono_schedule_Schedule.dalnono.schedule.rangeStartDate], T1.[dalnono_" +
                    "schedule_Schedule.dalnono.schedule.rangeEndDate], T1.[dalnono_schedule_Schedule.dalnono.sche" +
                    "dule.rangeOccurrences])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_s" +
                    "chedule_Schedule.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_schedule_S" +
                    "chedule.dalnono.entity.class], \r\n            T.creationDate AS [dalnono_schedule_Schedule" +
                    ".dalnono.creationDate], \r\n            T.lastWriteDate AS [dalnono_schedule_Schedule.dalnono.la" +
                    "stWriteDate], \r\n            T.timeZone AS [dalnono_schedule_Schedule.dalnono.schedule.time" +
                    "Zone], \r\n            T.lastOccurrenceDate AS [dalnono_schedule_Schedule.dalnono.schedule.l" +
                    "astOccurrenceDate], \r\n            T.recurrenceType AS [dalnono_schedule_Schedule.dalnono." +
                    "schedule.recurrenceType], \r\n            T.dayOfMonth AS [dalnono_schedule_Schedule.dalnono" +
                    ".schedule.dayOfMonth], \r\n            T.dayOfMonthNumber AS [dalnono_schedule_Schedule" +
                    ".dalnono.schedule.dayOfMonthNumber], \r\n            T.monthOfYear AS [dalnono_schedule_Schedu" +
                    "le.dalnono.schedule.monthOfYear], \r\n            T.interval AS [dalnono_schedule_Schedule.cm" +
                    "w.schedule.interval], \r\n            T.regenerateInterval AS [dalnono_schedule_Schedule" +
                    ".dalnono.schedule.regenerateInterval], \r\n            T.durationStart AS [dalnono_schedule_" +
                    "Schedule.dalnono.schedule.durationStart], \r\n            T.duration AS [dalnono_schedule_S" +
                    "chedule.dalnono.schedule.duration], \r\n            T.rangeStartDate AS [dalnono_schedule_S" +
                    "chedule.dalnono.schedule.rangeStartDate], \r\n            T.rangeEndDate AS [dalnono_schedul" +
                    "e_Schedule.dalnono.schedule.rangeEndDate], \r\n            T.rangeOccurrences AS [dalnono_sc" +
                    "hedule_Schedule.dalnono.schedule.rangeOccurrences], \r\n            True AS _from0\r\n    " +
                    "    FROM Entities.ScheduleSchedule AS T\r\n    ) AS T1");
            // The key names the store extent that this query fills; it pairs with the store type
            // named after SELECT VALUE.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_schedule_Schedule", builder.ToString());
        }
        /// <summary>
        /// This is the view for dalnono_search_FieldMatch, with property and propertyName copied
        /// unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView104()
        {
            // Four constructor arguments: key, NULL class, property and propertyName, read from
            // Entities.SearchFieldMatch with no filter, one row per entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_search_FieldMatch", "\r\n    SELECT VALUE -- Constructing dalnono_search_FieldMatch\r\n        [Model.Store.cm" +
                    "w_search_FieldMatch](T1.[dalnono_search_FieldMatch.id], T1.[dalnono_search_FieldMatch.cm" +
                    "w.entity.class], T1.[dalnono_search_FieldMatch.dalnono.search.property], T1.[dalnono_search_" +
                    "FieldMatch.dalnono.search.propertyName])\r\n    FROM (\r\n        SELECT \r\n            T." +
                    "id AS [dalnono_search_FieldMatch.id], \r\n            CAST(NULL AS [Edm.String]) AS [cm" +
                    "w_search_FieldMatch.dalnono.entity.class], \r\n            T.property AS [dalnono_search_Fi" +
                    "eldMatch.dalnono.search.property], \r\n            T.propertyName AS [dalnono_search_FieldMat" +
                    "ch.dalnono.search.propertyName], \r\n            True AS _from0\r\n        FROM Entities.S" +
                    "earchFieldMatch AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the view for dalnono_search_parameters_Parameters, carrying a single filterProperty
        /// column besides the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView105()
        {
            // Three constructor arguments: key, NULL class and filterProperty, one store row per
            // entity in Entities.SearchParametersParameters.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_search_parameters_Parameters", "\r\n    SELECT VALUE -- Constructing dalnono_search_parameters_Parameters\r\n        [" +
                    "Model.Store.dalnono_search_parameters_Parameters](T1.[dalnono_search_parameters_Paramete" +
                    "rs.id], T1.[dalnono_search_parameters_Parameters.dalnono.entity.class], T1.[dalnono_search_p" +
                    "arameters_Parameters.dalnono.search.parameters.filterProperty])\r\n    FROM (\r\n        " +
                    "SELECT \r\n            T.id AS [dalnono_search_parameters_Parameters.id], \r\n            " +
                    "CAST(NULL AS [Edm.String]) AS [dalnono_search_parameters_Parameters.dalnono.entity.class]," +
                    " \r\n            T.filterProperty AS [dalnono_search_parameters_Parameters.dalnono.search.pa" +
                    "rameters.filterProperty], \r\n            True AS _from0\r\n        FROM Entities.Sear" +
                    "chParametersParameters AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the view for dalnono_search_SearchItem. itemId comes from id1, and the other model
        /// columns gain an item prefix in the store.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView106()
        {
            // Here creationDate and lastWriteDate become itemCreationDate and itemLastWriteDate,
            // not the plain creationDate names used in GetView93 and GetView103. Any store query
            // relying on those columns must use the item-prefixed names.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_search_SearchItem", "\r\n    SELECT VALUE -- Constructing dalnono_search_SearchItem\r\n        [Model.Store.c" +
                    "mw_search_SearchItem](T1.[dalnono_search_SearchItem.id], T1.[dalnono_search_SearchItem.c" +
                    "mw.entity.class], T1.[dalnono_search_SearchItem.dalnono.search.itemId], T1.[dalnono_search_Se" +
                    "archItem.dalnono.search.itemTitle], T1.[dalnono_search_SearchItem.dalnono.search.itemSystemT" +
                    "ype], T1.[dalnono_search_SearchItem.dalnono.search.itemType], T1.[dalnono_search_SearchItem." +
                    "dalnono.search.itemTypeName], T1.[dalnono_search_SearchItem.dalnono.search.itemState], T1.[cm" +
                    "w_search_SearchItem.dalnono.search.itemCreationDate], T1.[dalnono_search_SearchItem.dalnono." +
                    "search.itemLastWriteDate])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [cm" +
                    "w_search_SearchItem.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_search_" +
                    "SearchItem.dalnono.entity.class], \r\n            T.id1 AS [dalnono_search_SearchItem.dalnono.se" +
                    "arch.itemId], \r\n            T.title AS [dalnono_search_SearchItem.dalnono.search.itemTit" +
                    "le], \r\n            T.systemType AS [dalnono_search_SearchItem.dalnono.search.itemSystemTy" +
                    "pe], \r\n            T.type AS [dalnono_search_SearchItem.dalnono.search.itemType], \r\n      " +
                    "      T.typeName AS [dalnono_search_SearchItem.dalnono.search.itemTypeName], \r\n            " +
                    "T.state AS [dalnono_search_SearchItem.dalnono.search.itemState], \r\n            T.creationDat" +
                    "e AS [dalnono_search_SearchItem.dalnono.search.itemCreationDate], \r\n            T.lastWrite" +
                    "Date AS [dalnono_search_SearchItem.dalnono.search.itemLastWriteDate], \r\n            True A" +
                    "S _from0\r\n        FROM Entities.SearchSearchItem AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the view for dalnono_task_group_TaskGroup, with owner and name copied unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView107()
        {
            // Four constructor arguments: key, NULL class, owner and name, copied from
            // Entities.TaskGroupTaskGroup with no filter.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_task_group_TaskGroup", "\r\n    SELECT VALUE -- Constructing dalnono_task_group_TaskGroup\r\n        [Model.Stor" +
                    "e.dalnono_task_group_TaskGroup](T1.[dalnono_task_group_TaskGroup.id], T1.[dalnono_task_group" +
                    "_TaskGroup.dalnono.entity.class], T1.[dalnono_task_group_TaskGroup.dalnono.task.group.owner]" +
                    ", T1.[dalnono_task_group_TaskGroup.dalnono.task.group.name])\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.id AS [dalnono_task_group_TaskGroup.id], \r\n            CAST(NULL AS [" +
                    "Edm.String]) AS [dalnono_task_group_TaskGroup.dalnono.entity.class], \r\n            T.owner" +
                    " AS [dalnono_task_group_TaskGroup.dalnono.task.group.owner], \r\n            T.name AS [dalnono_" +
                    "task_group_TaskGroup.dalnono.task.group.name], \r\n            True AS _from0\r\n        F" +
                    "ROM Entities.TaskGroupTaskGroup AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the view for dalnono_timesheet_activity_Activity, with three item columns copied
        /// unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView108()
        {
            // Unlike GetView106, the model already names these columns itemId, itemSystemType and
            // itemTitle. The constructor still binds them by position, in the order itemId,
            // itemSystemType, itemTitle, so that order must be kept.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_timesheet_activity_Activity", "\r\n    SELECT VALUE -- Constructing dalnono_timesheet_activity_Activity\r\n       " +
                    " [Model.Store.dalnono_timesheet_activity_Activity](T1.[dalnono_timesheet_activity_Activi" +
                    "ty.id], T1.[dalnono_timesheet_activity_Activity.dalnono.entity.class], T1.[dalnono_timesheet" +
                    "_activity_Activity.dalnono.timesheet.activity.itemId], T1.[dalnono_timesheet_activity_Ac" +
                    "tivity.dalnono.timesheet.activity.itemSystemType], T1.[dalnono_timesheet_activity_Activi" +
                    "ty.dalnono.timesheet.activity.itemTitle])\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS [dalnono_timesheet_activity_Activity.id], \r\n            CAST(NULL AS [Edm.Strin" +
                    "g]) AS [dalnono_timesheet_activity_Activity.dalnono.entity.class], \r\n            T.itemId A" +
                    "S [dalnono_timesheet_activity_Activity.dalnono.timesheet.activity.itemId], \r\n            T.i" +
                    "temSystemType AS [dalnono_timesheet_activity_Activity.dalnono.timesheet.activity.itemSystem" +
                    "Type], \r\n            T.itemTitle AS [dalnono_timesheet_activity_Activity.dalnono.timesheet." +
                    "activity.itemTitle], \r\n            True AS _from0\r\n        FROM Entities.Timesheet" +
                    "ActivityActivity AS T\r\n    ) AS T1");
        }
    }
}
