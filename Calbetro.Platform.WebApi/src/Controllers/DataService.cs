/*
 * Builds dataset views for the API. GetUserConfig turns a stored dataset configuration into a
 * DatasetQuery with its visible columns and first sort. GetData runs a query through a processor
 * chain over the dataset's object ids. Each public method opens its own query context and disposes
 * it before returning. When the caller sends no columns, GetData calls GetUserConfig, which opens
 * a second context inside the first. GetItemsCount counts the same object ids that GetData starts
 * from.
 */
using System;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Logics.Ontology;
using Calbetro.Platform.Core;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.WebApi.Contracts;
using SortDirection = Calbetro.Platform.WebApi.Contracts.SortDirection;
using SortingSettings = Calbetro.Platform.WebApi.Contracts.SortingSettings;
using Column = Calbetro.Platform.WebApi.Contracts.Column;
using DataSet = Calbetro.Platform.WebApi.Contracts.DataSet;
using DataType = Calbetro.Platform.WebApi.Contracts.DataType;

namespace Calbetro.Platform.WebApi.Controllers
{
    using static Calbetro.Platform.Core.NameExtensions;

	public class DataService: IDataService
	{
		public DatasetQuery GetUserConfig(string id)
		{
			var application = Core.Application.Instance;
			var datasetManager = application.DatasetConfigurationManager;
			using (var ctx = application.CreateQueryContext())
			{
				var dataset = datasetManager.GetConfiguration(ctx, id.ToQName());
				// Hidden columns are dropped, but a hidden Id column is put back at index 0 so the
				// result still carries the object id. If the configuration has no Id column at
				// all, the list is left as filtered.
				var columns = dataset.Columns.Where(column => !column.Layout.Hidden).ToList();
				if (!columns.Any(x => Logics.Names.Common.Id.Equals(x.DatasourceId)))
				{
					var idColumn = dataset.Columns.FirstOrDefault(x => Logics.Names.Common.Id.Equals(x.DatasourceId));
					if (idColumn != null)
					{
						columns.Insert(0, idColumn);
					}
				}

				var datasetQuery = new DatasetQuery
				{
					QueryId = id,
					Name = dataset.Name,
					Columns = columns.Select(CreateColumn).ToList()
				};

				// Only the first sort entry is carried over. A null or empty Sorting leaves the
				// query's Sorting unset.
				var sorting = dataset.Sorting == null ? null : dataset.Sorting.FirstOrDefault();
				if (sorting != null)
				{
					datasetQuery.Sorting = new SortingSettings
					{
						DatasourceId = sorting.DatasourceId.ToClientString(),
						Direction = sorting.Direction == DomainModel.SortDirection.Ascending ? SortDirection.Ascending : SortDirection.Descending,
					};
				}
				return datasetQuery;
			}
		}

		public void SetUserConfig(DatasetQuery query)
		{
			throw new NotImplementedException();
		}

		public DataSet GetData(DatasetQuery query)
		{
			var application = Core.Application.Instance;
			using (var ctx = application.CreateQueryContext())
			{
				var queryId = query.QueryId.ToQName();
				var objectIds = DataSetHelper.GetObjectIds(ctx, queryId);
			    var dataCache = new DataCache(objectIds, new ContextPropertyHelper(ctx));

				// The processors are added in the order security, filter tree, sorting, paging.
				// They work over a cache built from the same object ids that are later passed to
				// Process.
				var processor = new DatasetQueryProcessor(dataCache);
				processor.Add(new SecurityProcessor());
				processor.Add(new FilterTreeProcessor());
				processor.Add(new SortingProcessor());
				processor.Add(new PagingProcessor());

				if (query.Columns == null) //Yet user could specify which columns he wants to view
				{
					query.Columns = GetUserConfig(query.QueryId).Columns;
				}

				var retVal = processor.Process(objectIds, query);
				return retVal;
			}
		}

		public int GetItemsCount(string id)
		{
			using (var ctx = Core.Application.Instance.CreateQueryContext())
			{
				var objectIds = DataSetHelper.GetObjectIds(ctx, id.ToQName());
				return objectIds.Count();
			}
		}

		private Column CreateColumn(ColumnSettings column)
		{
			DataType datastype;
			// The datasource type's local name is matched to DataType ignoring case. Any name that
			// does not parse falls back to Text.
			if (!Enum.TryParse(column.DatasourceType.LocalName, true, out datastype)) 
			    datastype = DataType.Text;

			return new Column
			{
				DatasourceId = column.DatasourceId.ToClientString(),
				Order = column.Layout.Order,
				IsMultiValue = column.IsMultiValue,
				DataType = datastype,
				Name = column.Name
			};
		}
	}
}
