/*
 * Loads item data for the WebApi. It reads datasets as rows of property values, builds
 * query-backed dataset configurations, fetches single items, classifies containers by their type
 * fact and maps sort directions. QueryItems registers the query, creates a dataset configuration
 * with sorting and columns, and then reads it back through GetItemsByDatasetId, so both paths
 * return the same DatasetData shape. Within each row, values are paired with columns by position.
 */
using System.Linq;

using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.WebApi.Contracts;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

using Calbetro.Common;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;
using SortingSettings = Calbetro.Platform.DomainModel.SortingSettings;

namespace Calbetro.Platform.WebApi.Tools
{
    using static Calbetro.Platform.Core.NameExtensions;

    /// <summary>
    /// Helper class to manipulate items 
    /// </summary>
    internal static class ItemHelper
    {
        /// <summary>
        /// Gets dataset by Id
        /// </summary>
        /// <param name="context">Request context</param>
        /// <param name="datasetId">Dataset Id</param>
        /// <param name="rangeSelector">Range selector</param>
        /// <returns>Dataset</returns>
        internal static DatasetData GetItemsByDatasetId(RequestContext context, string datasetId, RangeSelector rangeSelector)
        {
            const string columns = "columns";

            var items = new DatasetData();

            var itemsList = new List<Dictionary<string, IEnumerable<object>>>();
            var propertiesList = new List<PropertyModel>();

            // When the dataset manager returns null, the result still has non-null, empty
            // Properties and Items lists.
            var dataset = Application.Instance.DataSetManager.GetDataArray(context, new Dictionary<string, object> {{"id", datasetId}});
            if (dataset != null)
            {
                var columnSettings = dataset.GetAsEnumerable<Dictionary<string, object>>(columns);
                // Column order matters: the i-th column model gives the property id for the i-th
                // value in every row.
                propertiesList = columnSettings.Select(c => c.ToPropertyModel()).ToList();

                // Paging is applied to the raw entries before they are filtered to arrays. For
                // example, Skip 10 and Take 5 select entries 10 to 14, and any of those that are
                // not arrays are then dropped, leaving fewer rows in the page.
                var data = dataset.GetAsEnumerable<object>("items")
                                  .Skip(rangeSelector.Skip)
                                  .Take(rangeSelector.Take);
                foreach (var array in data.OfType<IEnumerable<object>>())
                {
                    // Zip stops at whichever is shorter, the row or the column list, so extra
                    // values or extra columns are dropped. Two columns with the same Id would make
                    // ToDictionary throw.
                    var itemProperties = array
                        .Zip(propertiesList, (o, model) =>
                                             {
                                                 // Scalar cell values are wrapped in one-element
                                                 // arrays, matching the property shape produced by
                                                 // ToItemModel.
                                                 var value = o as IEnumerable<object> ?? new[] {o};
                                                 return new KeyValuePair<string, IEnumerable<object>>(model.Id, value);
                                             })
                        .ToDictionary(i => i.Key, i => i.Value);
                    itemsList.Add(itemProperties);
                }
            }

            items.Properties = propertiesList;
            items.Items = itemsList;
            return items;
        }

        /// <summary>
        /// Loads items by query
        /// </summary>
        /// <param name="context">Request context</param>
        /// <param name="query">Items query</param>
        /// <param name="rangeSelector">Range selector (to limit)</param>
        /// <returns>Dataset</returns>
        internal static DatasetData QueryItems(RequestContext context, ItemsQuery query, RangeSelector rangeSelector)
        {
            // Registers the expression as a new query. Only the expression is passed; every other
            // argument is null. The returned id becomes the dataset's Query.
            var tempExpressionId = Application.Instance.QueryManager.EditQuery(context,
                                                                                null,
                                                                                query.Expression,
                                                                                null,
                                                                                null,
                                                                                null,
                                                                                null);

            var dataset = new Dataset
                          {
                              Query = tempExpressionId,
                              Sorting = query.SortByColumn != null
                                            ? new List<SortingSettings>
                                              {
                                                  new SortingSettings
                                                  {
                                                      DatasourceId = query.SortByColumn.ToQName(),
                                                      Direction = GetSortDirection(query.SortDirection.GetValueOrDefault())
                                                  }
                                              }
                                            : null,
                              Columns = query.Properties.Select(p => new ColumnSettings
                                                                     {
                                                                         DatasourceId = p.ToQName()
                                                                     }).ToList()
                          };

            // Each call creates a new dataset configuration, which is then read by its
            // client-string id.
            var datasetId = Application.Instance.DatasetConfigurationManager.CreateConfiguration(context, dataset);

            return GetItemsByDatasetId(context, datasetId.ToClientString(), rangeSelector);
        }

        /// <summary>
        /// Gets item by ID
        /// </summary>
        /// <param name="context">Request context</param>
        /// <param name="id">Item id</param>
        /// <param name="properties">Query properties</param>
        /// <returns>Item or null if not found</returns>
        internal static ItemModel GetItem(RequestContext context, string id, List<string> properties = null)
        {
            var item = Application.Instance.UserObjectManager.Get(context, id);
            if (item == null)
            {
                return null;
            }
            // ToItemModel removes the standard keys from the fetched dictionary while converting
            // it.
            return item.ToItemModel(context, properties);
        }

        /// <summary>
        /// Returns container kind
        /// </summary>
        /// <param name="context">Request context</param>
        /// <param name="containerId">Container ID</param>
        /// <returns>container kind</returns>
        internal static PrototypeKind GetContainerKind(RequestContext context, QName containerId)
        {
            // The type fact is read from context.Axioms rather than context.Model. It is compared
            // with the templates one at a time, and a missing or unmatched fact gives
            // PrototypeKind.None.
            var typeFact = context.Axioms.GetFact(containerId, Logics.Names.Common.A);
            if (typeFact == null)
            {
                return PrototypeKind.None;
            }
            if (typeFact.Equals(Core.Names.Library.LibraryTemplate))
            {
                return PrototypeKind.Library;
            }
            if (typeFact.Equals(Core.Names.Task.TaskContainerTemplate))
            {
                return PrototypeKind.Process;
            }
            if (typeFact.Equals(Tracker.Core.Names.Tracker.TrackerTemplate))
            {
                return PrototypeKind.Tracker;
            }

            return PrototypeKind.None;
        }

        /// <summary>
        /// Translates <see cref="Contracts.SortDirection"/> from webapi contract into <see cref="DomainModel.SortDirection"/>
        /// from domain model
        /// </summary>
        /// <param name="direction">direction</param>
        /// <returns>sort direction</returns>
        internal static DomainModel.SortDirection GetSortDirection(Contracts.SortDirection direction)
        {
            // Every value except Descending, including the enum's default, maps to Ascending.
            if (direction != Contracts.SortDirection.Descending)
            {
                return DomainModel.SortDirection.Ascending;
            }
            else
            {
                return DomainModel.SortDirection.Descending;
            }
        }
    }
}
