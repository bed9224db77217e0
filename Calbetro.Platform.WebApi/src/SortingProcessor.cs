/*
 * Orders ids by the values of one property, read through the cache. When the query gives no
 * sorting, ids are ordered by id ascending. Ids with no value sort as an empty sequence.
 */
namespace Calbetro.Platform.WebApi
{
  using System;
  using System.Collections.Generic;
  using System.Linq;

  using Calbetro.Platform.WebApi.Contracts;

  using Logics;


  using global::Calbetro.Platform.Infrastructure;

  public class SortingProcessor : DataProcessor
  {
    public override IEnumerable<QName> Execute(IEnumerable<QName> data, DatasetQuery query)
    {
      // The default needs no property fetch, because the cache seeds every object with an "id"
      // entry.
      var settings = query.Sorting ?? new SortingSettings { DatasourceId = "id", Direction = SortDirection.Ascending };

      var pairsToSort = data.Select(d => new Tuple<QName, IEnumerable<object>>(d, this.Cache.GetData(d, settings.DatasourceId.ToQName()) ?? new object[0]));

      if (settings.Direction == SortDirection.Ascending)
      {
        return
          pairsToSort.OrderBy(t => t.Item2,
                              new ArrayComparer())
                              .Select(t => t.Item1);
      }

      return
        pairsToSort.OrderByDescending(t => t.Item2, new ArrayComparer()).Select(t => t.Item1);
    }
  }
}
