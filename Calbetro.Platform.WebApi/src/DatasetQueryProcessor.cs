/*
 * Runs a list of object ids through an ordered chain of data processors that share one DataCache,
 * then builds a DataSet whose columns come from the query and whose cells are read from that
 * cache. Processors join through Add, which initializes them with the cache, and Process runs them
 * in insertion order; with an empty chain the input ids reach the dataset unchanged.
 */
namespace Calbetro.Platform.WebApi
{
  using System.Collections.Generic;
  using System.Linq;

  using Contracts;

  using Logics;

  using global::Calbetro.Platform.Infrastructure;

  public class DatasetQueryProcessor
  {
    /// <summary>
    /// Each processor receives only the ids returned by the one before it, so filters and sorting
    /// act on what earlier stages left.
    /// </summary>
    private readonly List<DataProcessor> processorChain = new List<DataProcessor>();
    
    private readonly DataCache cache;

    public DatasetQueryProcessor(DataCache cache)
    {
      this.cache = cache;
    }

    /// <summary>
    /// The cache is attached before the processor joins the chain, so Execute can use it on the
    /// first call.
    /// </summary>
    public void Add(DataProcessor dataProcessor)
    {
      dataProcessor.Initialize(this.cache);
      this.processorChain.Add(dataProcessor);
    }

    public DataSet Process(IEnumerable<QName> facts, DatasetQuery query)
    {
      // Each stage's result is materialised so later stages do not re-run the earlier ones'
      // deferred queries.
      var result = facts.ToArray();
      foreach (var processor in this.processorChain)
      {
        result = processor.Execute(result, query).ToArray();
      }

      return CreateDataset(result, query);
    }

    private DataSet CreateDataset(IEnumerable<QName> result, DatasetQuery query)
    {
      // Columns are ordered by Order, and each row's cells are added in that same order, so cell i
      // of a row belongs to column i.
      var dataset = new DataSet
                      {
                        Name = query.Name,
                        Id = query.QueryId,
                        Rows = new List<Row>(),
                        Columns = query.Columns.Select(c => new Column
                                                             {
                                                               DatasourceId = c.DatasourceId,
                                                               Name = c.Name,
                                                               DataType = this.cache.GetDataType(c.DatasourceId.ToQName()),
                                                               Order = c.Order,
                                                               IsMultiValue = this.cache.IsMultivalue(c.DatasourceId.ToQName()),
                                                             })
                                       .OrderBy(c => c.Order)
                                       .ToList()
                      };
      foreach (var fact in result)
      {
        // A row is marked read when the account's last-read-date predicate has at least one value
        // for the object; a null or empty result gives false.
        var row = new Row
                    {
                      Id = fact.ToClientString(),
                      Data = new List<object>(),
                      IsRead = this.cache.GetData(fact, this.cache.GetLastReadDatePredicate())?.Any() == true
                    };

        foreach (var c in dataset.Columns)
        {
          var dsId = c.DatasourceId;
          if (c.IsMultiValue)
          {
            // A multivalue column keeps the whole value sequence, which may be null, in one cell.
            row.Data.Add(this.cache.GetData(fact, dsId.ToQName()));
          }
          else
          {
            // Single-valued columns keep only the first value, or null when there are none.
            row.Data.Add(this.cache.GetData(fact, dsId.ToQName())?.FirstOrDefault());
          }
        }

        dataset.Rows.Add(row);
      }

      return dataset;
    }
  }
}
