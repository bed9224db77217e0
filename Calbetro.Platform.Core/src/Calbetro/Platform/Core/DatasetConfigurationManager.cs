/*
 * Converts dataset configurations between facts in the request's model and Dataset objects,
 * including their columns, sorting, grouping and nested filter trees. GetConfiguration reads a
 * dataset's facts into a Dataset and then passes it to the client-data parser. CreateConfiguration
 * and EditConfiguration both go through EditInternal. On edit, EditInternal first deletes the
 * previous columns, sorting, grouping, filters and client data, then writes everything again from
 * the given object. EditDatasetQuery joins the dataset's expression with source container and
 * prototype constraints and asks the query manager for a new query only when the expression or
 * sources changed. Clone reads a dataset in one context and creates it in another.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Platform.Core.Helpers;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;
using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Manages data set configuration
    /// </summary>
    public class DatasetConfigurationManager
    {
        /// <summary>
        /// Used only by EditDatasetQuery, to remove the old stored query and build the new one from
        /// the combined expression.
        /// </summary>
        readonly QueryManager _queryManager;
        /// <summary>
        /// Used only by CreateColumns, to register the rule that backs each calculated column.
        /// </summary>
        readonly UserRuleManager _userRuleManager;

        /// <summary>
        /// DatasetConfigurationManager constructor
        /// </summary>
        public DatasetConfigurationManager(QueryManager queryManager, UserRuleManager userRuleManager)
        {
            _queryManager = queryManager;
            _userRuleManager = userRuleManager;
        }

        /// <summary>
        /// Returns configuration of a dataset.
        /// </summary>
        /// <param name="ctx">Request context</param>
        /// <param name="dsId">Dataset id.</param>
        /// <returns></returns>
        public Dataset GetConfiguration(RequestContext ctx, QName dsId)
        {
            // A null id gives a null result rather than an empty Dataset, so PrepareClone and
            // RebuildQuery, which dereference the result, need a real id.
            if (dsId == null) return null;

            Model m = ctx.Model;

            QName uid = m.GetFact(dsId, Names.Dataset.DatasetUid);
            QName container = m.GetFact(dsId, Names.Dataset.Container);
            // The local names are crossed: query holds the DataSetExpression fact and expression
            // holds the Query fact. The Query fact is read only when no expression fact exists, so
            // a dataset with an expression comes back with Query null.
            QName query = m.GetFact(dsId, Names.Dataset.DataSetExpression);
            QName expression = (query == null) ? m.GetFact(dsId, Names.Dataset.Query) : null;

            // Source containers and prototypes are multi-valued; the initializer below turns each
            // into a list and keeps null if the model returned null.
            IEnumerable<QName> sourceContainers = m.GetFacts(dsId, Names.Dataset.DataSetSourceContainer);
            IEnumerable<QName> sourcePrototypes = m.GetFacts(dsId, Names.Dataset.DataSetSourceItemPrototype);

            QName name = m.GetFact(dsId, Names.Dataset.DataSetName);
            QName description = m.GetFact(dsId, Names.Dataset.DatasetDescription);
            QName idColumn = m.GetFact(dsId, Names.Dataset.DatasetIdColumn);

            // Each flag is true only when the fact is stored with the true literal; a missing fact
            // or any other value reads as false.
            bool isPublic = m.HasFact(dsId, Names.Dataset.DataSetPublic, Literals.True);
            bool isSystem = m.HasFact(dsId, Names.Dataset.IsSystemDataset, Literals.True);
            bool isClientSortingAndGrouping = m.HasFact(dsId, Names.Dataset.IsClientSortingAndGrouping, Literals.True);

            // The item limit stays null when absent, otherwise it is read as an int in the
            // initializer.
            QName itemsLimit = m.GetFact(dsId, Names.Dataset.DataSetItemsLimit);
            QName modifiedBy = m.GetFact(dsId, Names.Dataset.DataSetModifiedBy);
            IEnumerable<QName> sharedWith = m.GetFacts(dsId, Names.Dataset.DataSetSharedWith);
            // Read through GetAxiom, unlike the other properties; EditInternal stamps this fact
            // with the request time at the end of every save.
            QName lastWriteDate = m.GetAxiom(dsId, Names.Prototype.LastWriteDate);

            // Columns, grouping and sorting are each stored as one complex literal holding an
            // ordered list of node ids, which these helpers unpack.
            List<ColumnSettings> columns = GetColumns(ctx, dsId);
            List<GroupingSettings> grouping = GetGroupingSettings(ctx, dsId);
            List<SortingSettings> sorting = GetSortingSettings(ctx, dsId, new List<QName>());
            // Top-level filters hang directly off the dataset under FilterPrefix;
            // GetFilterSettings expands each one together with all its descendants.
            IEnumerable<QName> fFilters = m.GetFacts(dsId, Names.Dataset.FilterPrefix);
            List<FilterSettings> filters = new List<FilterSettings>();
            foreach (QName f in fFilters)
            {
                filters.Add(GetFilterSettings(ctx, f));
            }

            // Name and Description are resolved to localized text for this request, and the
            // ItemLimit and LastWriteDate nulls are kept distinct from zero and default dates.
            Dataset res = new Dataset
                              {
                                  Id = dsId,
                                  Container = container,
                                  Query = expression,
                                  Expression = query.GetValueOrDefault<string>() ,
                                  SourceContainers = sourceContainers != null ? sourceContainers.ToList() : null,
                                  SourcePrototypes = sourcePrototypes != null ? sourcePrototypes.ToList() : null,
                                  Name = (name != null) ? Serializer.GetLocalizedText(ctx, name) : null,
                                  Description = (description != null) ? Serializer.GetLocalizedText(ctx, description) : null,
                                  IdentifierColumn = idColumn,
                                  IsPublic =  isPublic,
                                  IsSystem = isSystem,
                                  IsClientSortingAndGrouping = isClientSortingAndGrouping,
                                  ItemLimit = itemsLimit == null ? (int?)null : itemsLimit.GetValue<int>(),
                                  ModifiedBy = modifiedBy,
                                  Filters = filters,
                                  Columns = columns,
                                  Grouping = grouping,
                                  Sorting = sorting,
                                  SharedWith = sharedWith == null ? (List<QName>)null : sharedWith.ToList(),
                                  LastWriteDate = lastWriteDate == null ? (DateTime?)null : lastWriteDate.GetValue<DateTime>(),
                                  Uid = uid.GetValueOrDefault<string>()
                              };

            // Runs after the object is fully built from stored facts, so the parser receives the
            // complete configuration for this dataset id.
            Helpers.DatasetConfigurationParser.FillDatasetWithClientData(ctx, dsId, res);
            return res;
        }

        /// <summary>
        /// Creates dataset configuration and returns new id.
        /// </summary>
        /// <param name="ctx">Request context</param>
        /// <param name="dataset">Dataset configuration</param>        
        /// <returns></returns>
        public QName CreateConfiguration(RequestContext ctx, Dataset dataset)
        {
            // Passing true makes EditInternal add the dataset type fact, skip removing earlier
            // sub-objects and log a creation event.
            return EditInternal(ctx, dataset, true);
        }

        /// <summary>
        /// Edit dataset configuration.
        /// </summary>
        /// <param name="ctx">Request context</param>
        /// <param name="dataset">Dataset configuration</param>
        /// <returns></returns>
        public QName EditConfiguration(RequestContext ctx, Dataset dataset)
        {
            // Passing false makes EditInternal delete the stored columns, sorting, grouping,
            // filters and client data before writing the new ones. The object must therefore carry
            // the full configuration, not only the changes.
            return EditInternal(ctx, dataset, false);
        }

        /// <summary>
        /// Rebuilds one filter node: its active flag, its aggregate type, an optional data block
        /// with expression text, expression value and restore data, and then every child filter by
        /// recursion.
        /// </summary>
        FilterSettings GetFilterSettings(RequestContext ctx, QName qFilter)
        {
            Model m = ctx.Model;

            FilterSettings filterSettings = new FilterSettings();
            bool isActive = m.HasFact(qFilter, Names.Dataset.FilterActive, Literals.True);

            QName qData = m.GetFact(qFilter, Names.Dataset.FilterDataPrefix);
            QName qGroup = m.GetFact(qFilter, Names.Dataset.FilterGroup);

            // Data stays null when the filter has no data node, matching CreateFilters, which
            // writes a data node only when Data is set.
            if (qData != null)
            {
                FilterConfig config = new FilterConfig();
                
                QName qExprVal = m.GetFact(qData, Names.Dataset.FilterDataExpressionValue);
                QName qExprText = m.GetFact(qData, Names.Dataset.FilterDataExpressionText);

                QName qRestoreData = m.GetFact(qData, Names.Dataset.FilterDataRestoreDataPrefix);

                // Restore data groups the selections, a function string and a field node that
                // holds a data source id.
                if (qRestoreData != null)
                {
                    RestoreDataModel restoreData = new RestoreDataModel();
                    IEnumerable<QName> qRestoreDataSelection = m.GetFacts(qRestoreData, Names.Dataset.FilterDataRestoreDataSelectionPrefix);

                    List<Selection> selections = new List<Selection>();
                    // Each selection node gives its Id, Value and DisplayValue as strings read
                    // with GetValueOrDefault.
                    foreach (QName q in qRestoreDataSelection)
                    {
                        QName qSelectionId = m.GetFact(q, Names.Dataset.FilterDataRestoreDataSelectionId);
                        QName qSelectionValue = m.GetFact(q, Names.Dataset.FilterDataRestoreDataSelectionValue);
                        QName qSelectionDisplayValue = m.GetFact(q, Names.Dataset.FilterDataRestoreDataSelectionDisplayValue);

                        selections.Add(new Selection()
                                           {
                                               DisplayValue = qSelectionDisplayValue.GetValueOrDefault<string>(),
                                               Id = qSelectionId.GetValueOrDefault<string>(),
                                               Value = qSelectionValue.GetValueOrDefault<string>()
                                           });
                    }

                    QName qRestoreDataFn = m.GetFact(qRestoreData, Names.Dataset.FilterDataRestoreDataFn);
                    QName qRestoreDataField = m.GetFact(qRestoreData, Names.Dataset.FilterDataRestoreDataField);
                    // The data source id is read from a nested field node, which CreateFilters
                    // writes as the client string of the id.
                    QName qRestoreDataFieldId = m.GetFact(qRestoreDataField, Names.Dataset.FilterDataRestoreDataFieldId);

                    restoreData.DatasourceId = qRestoreDataFieldId;
                    restoreData.Fn = qRestoreDataFn.GetValueOrDefault<string>();
                    restoreData.Selection = selections;

                    config.RestoreData = restoreData;
                }

                if (qExprText != null)
                {
                    config.ExpressionText =  qExprText.GetValueOrDefault<string>();
                }
                if (qExprVal != null)
                {
                    config.ExpressionValue = qExprVal.GetValueOrDefault<string>();
                }

                filterSettings.Data = config;
            }

            // A null result from GetFacts is treated as having no children.
            IEnumerable<QName> qChildren = m.GetFacts(qFilter, Names.Dataset.FilterChildren) ?? new QName[]{};
            List<FilterSettings> children = new List<FilterSettings>();
            foreach (QName child in qChildren)
            {
                children.Add(GetFilterSettings(ctx, child));
            }

            filterSettings.Active = isActive;
            // A missing group fact defaults to And. Otherwise the local name of the stored value
            // is mapped back to an AggregateType, which matches CreateFilters writing the type as
            // text.
            filterSettings.Aggregate = qGroup == null ? AggregateType.And : DatasetConfigurationParser.GetAggregateType(qGroup.LocalName);
            filterSettings.Children = children;

            return filterSettings;
        }

        List<ColumnSettings> GetColumns(RequestContext ctx, QName datasetId)
        {
            Model m = ctx.Model;
            // The Columns fact holds a complex literal that lists column ids in order. If the fact
            // is missing or is not such a list, the as-cast yields null and the method returns an
            // empty list.
            QName[] columns = (m.GetFact(datasetId, Names.Dataset.Columns) as IEnumerable<QName> ?? new QName[]{}).ToArray();

            // The order counter advances for every column, including columns without a layout
            // node, so Order is the 1-based position in the stored list. For example, with three
            // columns where the second has no layout, the first gets Order 1, the third gets Order
            // 3, and the second keeps the default.
            int order = 1;
            List<ColumnSettings> settings = new List<ColumnSettings>();
            foreach (QName col in columns)
            {
                QName ds = m.GetFact(col, Names.Dataset.ColumnId);
                bool isGroupable = m.HasFact(col, Names.Dataset.ColumnGroupable, Literals.True);                
                bool isSortable = m.HasFact(col, Names.Dataset.ColumnSortable, Literals.True);
                QName expression = m.GetFact(col, Names.Dataset.ColumnExpression);
                QName datasourceType = m.GetFact(col, Names.Dataset.ColumnType);
                bool isCalculated = m.HasFact(col, Names.Dataset.ColumnCalculated, Literals.True);
                bool isMultiValue = m.HasFact(col, Names.Dataset.ColumnMultivalue, Literals.True);
                QName name = m.GetFact(col, Names.Dataset.ColumnName);

                // Without a stored column name, the name falls back to the instance name of the
                // data source. A missing expression becomes an empty string, not null.
                ColumnSettings colSettings = new ColumnSettings
                                                 {
                                                     Id = col,
                                                     DatasourceId = ds,
                                                     DatasourceType = datasourceType,
                                                     Name = (name != null) ? Serializer.GetLocalizedText(ctx, name) : Serializer.GetInstanceName(ctx, ds),
                                                     Expression = (expression != null) ? Serializer.GetLocalizedText(ctx, expression) : string.Empty,
                                                     CanGroup = isGroupable,
                                                     CanSort = isSortable,
                                                     IsCalculated = isCalculated,
                                                     IsMultiValue = isMultiValue
                                                 };

                // Layout is never null in the result. Without a layout node, only Flex is set to
                // 1, and Order, Width and Hidden keep their defaults.
                ColumnLayout layout = colSettings.Layout = new ColumnLayout();
                QName layoutId = m.GetFact(col, Names.Dataset.Layout);
                if (layoutId != null)
                {
                    QName flex = m.GetFact(layoutId, Names.Dataset.Flex);
                    QName width = m.GetFact(layoutId, Names.Dataset.Width);
                    
                    // Each value stays null when its fact is missing; Flex is read with
                    // GetValueOrDefault and Width with GetValue.
                    layout.Flex = flex == null ? (decimal?)null : flex.GetValueOrDefault<decimal>();
                    layout.Width = width == null ? (int?)null : width.GetValue<int>();

                    layout.Order = order;
                    layout.Hidden = m.HasFact(layoutId, Names.Dataset.Hidden, Literals.True);
                }
                else
                {
                    layout.Flex = 1;
                }

                settings.Add(colSettings);
                order++;
            }

            return settings;
        }

        List<GroupingSettings> GetGroupingSettings(RequestContext ctx, QName dsId)
        {
            Model m = ctx.Model;
            // Read the same way as columns, from a complex literal listing group node ids. Entries
            // without a column id are dropped, and a missing direction becomes Asc through
            // GetDirection.
            var groups = m.GetFact(dsId, Names.Dataset.DataSetGroupBy) as IEnumerable<QName>;
            List<GroupingSettings> settings = new List<GroupingSettings>();
            if (groups != null)
            {
                foreach (QName gr in groups)
                {
                    QName group = m.GetFact(gr, Names.Dataset.GroupColumnId);
                    QName type = m.GetFact(gr, Names.Dataset.SortType);
                    if (group != null)
                    {
                        settings.Add(new GroupingSettings { DatasourceId = group, Direction = GetDirection(type)});
                    }
                }
            }
            return settings;
        }

        List<SortingSettings> GetSortingSettings(RequestContext ctx, QName dsId, List<QName> columns)
        {
            var m = ctx.Model;
            var settings = new List<SortingSettings>();
            // Entries whose SortColumnId is missing are skipped, so every returned setting names a
            // data source; the order follows the stored list.
            var sortBy = m.GetFact(dsId, Names.Dataset.DataSetSortBy) as IEnumerable<QName>;
            if (sortBy != null)
            {
                foreach (var s in sortBy)
                {
                    var type = m.GetFact(s, Names.Dataset.SortType);
                    var column = m.GetFact(s, Names.Dataset.SortColumnId);
                    if (column != null)
                    {
                        settings.Add(new SortingSettings { DatasourceId = column, Direction = GetDirection(type) });
                    }
                }
            }
            return settings;
        }

        SortDirection GetDirection(QName qDirection)
        {
            // A missing value or SortAsc gives Asc; any other value, including SortDesc, gives
            // Desc.
            if (qDirection == null || qDirection.Equals(Names.Dataset.SortAsc)) return SortDirection.Asc;
            return SortDirection.Desc;
        }

        /// <summary>
        /// Names the new node from a GUID in "N" format (32 hex digits, no hyphens), types it with
        /// instanceClass and links it from owner through ownerPredicate. The id is returned so
        /// callers can attach further facts.
        /// </summary>
        QName InitInstance(RequestContext ctx, QName owner, QName ownerPredicate, QName instanceClass)
        {
            QName id = QNames.CreateName(Guid.NewGuid().ToString("N"));
            ctx.Model.AddFact(id, Logics.Names.Common.A, instanceClass);
            ctx.Model.AddFact(owner, ownerPredicate, id);
            return id;
        }

        /// <summary>
        /// Clone the data set.
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public Dataset PrepareClone(RequestContext ctx, QName id)
        {
            // Clearing Id lets Clone set the new id, or lets EditInternal generate one. Clearing
            // Query stops EditDatasetQuery from reusing or rejecting the source's stored query
            // when an expression is present.
            var dataset = GetConfiguration(ctx, id);
            dataset.Id = null;
            dataset.Query = null;
            return dataset;
        }

        /// <summary>
        /// Clones the dateset. Applies changes depends on the configuration for a new instance.
        /// </summary>
        /// <param name="ctx">Request context.</param>
        /// <param name="dataset">Dataset to clone.</param>
        /// <param name="newId">New id</param>
        /// <param name="container">New container</param>
        /// <param name="sourceContainer">New object source container</param>
        /// <param name="sourcePrototype">New object source prototype</param>
        public QName Clone(RequestContext ctx, Dataset dataset, QName oldId, QName newId, QName container, QName sourceContainer, QName sourcePrototype)
        {
            // Each override replaces a value only when it is non-null; otherwise the value copied
            // from the source dataset is kept.
            if (container != null)
            {
                dataset.Container = container;
            }

            if (sourceContainer != null)
            {
                dataset.SourceContainers = new List<QName>() { sourceContainer };
            }

            if (sourcePrototype != null)
            {
                dataset.SourcePrototypes = new List<QName>() { sourcePrototype };
            }
            else
            {
                // Without a prototype override, the copied prototypes are kept only if each one is
                // the PrototypeId of some source container; otherwise they are cleared. For
                // example, with containers C1 (prototype P1) and C2 (prototype P2), the prototypes
                // {P1} are kept and {P1, P3} are cleared.
                if (dataset.SourcePrototypes != null && dataset.SourcePrototypes.Any() && dataset.SourceContainers.Any())
                {
                    var c = dataset.SourceContainers;
                    var everyPrototypeOfContainerFound = new HashSet<QName>(c.Select(x => ctx.Model.GetFact(x, Names.Container.PrototypeId))).IsSupersetOf(dataset.SourcePrototypes);
                    if (!everyPrototypeOfContainerFound)
                    {
                        dataset.SourcePrototypes = null;
                    }
                }
            }

            // newId may be null, in which case EditInternal generates a counter-based id.
            dataset.Id = newId;

            // Always goes through the create path, so the copy gets its own type fact and a
            // creation audit entry.
            return CreateConfiguration(ctx, dataset);
        }

        /// <summary>
        /// Clones the dataset.
        /// </summary>
        /// <param name="sourceContext">Source context</param>
        /// <param name="targetContext">Target context</param>
        /// <param name="oldId">Old id</param>
        /// <param name="newId">New id</param>
        /// <param name="container">Container.</param>
        /// <param name="sourceContainer">Source containter.</param>
        /// <param name="sourcePrototype">Source prototype.</param>
        public QName Clone(RequestContext sourceContext, RequestContext targetContext, QName oldId, QName newId, QName container, QName sourceContainer, QName sourcePrototype)
        {
            // Reads from the source context's model and writes into the target context's model, so
            // a dataset can be copied between two separate stores.
            Dataset dataset = PrepareClone(sourceContext, oldId);
            return Clone(targetContext, dataset, oldId, newId, container, sourceContainer, sourcePrototype);
        }

        /// <summary>
        /// Deletes dataset.
        /// </summary>
        /// <param name="ctx">Request context</param>
        /// <param name="datasetId">Dataset id</param>
        /// <param name="leaveAsObject">Boolean.</param>
        public void Delete(RequestContext ctx, QName datasetId, bool leaveAsObject = false)
        {
            // Name, container and expression are read before deletion so the audit entry can still
            // describe the list once it is gone.
            var datasetName = ctx.Model.GetFact<string>(datasetId, Names.Dataset.DataSetName);
            var container = ctx.Model.GetFact(datasetId, Names.Dataset.Container);
            var filter = ctx.Model.GetFact<string>(datasetId, Names.Dataset.DataSetExpression);
            AuditLog.ListOperation(ctx, AuditEvent.ListDeleted,  datasetId, container, string.Format("List Name: {0}, Expression: {1}", datasetName, filter), "");

            // leaveAsObject is passed straight to DeleteSystem, which decides what it keeps.
            ctx.InstanceEditor.DeleteSystem(ctx, datasetId, leaveAsObject, Names.Dataset.DataSet);
        }

        /// <summary>
        /// Deletes all datasets in the given container.
        /// </summary>
        /// <param name="ctx">Request context</param>
        /// <param name="containerId">Id of the container.</param>
        public void DeleteAll(RequestContext ctx, QName containerId)
        {
            // Finds every dataset whose Container fact points at the given id through ctx.Axioms,
            // then deletes each one. Unlike Delete, it writes no audit entries.
            foreach (var ds in ctx.Axioms.GetSubjects(Names.Dataset.Container, containerId))
            {
                ctx.InstanceEditor.DeleteSystem(ctx, ds, false, Names.Dataset.DataSet);
            }
        }

        /// <summary>
        /// Creates one node per sorting entry with its column, its direction as SortAsc or
        /// SortDesc, and a boolean SortDescending. The node ids are stored in order as one complex
        /// literal, which GetSortingSettings unpacks. A null or empty list writes nothing.
        /// </summary>
        void CreateSorting(RequestContext ctx, QName datasetId, List<SortingSettings> sortingSettings)
        {
            if (sortingSettings == null || sortingSettings.Count == 0)
                return;

            var m = ctx.Model;
            var sorting = new List<QName>();
            foreach (var setting in sortingSettings)
            {
                var id = QNames.CreateName(Guid.NewGuid().ToString("N"));
                sorting.Add(id);

                m.AddFact(id, Logics.Names.Common.A, Names.Dataset.SortBy);
                m.AddFact(id, Names.Dataset.SortColumnId, setting.DatasourceId);

                var direction = setting.Direction == SortDirection.Desc ? Names.Dataset.SortDesc : Names.Dataset.SortAsc;
                m.AddFact(id, Names.Dataset.SortType, direction);

                // Stores the direction again as a boolean; GetDirection reads only SortType.
                m.AddFact(id, Names.Dataset.SortDescending, setting.Direction == SortDirection.Desc);
            }

            m.AddFact(datasetId, Names.Dataset.DataSetSortBy, ComplexLiteralManager.CreateLiteral(sorting));
        }

        /// <summary>
        /// Mirrors CreateSorting for grouping nodes, which additionally store a grouping algorithm.
        /// A null or empty list writes no DataSetGroupBy fact.
        /// </summary>
        void CreateGrouping(RequestContext ctx, QName datasetId, List<GroupingSettings> groupingSettings)
        {
            if (groupingSettings == null || groupingSettings.Count == 0)
                return;

            var m = ctx.Model;
            List<QName> grouping = new List<QName>();
            foreach (var setting in groupingSettings)
            {
                var gId = QNames.CreateName(Guid.NewGuid().ToString("N"));
                grouping.Add(gId);

                m.AddFact(gId, Logics.Names.Common.A, Names.Dataset.GroupBy);
                m.AddFact(gId, Names.Dataset.GroupColumnId, setting.DatasourceId);

                var direction = setting.Direction == SortDirection.Desc ? Names.Dataset.SortDesc : Names.Dataset.SortAsc;
                m.AddFact(gId, Names.Dataset.SortType, direction);

                // A NoRule setting is stored as Alphabetical, so every group node carries a
                // concrete algorithm.
                var algorithm = setting.Algorithm == GroupingAlgorithm.NoRule ? GroupingAlgorithm.Alphabetical : setting.Algorithm;
                m.AddFact(gId, Names.Dataset.GroupAlgorithm, EnumMapper.Resolve(algorithm));
            }

            m.AddFact(datasetId, Names.Dataset.DataSetGroupBy, ComplexLiteralManager.CreateLiteral(grouping));
        }

        /// <summary>
        /// Each column gets a referenceable id, which is also written back into the setting, so the
        /// caller's ColumnSettings carry the new ids afterwards. The ids go into one complex
        /// literal in list order.
        /// </summary>
        void CreateColumns(RequestContext ctx, QName datasetId, List<ColumnSettings> columnsSettings)
        {
            if (columnsSettings == null || columnsSettings.Count == 0)
                return;
            
            Model m = ctx.Model;
            List<QName> columns = new List<QName>();
            int order = 1;
            foreach (var setting in columnsSettings)
            {
                var col = ctx.InstanceEditor.CreateInternalReferenceableId();
                setting.Id = col;
                columns.Add(col);
                m.AddFact(col, Logics.Names.Common.A, Names.Dataset.Column);
                // The name is written only when non-empty; on read, a missing name falls back to
                // the data source's instance name.
                if (!string.IsNullOrEmpty(setting.Name))
                {
                    m.AddFact(col, Names.Dataset.ColumnName, setting.Name);
                }
                m.AddFact(col, Names.Dataset.ColumnGroupable, setting.CanGroup);
                m.AddFact(col, Names.Dataset.ColumnSortable, setting.CanSort);
                if (setting.DatasourceId != null)
                {
                    m.AddFact(col, Names.Dataset.ColumnId, setting.DatasourceId);
                }

                // A column counts as calculated only with a non-empty expression; an IsCalculated
                // column with an empty expression takes the else branch. Every other column needs
                // a DatasourceId or the save throws. Facts for the columns before it have already
                // been added by then.
                if (setting.IsCalculated && !string.IsNullOrEmpty(setting.Expression))
                {
                    m.AddFact(col, Names.Dataset.ColumnCalculated, setting.IsCalculated);
                    m.AddFact(col, Names.Dataset.ColumnExpression, setting.Expression);
                    
                    // Registers the expression as an enabled, input-only rule and links the
                    // returned rule id to the column through ColumnRule.
                    var rule = _userRuleManager.EditRule(ctx, null, col, setting.Expression, null, null, null, true, RuleManager.RuleFlags.Enabled | RuleManager.RuleFlags.InputOnlyRule);
                    ctx.Model.AddFact(col, Names.Dataset.ColumnRule, rule);
                }
                else
                {
                    if (setting.DatasourceId == null)
                        throw new InvalidDatasetColumnConfigurationException();
                }
                
                // Every column gets a layout node, even when the setting has no layout.
                var layoutDesc = InitInstance(ctx, col, Names.Dataset.Layout, Names.Dataset.ColumnLayout);

                // With a layout, the column is hidden if the layout says so or if it is a system
                // column, and Flex and Width are copied as they are, possibly null. Without a
                // layout, the column is visible with flex 1 and width 0.
                var isHidden = true;
                int? width = 0;
                decimal? flex = 0;
                
                var layout = setting.Layout;
                if (layout != null)
                {
                    // System columns should be always hidden.
                    isHidden = layout.Hidden || setting.IsSystem;
                    flex = layout.Flex;
                    width = layout.Width;
                }
                else
                {
                    isHidden = false;
                    flex = 1;
                }
                
                // Order is the 1-based position in the list, matching how GetColumns assigns Order
                // when reading.
                m.AddFactSafe(layoutDesc, Names.Dataset.Hidden, isHidden);
                m.AddFactSafe(layoutDesc, Names.Dataset.Order, order);
                m.AddFactSafe(layoutDesc, Names.Dataset.Flex, flex);
                m.AddFactSafe(layoutDesc, Names.Dataset.Width, width);

                order++;
            }

            m.AddFact(datasetId, Names.Dataset.Columns, ComplexLiteralManager.CreateLiteral(columns));
        }

        /// <summary>
        /// Writes each filter as a new node linked from owner, with its aggregate, active flag,
        /// optional data, restore data and selection nodes. It then recurses into Children with
        /// FilterChildren as the link, so trees of any depth are written.
        /// </summary>
        void CreateFilters(RequestContext ctx, List<FilterSettings> filterSettings, QName owner, QName ownerPredicate)
        {
            if (filterSettings == null || filterSettings.Count == 0)
                return;

            Model m = ctx.Model;

            foreach (FilterSettings filter in filterSettings)
            {
                QName fInstance = InitInstance(ctx, owner, ownerPredicate, Names.Dataset.FilterClass);
                // The aggregate type is stored as text; GetFilterSettings maps its local name back
                // to an AggregateType.
                m.ReplaceFactObject(fInstance, Names.Dataset.FilterGroup, DatasetConfigurationParser.GetAggregateType(filter.Aggregate).ToString());
                m.ReplaceFactObject(fInstance, Names.Dataset.FilterActive, filter.Active);
                if (filter.Data != null)
                {
                    var dataInstance = InitInstance(ctx, fInstance, Names.Dataset.FilterDataPrefix, Names.Dataset.FilterDataClass);
                    m.RemoveFactObjects(dataInstance, Names.Dataset.FilterDataExpressionValue);
                    m.RemoveFactObjects(dataInstance, Names.Dataset.FilterDataExpressionText);

                    
                    string exprVal = filter.Data.ExpressionValue;
                    string exprText = filter.Data.ExpressionText;
                    RestoreDataModel restoreData = filter.Data.RestoreData;

                    // Expression text and value are stored on the data node, where
                    // GetFilterSettings looks for them.
                    m.AddFactSafe(dataInstance, Names.Dataset.FilterDataExpressionText, exprText);
                    m.AddFactSafe(dataInstance, Names.Dataset.FilterDataExpressionValue, exprVal);

                    if (restoreData != null)
                    {
                        m.RemoveFactObjects(dataInstance, Names.Dataset.FilterDataRestoreDataPrefix);
                        var rdInstance = InitInstance(ctx, dataInstance, Names.Dataset.FilterDataRestoreDataPrefix, Names.Dataset.FilterDataRestoreDataClass);
                        var rdSelection = restoreData.Selection;
                        // Each selection becomes its own typed node under the restore-data node,
                        // carrying Id, Value and DisplayValue.
                        if (rdSelection != null && rdSelection.Any())
                        {
                            foreach (var selection in rdSelection)
                            {
                                var selectionInstance = InitInstance(ctx, rdInstance, Names.Dataset.FilterDataRestoreDataSelectionPrefix, Names.Dataset.FilterDataRestoreDataSelectionClass);
                                m.AddFactSafe(selectionInstance, Names.Dataset.FilterDataRestoreDataSelectionId, selection.Id);
                                m.AddFactSafe(selectionInstance, Names.Dataset.FilterDataRestoreDataSelectionValue, selection.Value);
                                m.AddFactSafe(selectionInstance, Names.Dataset.FilterDataRestoreDataSelectionDisplayValue, selection.DisplayValue);
                            }
                        }

                        string fn = restoreData.Fn;
                        if (fn != null)
                        {
                            // The function is stored only when non-null; on read, a missing fact
                            // leaves Fn at the value GetValueOrDefault gives.
                            m.ReplaceFactObject(rdInstance, Names.Dataset.FilterDataRestoreDataFn, fn);
                        }

                        QName datasourceId = restoreData.DatasourceId;
                        if (datasourceId != null)
                        {
                            // The data source id is stored as its client string on a nested field
                            // node, which GetFilterSettings reads back through two hops.
                            var fInstanceInstance = InitInstance(ctx, rdInstance, Names.Dataset.FilterDataRestoreDataField, Names.Dataset.FilterDataRestoreDataFieldClass);
                            m.AddFact(fInstanceInstance, Names.Dataset.FilterDataRestoreDataFieldId, datasourceId.ToClientString());
                        }
                    }
                }
                
                m.AddFact(owner, ownerPredicate, fInstance);
                // Children are linked from this filter's node, not from the dataset.
                CreateFilters(ctx, filter.Children, fInstance, Names.Dataset.FilterChildren);
            }
        }

        /// <summary>
        /// Walks the filter tree depth first, deleting children before their parent. For each
        /// filter it deletes the restore selections, the restore node, the data node and the filter
        /// node, then unlinks all filters from the owner.
        /// </summary>
        void RemoveFilters(RequestContext ctx, QName owner, QName ownerPredicate)
        {
            IEnumerable<QName> fInstances = ctx.Model.GetFacts(owner, ownerPredicate);
            foreach (QName inst in fInstances)
            {
                RemoveFilters(ctx, inst, Names.Dataset.FilterChildren);
                QName qData = ctx.Model.GetFact(inst, Names.Dataset.FilterDataPrefix);
                QName qRestoreData = ctx.Model.GetFact(qData, Names.Dataset.FilterDataRestoreDataPrefix);
                if (qRestoreData != null)
                {
                    IEnumerable<QName> selections = ctx.Model.GetFacts(qRestoreData, Names.Dataset.FilterDataRestoreDataSelectionPrefix);
                    foreach (QName selection in selections)
                    {
                        EntityHelper.Delete(ctx, selection);
                    }

                    EntityHelper.Delete(ctx, qRestoreData);
                }


                EntityHelper.Delete(ctx, qData);
                EntityHelper.Delete(ctx, inst);
            }

            // After the nodes are deleted, the owner's links to them are removed so no dangling
            // references stay on the dataset or parent filter.
            ctx.Model.RemoveFactObjects(owner, ownerPredicate);
        }

        /// <summary>
        /// Deletes each column's layout node and then the column node, then drops the complex
        /// literal that lists them.
        /// </summary>
        void RemoveColumns(RequestContext ctx, QName datasetId)
        {
            var m = ctx.Model;
            var columns = (m.GetFact(datasetId, Names.Dataset.Columns) as IEnumerable<QName> ?? new QName[] {}).ToArray();
            foreach (var col in columns)
            {
                var layout = m.GetFact(col, Names.Dataset.Layout);
                if (layout != null)
                {
                    EntityHelper.Delete(ctx, layout);
                }

                EntityHelper.Delete(ctx, col);
            }

            m.RemoveFactObjects(datasetId, Names.Dataset.Columns);
        }

        /// <summary>
        /// Deletes each sorting node listed in the dataset's DataSetSortBy literal, then removes
        /// the literal.
        /// </summary>
        void RemoveSorting(RequestContext ctx, QName datasetId)
        {
            var m = ctx.Model;
            var sorting = (m.GetFact(datasetId, Names.Dataset.DataSetSortBy) as IEnumerable<QName> ?? new QName[] { }).ToArray();
            foreach (var s in sorting)
            {
                EntityHelper.Delete(ctx, s);
            }

            m.RemoveFactObjects(datasetId, Names.Dataset.DataSetSortBy);
        }

        /// <summary>
        /// Deletes each group node listed in the DataSetGroupBy literal, then removes the literal.
        /// </summary>
        void RemoveGrouping(RequestContext ctx, QName datasetId)
        {
            var m = ctx.Model;
            var grouping = (m.GetFact(datasetId, Names.Dataset.DataSetGroupBy) as IEnumerable<QName> ?? new QName[] { }).ToArray();
            foreach (var g in grouping)
            {
                EntityHelper.Delete(ctx, g);
            }

            m.RemoveFactObjects(datasetId, Names.Dataset.DataSetGroupBy);
        }

        /// <summary>
        /// Check if dataset has client data like client filters or client sorters.
        /// </summary>
        /// <param name="context">Request context.</param>
        /// <param name="datasetId">Id of the dataset.</param>
        /// <returns></returns>
        public bool HasClientData(RequestContext context, QName datasetId)
        {
            // True when either client data fact is present. EditInternal removes both facts on
            // every edit.
            var clientDataUri = context.Model.GetFacts(datasetId, ClientDataManager.Names.ClientDataUri);
            var clientData = context.Model.GetFacts(datasetId, ClientDataManager.Names.ClientData);
            return clientDataUri.Any() || clientData.Any();
        }

        /// <summary>
        /// Makes the given dataset public or private.
        /// </summary>
        /// <param name="context">Request context.</param>
        /// <param name="id">The dataset id.</param>
        /// <param name="share"><c>True</c> to make the dataset public; otherwise <c>False</c>.</param>
        public QName MakePublic(RequestContext context, QName id, bool share)
        {
            // Sharing replaces every DataSetSharedWith value with Everyone. Unsharing removes all
            // values, including shares with individual accounts. For example, a dataset shared
            // with two accounts and then made public and private again ends up shared with nobody.
            var m = context.Model;
            if (share)
            {
                m.ReplaceFactObject(id, Names.Dataset.DataSetSharedWith, Names.Account.Everyone);
            }
            else
            {
                m.RemoveFactObjects(id, Names.Dataset.DataSetSharedWith);
            }

            return id;
        }

        /// <summary>
        /// Writes the dataset's own facts first, then, on edit, removes old sub-objects, rebuilds
        /// the query, recreates columns, sorting, grouping and filters, logs an audit entry, and
        /// finally stamps LastWriteDate. Returns the id, which may have been generated here.
        /// </summary>
        QName EditInternal(RequestContext ctx, Dataset dataset, bool create)
        {
            Model m = ctx.Model;

            QName id = dataset.Id;
            if (id == null)
            {
                // The generated counter-based id is written back into the Dataset, since
                // EditDatasetQuery reads the id from the object.
                id = ctx.InstanceEditor.GenerateCounterId(ctx, Names.Dataset.DataSet);
                dataset.Id = id;
            }

            if (create)
            {
                m.AddFact(id, Logics.Names.Common.A, Names.Dataset.DataSet);
            }
            // Stamps the current account as the last modifier on every save, create or edit.
            m.ReplaceFactObject(id, Names.Dataset.DataSetModifiedBy, ctx.AccountId);

            // The old name is captured before it is replaced so the edit audit entry can show the
            // previous name.
            var oldName = m.GetFact(id, Names.Dataset.DataSetName);
            var oldNameText = oldName != null ? Serializer.GetLocalizedText(ctx, oldName) : string.Empty;

            string name;
            // A name containing the marker string is treated as a serialized QName: the QName is
            // stored and its localized text is used for the audit entry. Any other name is
            // HTML-scrubbed and stored as a literal.
            if (!string.IsNullOrEmpty(dataset.Name) && dataset.Name.Contains("dalnono.xmlns"))
            {
                name = Serializer.GetLocalizedText(ctx, (dataset.Name).ToQName());
                m.ReplaceFactObject(id, Names.Dataset.DataSetName, dataset.Name.ToQName());
            }
            else
            {
                name = HtmlScrubber.Clean(dataset.Name);
                m.ReplaceFactSafe(id, Names.Dataset.DataSetName, name);
            }

            // The uid is written only once. Later saves keep the existing uid even if dataset.Uid
            // differs, and a missing uid gets a new GUID.
            var datasetUid = m.GetFact(id, Names.Dataset.DatasetUid);
            if (datasetUid == null)
            {
                var uid = dataset.Uid ?? Guid.NewGuid().ToString("N");
                m.AddFact(id, Names.Dataset.DatasetUid, uid);
            }

            // A missing container defaults to the current account's workspace.
            // IsClientSortingAndGrouping is always stored as true, whatever the object says.
            m.ReplaceFactObject(id, Names.Dataset.Container, dataset.Container ?? Account.GetWorkspace(ctx, ctx.AccountId));
            m.ReplaceFactObject(id, Names.Dataset.IsSystemDataset, dataset.IsSystem);
            m.ReplaceFactObject(id, Names.Dataset.IsClientSortingAndGrouping, true);
            m.ReplaceFactSafe(id, Names.Dataset.DatasetIdColumn, dataset.IdentifierColumn);
            m.ReplaceFactSafe(id, Names.Dataset.DataSetItemsLimit, dataset.ItemLimit);
            
            // A public dataset is shared with Everyone only. Otherwise the share list is rebuilt
            // from SharedWith, so a null or empty list leaves the dataset unshared.
            if (dataset.IsPublic)
            {
                m.ReplaceFactObject(id, Names.Dataset.DataSetSharedWith, Names.Account.Everyone);
            }
            else
            {
                m.RemoveFactObjects(id, Names.Dataset.DataSetSharedWith);
                if (dataset.SharedWith != null)
                {
                    foreach (var share in dataset.SharedWith)
                    {
                        m.AddFact(id, Names.Dataset.DataSetSharedWith, share);
                    }
                }
            }

            // Create* methods only add facts, so on edit the old nodes must be deleted first or
            // they would pile up next to the new ones. The query is rebuilt right after this
            // block.
            if (!create)
            {
                RemoveColumns(ctx, id);
                RemoveSorting(ctx, id);
                RemoveGrouping(ctx, id);
                RemoveFilters(ctx, id, Names.Dataset.FilterPrefix);

                // Stored client data is dropped on edit because it belongs to the configuration
                // being replaced.
                m.RemoveFactObjects(id, ClientDataManager.Names.ClientDataUri);
                m.RemoveFactObjects(id, ClientDataManager.Names.ClientData);
            }

            // Create the dataset query.
            EditDatasetQuery(ctx, dataset);

            //create columns
            CreateColumns(ctx, id, dataset.Columns);
            // create sortings
            CreateSorting(ctx, id, dataset.Sorting);
            // create grouping
            CreateGrouping(ctx, id, dataset.Grouping);
            // create filters
            CreateFilters(ctx, dataset.Filters, id, Names.Dataset.FilterPrefix);

            // The creation entry has only a new-value text. The edit entry pairs the old name,
            // with an empty expression, against the new name and expression.
            if (create)
                AuditLog.ListOperation(ctx, AuditEvent.ListCreated, id, dataset.Container,  "", string.Format("List Name: {0}, Expression: {1}", name, dataset.Expression ?? ""));
            else
                AuditLog.ListOperation(ctx, AuditEvent.ListEdited, id, dataset.Container,  string.Format("List Name: {0}, Expression: {1}", oldNameText, ""), string.Format("List Name: {0}, Expression: {1}", name, dataset.Expression ?? ""));

            // Stamped last so the time marks a completed save, and is read back by
            // GetConfiguration as LastWriteDate.
            m.ReplaceFactObject(id, Names.Prototype.LastWriteDate, ctx.RequestTime);

            return id;
        }

        /// <summary>
        /// Rebuilds dataset query without changing anything in the configuration.
        /// </summary>
        /// <param name="ctx">Request context</param>
        /// <param name="datasetId">Dataset id</param>
        public void RebuildQuery(RequestContext ctx, QName datasetId)
        {
            // Query is cleared so the reloaded expression does not clash with a stored query.
            // Whether a new query is actually built depends on EditDatasetQuery's comparison with
            // the stored expression and sources.
            Dataset d = GetConfiguration(ctx, datasetId);
            d.Query = null;
            EditDatasetQuery(ctx, d);
        }

        /// <summary>
        /// Edit or creates (as a NO Operation)new dataset.
        /// </summary>
        /// <param name="ctx">Request context</param>
        /// <param name="dataset">Query configuration</param>
        void EditDatasetQuery(RequestContext ctx, Dataset dataset)
        {
            // Builds the dataset's query from the expression plus any source container and
            // prototype constraints and stores it under Query. It skips rebuilding when the
            // expression and sources match what is already stored.
            var id = dataset.Id;
            var oldQuery = ctx.Model.GetFact(id, Names.Dataset.DataSetExpression);
            var fExpr = dataset.Expression;
            var query = dataset.Query;


            // A free-text expression and a ready-made query cannot both be given.
            if (!string.IsNullOrEmpty(fExpr) && query != null)
            {
                throw new PlatformException(CoreResources.QueryAndExprDatasetConfigError);
            }

            /* USING SOURCE CONTAINER */
            var oldSourceContainers = ctx.Model.GetFacts(id, Names.Dataset.DataSetSourceContainer).ToList();
            // A null or empty source list falls back to the stored sources, so this path cannot
            // clear sources that are already stored.
            var sourceContainers = dataset.SourceContainers;
            if (sourceContainers == null || !sourceContainers.Any())
            {
                sourceContainers = oldSourceContainers;
            }

            /* USING PROTOTYPE */
            var oldSourcePrototypes = ctx.Model.GetFacts(id, Names.Dataset.DataSetSourceItemPrototype).ToList();
            var sourcePrototypes = dataset.SourcePrototypes;
            if (sourcePrototypes == null || !sourcePrototypes.Any())
            {
                sourcePrototypes = oldSourcePrototypes;
            }

            // A rebuild is skipped when there is no expression and no sources, or when the
            // expression equals the stored one and both source sets match. For example, the stored
            // expression X with containers {A} and new input X with {A} gives no rebuild; X with
            // {A, B} gives a rebuild.
            var datasetRecreationRequired = true;
            if (string.IsNullOrEmpty(fExpr) && !sourcePrototypes.Any() && !sourceContainers.Any())
            {
                datasetRecreationRequired = false;
            }
            else if (oldQuery != null && oldQuery.ToClientString() == fExpr)
            {
                // These are symmetric differences, so order and duplicates are ignored and only
                // set membership counts.
                var prototypesDifference = sourcePrototypes.Except(oldSourcePrototypes).Union(oldSourcePrototypes.Except(sourcePrototypes));
                var containersDifference = sourceContainers.Except(oldSourceContainers).Union(oldSourceContainers.Except(sourceContainers));
                var containersAndPrototypesAreTheSame = !(prototypesDifference.Any() || containersDifference.Any());

                if (containersAndPrototypesAreTheSame)
                {
                    datasetRecreationRequired = false;
                }
            }

            if (datasetRecreationRequired)
            {
                // The stored expression is the user's expression before any source constraints are
                // added; the constraints are rebuilt from the source facts each time.
                ctx.Model.ReplaceFactObject(id, Names.Dataset.DataSetExpression, fExpr ?? string.Empty);

                ctx.Model.RemoveFactObjects(id, Names.Dataset.DataSetSourceContainer);
                ctx.Model.RemoveFactObjects(id, Names.Dataset.DataSetSourceItemPrototype);

                // The source facts are rewritten from the effective lists, which may be the old
                // ones kept by the fallback above.
                ctx.Model.AddStatements(sourceContainers.Select(c => new Statement(id, Names.Dataset.DataSetSourceContainer, c)));
                ctx.Model.AddStatements(sourcePrototypes.Select(p => new Statement(id, Names.Dataset.DataSetSourceItemPrototype, p)));

                var hasSourceContainersConstraint = sourceContainers.Any();
                if (hasSourceContainersConstraint)
                {
                    // Each container becomes a test that compares the container-object field with
                    // its id, and the tests are joined with "||". The result is then ANDed before
                    // the user expression, for example AND((c1 || c2), (expr)).
                    var sourceContainersConstraintExpression = sourceContainers.Select(p => string.Format("${0} == ID(\"{1}\")", Names.Container.ContainerObject.ToClientString(), p.ToClientString()));
                    var sourceContainersConstraint = string.Join(" || ", sourceContainersConstraintExpression);

                    fExpr = string.IsNullOrWhiteSpace(fExpr) ? sourceContainersConstraint : string.Format("AND(({0}), ({1}))", sourceContainersConstraint, fExpr);
                }

                var hasPrototypeConstraint = sourcePrototypes.Any();
                if (hasPrototypeConstraint)
                {
                    var expression = sourcePrototypes.Select(p => string.Format("${0} == ID(\"{1}\")", Names.Prototype.PrototypeObject.ToClientString(), p.ToClientString()));
                    var prototypeConstraint = string.Join(" || ", expression);

                    if (string.IsNullOrWhiteSpace(fExpr))
                    {
                        fExpr = prototypeConstraint;
                    }
                    else
                    {
                        // The prototype constraint goes after the existing expression when
                        // container constraints were added or the context is a safe-datasets
                        // context; otherwise it goes before the user expression.
                        fExpr = hasSourceContainersConstraint || DatasetExtensions.IsSafeDatasetsContext(ctx)
                                    ? string.Format("AND(({0}), ({1}))", fExpr, prototypeConstraint)
                                    : string.Format("AND(({0}), ({1}))", prototypeConstraint, fExpr);
                    }
                }

                // Any previously stored query is removed through the query manager before the new
                // one is created.
                var oldQueryValue = ctx.Model.GetFact(id, Names.Dataset.Query);
                if (oldQueryValue != null)
                {
                    _queryManager.RemoveQuery(ctx, oldQueryValue);
                }

                query = _queryManager.EditQuery(ctx, null, fExpr, null, null, null, null);
            }

            // When no rebuild happened, an explicitly supplied Query is stored. With neither a
            // rebuild nor a Query, the existing Query fact stays as it is.
            if (query != null)
            {
                ctx.Model.ReplaceFactObject(id, Names.Dataset.Query, query);    
            }
        }
    }
}
