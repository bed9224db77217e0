namespace Edm_EntityMappingGeneratedViews
{
    #region Contexts
    #region Views
    public sealed partial class ViewsForBaseEntitySets53C2C1C7ACF9041A8B16E8495820A62E7C07ADE7464E602B74930C9D95AC3767 : global::System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView89()
        {
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(3923);
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_rule_Rule\r\n        [Model.Store.dalnono_rule_");
            builder.Append("Rule](T6.[dalnono_rule_Rule.id], T6.[dalnono_rule_Rule.dalnono.entity.class], T6.[dalnono_rule_R");
            builder.Append("ule.dalnono.rule.text], T6.[dalnono_rule_Rule.dalnono.rule.filter], T6.[dalnono_rule_Rule.dalnono.ru");
            builder.Append("le.predicate], T6.[dalnono_rule_Rule.dalnono.rule.target], T6.[dalnono_rule_Rule.dalnono.query.n");
            builder.Append("ame], T6.[dalnono_rule_Rule.dalnono.query.isSystemQuery], T6.[dalnono_rule_Rule.dalnono.query.de");
            builder.Append("scription], T6.[dalnono_rule_Rule.dalnono.rule.type], T6.[dalnono_rule_Rule.dalnono.rule.status]");
            builder.Append(")\r\n    FROM (\r\n        SELECT -- Constructing dalnono.entity.class\r\n            T5.[");
            builder.Append("dalnono_rule_Rule.id], \r\n            CASE\r\n                WHEN T5._from1 THEN N'dalnono");
            builder.Append(".query.UserQuery'\r\n                WHEN T5._from2 THEN N'dalnono.rule.UserRule'\r\n   ");
            builder.Append("         END AS [dalnono_rule_Rule.dalnono.entity.class], \r\n            T5.[dalnono_rule_Rul");
            builder.Append("e.dalnono.rule.text], \r\n            T5.[dalnono_rule_Rule.dalnono.rule.filter], \r\n          ");
            builder.Append("  T5.[dalnono_rule_Rule.dalnono.rule.predicate], \r\n            T5.[dalnono_rule_Rule.dalnono.rul");
            builder.Append("e.target], \r\n            T5.[dalnono_rule_Rule.dalnono.query.name], \r\n            T5.[cm");
            builder.Append("w_rule_Rule.dalnono.query.isSystemQuery], \r\n            T5.[dalnono_rule_Rule.dalnono.query.");
            builder.Append("description], \r\n            T5.[dalnono_rule_Rule.dalnono.rule.type], \r\n            T5.[");
            builder.Append("dalnono_rule_Rule.dalnono.rule.status]\r\n        FROM (\r\n            SELECT T1.[dalnono_rule_");
            builder.Append("Rule.id], T1.[dalnono_rule_Rule.dalnono.rule.text], T1.[dalnono_rule_Rule.dalnono.rule.filter], ");
            builder.Append("T1.[dalnono_rule_Rule.dalnono.rule.predicate], T1.[dalnono_rule_Rule.dalnono.rule.target], T4.[c");
            builder.Append("mw_rule_Rule.dalnono.query.name], T4.[dalnono_rule_Rule.dalnono.query.isSystemQuery], T4.[cm");
            builder.Append("w_rule_Rule.dalnono.query.description], T4.[dalnono_rule_Rule.dalnono.rule.type], T4.[dalnono_ru");
            builder.Append("le_Rule.dalnono.rule.status], T1._from0, (T4._from1 AND T4._from1 IS NOT NULL) AS _f");
            builder.Append("rom1, (T4._from2 AND T4._from2 IS NOT NULL) AS _from2\r\n            FROM  (\r\n    ");
            builder.Append("            SELECT \r\n                    T.id AS [dalnono_rule_Rule.id], \r\n         ");
            builder.Append("           T.rule AS [dalnono_rule_Rule.dalnono.rule.text], \r\n                    T.filt");
            builder.Append("er AS [dalnono_rule_Rule.dalnono.rule.filter], \r\n                    T.predicate AS [dalnono");
            builder.Append("_rule_Rule.dalnono.rule.predicate], \r\n                    T.ruleObject AS [dalnono_rule_");
            builder.Append("Rule.dalnono.rule.target], \r\n                    True AS _from0\r\n                FRO");
            builder.Append("M Entities.RuleRule AS T) AS T1\r\n                LEFT OUTER JOIN ( (\r\n          ");
            builder.Append("          SELECT \r\n                        T.id AS [dalnono_rule_Rule.id], \r\n       ");
            builder.Append("                 TREAT(T AS [Model.QueryUserQuery]).name AS [dalnono_rule_Rule.dalnono.q");
            builder.Append("uery.name], \r\n                        TREAT(T AS [Model.QueryUserQuery]).system ");
            builder.Append("AS [dalnono_rule_Rule.dalnono.query.isSystemQuery], \r\n                        TREAT(T AS");
            builder.Append(" [Model.QueryUserQuery]).description AS [dalnono_rule_Rule.dalnono.query.description], \r");
            builder.Append("\n                        TREAT(T AS [Model.QueryUserQuery]).type AS [dalnono_rule_Ru");
            builder.Append("le.dalnono.rule.type], \r\n                        CAST(NULL AS [Edm.Boolean]) AS [dalnono");
            builder.Append("_rule_Rule.dalnono.rule.status], \r\n                        True AS _from1, \r\n       ");
            builder.Append("                 False AS _from2\r\n                    FROM Entities.RuleRule AS ");
            builder.Append("T\r\n                    WHERE T IS OF (ONLY [Model.QueryUserQuery]))\r\n           ");
            builder.Append("         UNION ALL (\r\n                    SELECT \r\n                        T.id ");
            builder.Append("AS [dalnono_rule_Rule.id], \r\n                        CAST(NULL AS [Edm.String]) AS [");
            builder.Append("dalnono_rule_Rule.dalnono.query.name], \r\n                        CAST(NULL AS [Edm.Boole");
            builder.Append("an]) AS [dalnono_rule_Rule.dalnono.query.isSystemQuery], \r\n                        CAST(");
            builder.Append("NULL AS [Edm.String]) AS [dalnono_rule_Rule.dalnono.query.description], \r\n              ");
            builder.Append("          TREAT(T AS [Model.RuleUserRule]).type AS [dalnono_rule_Rule.dalnono.rule.type]");
            builder.Append(", \r\n                        TREAT(T AS [Model.RuleUserRule]).status AS [dalnono_rule");
            builder.Append("_Rule.dalnono.rule.status], \r\n                        False AS _from1, \r\n           ");
            builder.Append("             True AS _from2\r\n                    FROM Entities.RuleRule AS T\r\n  ");
            builder.Append("                  WHERE T IS OF (ONLY [Model.RuleUserRule]))) AS T4\r\n           ");
            builder.Append("     ON T1.[dalnono_rule_Rule.id] = T4.[dalnono_rule_Rule.id]\r\n        ) AS T5\r\n    ) AS");
            builder.Append(" T6");
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_rule_Rule", builder.ToString());
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView90()
        {
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2608);
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_schedule_Schedule\r\n        [Model.Store.c");
            builder.Append("mw_schedule_Schedule](T1.[dalnono_schedule_Schedule.id], T1.[dalnono_schedule_Schedule.c");
            builder.Append("mw.entity.class], T1.[dalnono_schedule_Schedule.dalnono.creationDate], T1.[dalnono_schedule_");
            builder.Append("Schedule.dalnono.lastWriteDate], T1.[dalnono_schedule_Schedule.dalnono.schedule.timeZone], T");
            builder.Append("1.[dalnono_schedule_Schedule.dalnono.schedule.lastOccurrenceDate], T1.[dalnono_schedule_Sche");
            builder.Append("dule.dalnono.schedule.algorithm], T1.[dalnono_schedule_Schedule.dalnono.schedule.recurrenceT");
            builder.Append("ype], T1.[dalnono_schedule_Schedule.dalnono.schedule.dayOfMonth], T1.[dalnono_schedule_Sched");
            builder.Append("ule.dalnono.schedule.dayOfMonthNumber], T1.[dalnono_schedule_Schedule.dalnono.schedule.month");
            builder.Append("OfYear], T1.[dalnono_schedule_Schedule.dalnono.schedule.interval], T1.[dalnono_schedule_Sche");
            builder.Append("dule.dalnono.schedule.regenerateInterval], T1.[dalnono_schedule_Schedule.dalnono.schedule.du");
            builder.Append("rationStart], T1.[dalnono_schedule_Schedule.dalnono.schedule.duration], T1.[dalnono_schedule");
            builder.Append("_Schedule.dalnono.schedule.rangeStartDate], T1.[dalnono_schedule_Schedule.dalnono.schedule.r");
            builder.Append("angeEndDate], T1.[dalnono_schedule_Schedule.dalnono.schedule.rangeOccurrences])\r\n    FRO");
            builder.Append("M (\r\n        SELECT \r\n            T.id AS [dalnono_schedule_Schedule.id], \r\n        ");
            builder.Append("    CAST(NULL AS [Edm.String]) AS [dalnono_schedule_Schedule.dalnono.entity.class], \r\n  ");
            builder.Append("          T.creationDate AS [dalnono_schedule_Schedule.dalnono.creationDate], \r\n        ");
            builder.Append("    T.lastWriteDate AS [dalnono_schedule_Schedule.dalnono.lastWriteDate], \r\n            ");
            builder.Append("T.timeZone AS [dalnono_schedule_Schedule.dalnono.schedule.timeZone], \r\n            T.las");
            builder.Append("tOccurrenceDate AS [dalnono_schedule_Schedule.dalnono.schedule.lastOccurrenceDate], \r\n  ");
            builder.Append("          T.algorithm AS [dalnono_schedule_Schedule.dalnono.schedule.algorithm], \r\n     ");
            builder.Append("       T.recurrenceType AS [dalnono_schedule_Schedule.dalnono.schedule.recurrenceType], ");
            builder.Append("\r\n            T.dayOfMonth AS [dalnono_schedule_Schedule.dalnono.schedule.dayOfMonth], \r");
            builder.Append("\n            T.dayOfMonthNumber AS [dalnono_schedule_Schedule.dalnono.schedule.dayOfMont");
            builder.Append("hNumber], \r\n            T.monthOfYear AS [dalnono_schedule_Schedule.dalnono.schedule.mon");
            builder.Append("thOfYear], \r\n            T.interval AS [dalnono_schedule_Schedule.dalnono.schedule.inter");
            builder.Append("val], \r\n            T.regenerateInterval AS [dalnono_schedule_Schedule.dalnono.schedule.");
            builder.Append("regenerateInterval], \r\n            T.durationStart AS [dalnono_schedule_Schedule.dalnono");
            builder.Append(".schedule.durationStart], \r\n            T.duration AS [dalnono_schedule_Schedule.dalnono");
            builder.Append(".schedule.duration], \r\n            T.rangeStartDate AS [dalnono_schedule_Schedule.cm");
            builder.Append("w.schedule.rangeStartDate], \r\n            T.rangeEndDate AS [dalnono_schedule_Schedu");
            builder.Append("le.dalnono.schedule.rangeEndDate], \r\n            T.rangeOccurrences AS [dalnono_schedule");
            builder.Append("_Schedule.dalnono.schedule.rangeOccurrences], \r\n            True AS _from0\r\n        ");
            builder.Append("FROM Entities.ScheduleSchedule AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_schedule_Schedule", builder.ToString());
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView91()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_search_FieldMatch", "\r\n    SELECT VALUE -- Constructing dalnono_search_FieldMatch\r\n        [Model.Store.dalnono_search_FieldMatch](T" +
                    "1.[dalnono_search_FieldMatch.id], T1.[dalnono_search_FieldMatch.dalnono.entity.class], T1.[cm" +
                    "w_search_FieldMatch.dalnono.search.matchedObjectId], T1.[dalnono_search_FieldMatch.dalnono.se" +
                    "arch.matchedObjectAuthor], T1.[dalnono_search_FieldMatch.dalnono.search.matchedObjectDate" +
                    "], T1.[dalnono_search_FieldMatch.dalnono.search.property], T1.[dalnono_search_FieldMatch.dalnono." +
                    "search.propertyName], T1.[dalnono_search_FieldMatch.dalnono.search.propertyValue])\r\n    F" +
                    "ROM (\r\n        SELECT \r\n            T.id AS [dalnono_search_FieldMatch.id], \r\n         " +
                    "   CAST(NULL AS [Edm.String]) AS [dalnono_search_FieldMatch.dalnono.entity.class], \r\n       " +
                    "     T.matchedObjectId AS [dalnono_search_FieldMatch.dalnono.search.matchedObjectId], \r\n     " +
                    "       T.matchedObjectAuthor AS [dalnono_search_FieldMatch.dalnono.search.matchedObjectAuthor" +
                    "], \r\n            T.matchedObjectDate AS [dalnono_search_FieldMatch.dalnono.search.matched" +
                    "ObjectDate], \r\n            T.property AS [dalnono_search_FieldMatch.dalnono.search.property" +
                    "], \r\n            T.propertyName AS [dalnono_search_FieldMatch.dalnono.search.propertyName" +
                    "], \r\n            T.propertyValue AS [dalnono_search_FieldMatch.dalnono.search.propertyVal" +
                    "ue], \r\n            True AS _from0\r\n        FROM Entities.SearchFieldMatch AS T\r\n " +
                    "   ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView92()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_search_FieldMatchFragment", "\r\n    SELECT VALUE -- Constructing dalnono_search_FieldMatchFragment\r\n        [Model.Store.dalnono_sear" +
                    "ch_FieldMatchFragment](T1.[dalnono_search_FieldMatchFragment.id], T1.[dalnono_search_Fie" +
                    "ldMatchFragment.dalnono.entity.class], T1.[dalnono_search_FieldMatchFragment.dalnono.search.p" +
                    "ropertyValueMatchBegin], T1.[dalnono_search_FieldMatchFragment.dalnono.search.propertyVal" +
                    "ueMatchEnd])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_search_FieldMat" +
                    "chFragment.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_search_FieldMatc" +
                    "hFragment.dalnono.entity.class], \r\n            T.propertyValueMatchBegin AS [dalnono_sear" +
                    "ch_FieldMatchFragment.dalnono.search.propertyValueMatchBegin], \r\n            T.prope" +
                    "rtyValueMatchEnd AS [dalnono_search_FieldMatchFragment.dalnono.search.propertyValueMatchEnd]" +
                    ", \r\n            True AS _from0\r\n        FROM Entities.SearchFieldMatchFragment AS T\r" +
                    "\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView93()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_search_parameters_Parameters", "\r\n    SELECT VALUE -- Constructing dalnono_search_parameters_Parameters\r\n        [Model.Store.dalnono_s" +
                    "earch_parameters_Parameters](T1.[dalnono_search_parameters_Parameters.id], T1.[dalnono_se" +
                    "arch_parameters_Parameters.dalnono.entity.class], T1.[dalnono_search_parameters_Parameter" +
                    "s.dalnono.search.parameters.filterProperty], T1.[dalnono_search_parameters_Parameters.dalnono" +
                    ".search.parameters.filterFollower], T1.[dalnono_search_parameters_Parameters.dalnono.sear" +
                    "ch.parameters.filterCreationDateMin], T1.[dalnono_search_parameters_Parameters.dalnono.se" +
                    "arch.parameters.filterCreationDateMax], T1.[dalnono_search_parameters_Parameters.dalnono." +
                    "search.parameters.numResults], T1.[dalnono_search_parameters_Parameters.dalnono.search.par" +
                    "ameters.includeObjects])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_s" +
                    "earch_parameters_Parameters.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono" +
                    "_search_parameters_Parameters.dalnono.entity.class], \r\n            T.filterProperty AS" +
                    " [dalnono_search_parameters_Parameters.dalnono.search.parameters.filterProperty], \r\n        " +
                    "    T.filterFollower AS [dalnono_search_parameters_Parameters.dalnono.search.parameters.fil" +
                    "terFollower], \r\n            T.filterCreationDateMin AS [dalnono_search_parameters_Param" +
                    "eters.dalnono.search.parameters.filterCreationDateMin], \r\n            T.filterCreationDate" +
                    "Max AS [dalnono_search_parameters_Parameters.dalnono.search.parameters.filterCreationDateMax]," +
                    " \r\n            T.numResults AS [dalnono_search_parameters_Parameters.dalnono.search.parame" +
                    "ters.numResults], \r\n            T.includeObjects AS [dalnono_search_parameters_Parame" +
                    "ters.dalnono.search.parameters.includeObjects], \r\n            True AS _from0\r\n        FRO" +
                    "M Entities.SearchParametersParameters AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView94()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_search_results_TabbedSearchResults", "\r\n    SELECT VALUE -- Construct" +
                    "ing dalnono_search_results_TabbedSearchResults\r\n        [Model.Store.dalnono_search_result" +
                    "s_TabbedSearchResults](T1.[dalnono_search_results_TabbedSearchResults.id], T1.[dalnono_se" +
                    "arch_results_TabbedSearchResults.dalnono.entity.class])\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS [dalnono_search_results_TabbedSearchResults.id], \r\n         " +
                    "   CAST(NULL AS [Edm.String]) AS [dalnono_search_results_TabbedSearchResults.dalnono.entity" +
                    ".class], \r\n            True AS _from0\r\n        FROM Entities.SearchResultsTabbedSe" +
                    "archResults AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView95()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_search_SearchItem", "\r\n    SELECT VALUE -- Constructing cm" +
                    "w_search_SearchItem\r\n        [Model.Store.dalnono_search_SearchItem](T1.[dalnono_search_Se" +
                    "archItem.id], T1.[dalnono_search_SearchItem.dalnono.entity.class], T1.[dalnono_search_SearchI" +
                    "tem.dalnono.search.itemId], T1.[dalnono_search_SearchItem.dalnono.search.itemTitle], T1.[dalnono_" +
                    "search_SearchItem.dalnono.search.itemSystemType], T1.[dalnono_search_SearchItem.dalnono.searc" +
                    "h.itemType], T1.[dalnono_search_SearchItem.dalnono.search.itemTypeName], T1.[dalnono_search_S" +
                    "earchItem.dalnono.search.itemState], T1.[dalnono_search_SearchItem.dalnono.search.itemCreatio" +
                    "nDate], T1.[dalnono_search_SearchItem.dalnono.search.itemLastWriteDate], T1.[dalnono_search_S" +
                    "earchItem.dalnono.search.itemObject])\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " [dalnono_search_SearchItem.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_sear" +
                    "ch_SearchItem.dalnono.entity.class], \r\n            T.id1 AS [dalnono_search_SearchItem.dalnono" +
                    ".search.itemId], \r\n            T.title AS [dalnono_search_SearchItem.dalnono.search.itemTit" +
                    "le], \r\n            T.systemType AS [dalnono_search_SearchItem.dalnono.search.itemSystemType" +
                    "], \r\n            T.type AS [dalnono_search_SearchItem.dalnono.search.itemType], \r\n         " +
                    "   T.typeName AS [dalnono_search_SearchItem.dalnono.search.itemTypeName], \r\n        " +
                    "    T.state AS [dalnono_search_SearchItem.dalnono.search.itemState], \r\n            T.creatio" +
                    "nDate AS [dalnono_search_SearchItem.dalnono.search.itemCreationDate], \r\n            T.lastW" +
                    "riteDate AS [dalnono_search_SearchItem.dalnono.search.itemLastWriteDate], \r\n            T.da" +
                    "ta AS [dalnono_search_SearchItem.dalnono.search.itemObject], \r\n            True AS _from0\r\n   " +
                    "     FROM Entities.SearchSearchItem AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView96()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_timesheet_activity_GeneralActivity", "\r\n    SELECT VALUE -- Construct" +
                    "ing dalnono_timesheet_activity_GeneralActivity\r\n        [Model.Store.dalnono_timesheet_act" +
                    "ivity_GeneralActivity](T1.[dalnono_timesheet_activity_GeneralActivity.id], T1.[dalnono_ti" +
                    "mesheet_activity_GeneralActivity.dalnono.entity.class], T1.[dalnono_timesheet_activity_Ge" +
                    "neralActivity.dalnono.title], T1.[dalnono_timesheet_activity_GeneralActivity.dalnono.timesheet" +
                    ".activity.active])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_timesheet" +
                    "_activity_GeneralActivity.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_tim" +
                    "esheet_activity_GeneralActivity.dalnono.entity.class], \r\n            T.title AS [dalnono_tim" +
                    "esheet_activity_GeneralActivity.dalnono.title], \r\n            T.active AS [dalnono_timeshe" +
                    "et_activity_GeneralActivity.dalnono.timesheet.activity.active], \r\n            True AS _f" +
                    "rom0\r\n        FROM Entities.TimesheetActivityGeneralActivity AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView97()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_timesheet_PublishStatus", "\r\n    SELECT VALUE -- Constructing dalnono" +
                    "_timesheet_PublishStatus\r\n        [Model.Store.dalnono_timesheet_PublishStatus](T1.[dalnono_" +
                    "timesheet_PublishStatus.id], T1.[dalnono_timesheet_PublishStatus.dalnono.entity.class])\r\n " +
                    "   FROM (\r\n        SELECT \r\n            T.id AS [dalnono_timesheet_PublishStatus.id]" +
                    ", \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_PublishStatus.dalnono.ent" +
                    "ity.class], \r\n            True AS _from0\r\n        FROM Entities.TimesheetPublishStat" +
                    "us AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView98()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_timesheet_query_Args", "\r\n    SELECT VALUE -- Constructing dalnono_" +
                    "timesheet_query_Args\r\n        [Model.Store.dalnono_timesheet_query_Args](T1.[dalnono_timesh" +
                    "eet_query_Args.id], T1.[dalnono_timesheet_query_Args.dalnono.entity.class], T1.[dalnono_times" +
                    "heet_query_Args.dalnono.timesheet.query.minDate], T1.[dalnono_timesheet_query_Args.dalnono.tim" +
                    "esheet.query.maxDate], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.targetAcco" +
                    "unt], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.targetApprover], T1.[dalnono_ti" +
                    "mesheet_query_Args.dalnono.timesheet.query.targetContainer], T1.[dalnono_timesheet_query_" +
                    "Args.dalnono.timesheet.query.includeRecords], T1.[dalnono_timesheet_query_Args.dalnono.timeshe" +
                    "et.query.lightweightQuery])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono" +
                    "_timesheet_query_Args.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_timesh" +
                    "eet_query_Args.dalnono.entity.class], \r\n            T.minDate AS [dalnono_timesheet_query_Ar" +
                    "gs.dalnono.timesheet.query.minDate], \r\n            T.maxDate AS [dalnono_timesheet_query_Args" +
                    ".dalnono.timesheet.query.maxDate], \r\n            T.targetAccount AS [dalnono_timesheet_query" +
                    "_Args.dalnono.timesheet.query.targetAccount], \r\n            T.targetApprover AS [dalnono_ti" +
                    "mesheet_query_Args.dalnono.timesheet.query.targetApprover], \r\n            T.targetContai" +
                    "ner AS [dalnono_timesheet_query_Args.dalnono.timesheet.query.targetContainer], \r\n            " +
                    "T.includeRecords AS [dalnono_timesheet_query_Args.dalnono.timesheet.query.includeRecords], \r" +
                    "\n            T.lightweightQuery AS [dalnono_timesheet_query_Args.dalnono.timesheet.query.lig" +
                    "htweightQuery], \r\n            True AS _from0\r\n        FROM Entities.TimesheetQueryArg" +
                    "s AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView99()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_timesheet_query_RecordList", "\r\n    SELECT VALUE -- Constructing c" +
                    "mw_timesheet_query_RecordList\r\n        [Model.Store.dalnono_timesheet_query_RecordList" +
                    "](T1.[dalnono_timesheet_query_RecordList.id], T1.[dalnono_timesheet_query_RecordList.dalnono." +
                    "entity.class], T1.[dalnono_timesheet_query_RecordList.dalnono.timesheet.query.listTarget]," +
                    " T1.[dalnono_timesheet_query_RecordList.dalnono.timesheet.query.timeSpent], T1.[dalnono_timesh" +
                    "eet_query_RecordList.dalnono.timesheet.query.timeSpentSum])\r\n    FROM (\r\n        SEL" +
                    "ECT \r\n            T.id AS [dalnono_timesheet_query_RecordList.id], \r\n            CAST" +
                    "(NULL AS [Edm.String]) AS [dalnono_timesheet_query_RecordList.dalnono.entity.class], \r\n    " +
                    "        T.listTarget AS [dalnono_timesheet_query_RecordList.dalnono.timesheet.query.listTarg" +
                    "et], \r\n            T.timeSpent AS [dalnono_timesheet_query_RecordList.dalnono.timesheet.qu" +
                    "ery.timeSpent], \r\n            T.timeSpentSum AS [dalnono_timesheet_query_RecordList.cm" +
                    "w.timesheet.query.timeSpentSum], \r\n            True AS _from0\r\n        FROM Entitie" +
                    "s.TimesheetQueryRecordList AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView100()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_timesheet_Record", "\r\n    SELECT VALUE -- Constructing dalnono_timesheet" +
                    "_Record\r\n        [Model.Store.dalnono_timesheet_Record](T1.[dalnono_timesheet_Record.id], T" +
                    "1.[dalnono_timesheet_Record.dalnono.entity.class], T1.[dalnono_timesheet_Record.dalnono.timesheet." +
                    "account], T1.[dalnono_timesheet_Record.dalnono.timesheet.target], T1.[dalnono_timesheet_Record." +
                    "dalnono.timesheet.date], T1.[dalnono_timesheet_Record.dalnono.timesheet.duration], T1.[dalnono_time" +
                    "sheet_Record.dalnono.timesheet.description], T1.[dalnono_timesheet_Record.dalnono.timesheet.acc" +
                    "ountName], T1.[dalnono_timesheet_Record.dalnono.timesheet.targetIsDeleted], T1.[dalnono_timeshee" +
                    "t_Record.dalnono.timesheet.targetContainer], T1.[dalnono_timesheet_Record.dalnono.timesheet.targ" +
                    "etPool], T1.[dalnono_timesheet_Record.dalnono.timesheet.targetType], T1.[dalnono_timesheet_Record" +
                    ".dalnono.timesheet.targetTitle], T1.[dalnono_timesheet_Record.dalnono.timesheet.isRecordPublished" +
                    "])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_timesheet_Record.id], " +
                    "\r\n            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_Record.dalnono.entity.clas" +
                    "s], \r\n            T.account AS [dalnono_timesheet_Record.dalnono.timesheet.account], \r\n     " +
                    "       T.target AS [dalnono_timesheet_Record.dalnono.timesheet.target], \r\n            T.dat" +
                    "e AS [dalnono_timesheet_Record.dalnono.timesheet.date], \r\n            T.duration AS [dalnono_t" +
                    "imesheet_Record.dalnono.timesheet.duration], \r\n            T.description AS [dalnono_times" +
                    "heet_Record.dalnono.timesheet.description], \r\n            T.accountName AS [dalnono_timeshee" +
                    "t_Record.dalnono.timesheet.accountName], \r\n            T.targetIsDeleted AS [dalnono_timesh" +
                    "eet_Record.dalnono.timesheet.targetIsDeleted], \r\n            T.targetContainer AS [dalnono_" +
                    "timesheet_Record.dalnono.timesheet.targetContainer], \r\n            T.targetPool AS [dalnono" +
                    "_timesheet_Record.dalnono.timesheet.targetPool], \r\n            T.targetType AS [dalnono_tim" +
                    "esheet_Record.dalnono.timesheet.targetType], \r\n            T.targetTitle AS [dalnono_timeshe" +
                    "et_Record.dalnono.timesheet.targetTitle], \r\n            T.isRecordPublished AS [dalnono_times" +
                    "heet_Record.dalnono.timesheet.isRecordPublished], \r\n            True AS _from0\r\n        FR" +
                    "OM Entities.TimesheetRecord AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView101()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_timesheet_report_ColumnsType", "\r\n    SELECT VALUE -- Constructing cm" +
                    "w_timesheet_report_ColumnsType\r\n        [Model.Store.dalnono_timesheet_report_ColumnsTy" +
                    "pe](T1.[dalnono_timesheet_report_ColumnsType.id], T1.[dalnono_timesheet_report_ColumnsTyp" +
                    "e.dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_timeshe" +
                    "et_report_ColumnsType.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_timeshe" +
                    "et_report_ColumnsType.dalnono.entity.class], \r\n            True AS _from0\r\n        FROM" +
                    " Entities.TimesheetReportColumnsType AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView102()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_timesheet_report_Grouping", "\r\n    SELECT VALUE -- Constructing c" +
                    "mw_timesheet_report_Grouping\r\n        [Model.Store.dalnono_timesheet_report_Grouping]" +
                    "(T1.[dalnono_timesheet_report_Grouping.id], T1.[dalnono_timesheet_report_Grouping.dalnono.ent" +
                    "ity.class], T1.[dalnono_timesheet_report_Grouping.dalnono.timesheet.report.groupingOrdinal" +
                    "], T1.[dalnono_timesheet_report_Grouping.dalnono.timesheet.report.groupingType])\r\n    FROM" +
                    " (\r\n        SELECT \r\n            T.id AS [dalnono_timesheet_report_Grouping.id], \r\n    " +
                    "        CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_report_Grouping.dalnono.entity.clas" +
                    "s], \r\n            T.groupingOrdinal AS [dalnono_timesheet_report_Grouping.dalnono.timesheet" +
                    ".report.groupingOrdinal], \r\n            T.groupingType AS [dalnono_timesheet_report_Gro" +
                    "uping.dalnono.timesheet.report.groupingType], \r\n            True AS _from0\r\n        F" +
                    "ROM Entities.TimesheetReportGrouping AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView103()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_timesheet_report_GroupingType", "\r\n    SELECT VALUE -- Constructing " +
                    "dalnono_timesheet_report_GroupingType\r\n        [Model.Store.dalnono_timesheet_report_Gro" +
                    "upingType](T1.[dalnono_timesheet_report_GroupingType.id], T1.[dalnono_timesheet_report_Gro" +
                    "upingType.dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [c" +
                    "mw_timesheet_report_GroupingType.id], \r\n            CAST(NULL AS [Edm.String]) AS " +
                    "[dalnono_timesheet_report_GroupingType.dalnono.entity.class], \r\n            True AS _from0" +
                    "\r\n        FROM Entities.TimesheetReportGroupingType AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView104()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_timesheet_report_PeriodType", "\r\n    SELECT VALUE -- Constructing c" +
                    "mw_timesheet_report_PeriodType\r\n        [Model.Store.dalnono_timesheet_report_PeriodT" +
                    "ype](T1.[dalnono_timesheet_report_PeriodType.id], T1.[dalnono_timesheet_report_PeriodType" +
                    ".dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_timeshe" +
                    "et_report_PeriodType.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_timeshe" +
                    "et_report_PeriodType.dalnono.entity.class], \r\n            True AS _from0\r\n        FROM" +
                    " Entities.TimesheetReportPeriodType AS T\r\n    ) AS T1");
        }
    }
    #endregion
    #endregion
}
