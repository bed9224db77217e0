/*
 * Evaluates a query's filter tree against a set of object ids. A single filter groups the ids by
 * their value of one property, then the filter registered for its type picks the matching groups;
 * a type with no registered filter yields no ids. A tree node evaluates each child on the full
 * input, then intersects the results for All or unions them for Any, so nesting works recursively.
 * With no filter, the input passes through unchanged.
 */
namespace Calbetro.Platform.WebApi
{
  using System.Collections.Generic;
  using System.Linq;

  using Contracts;

  using Logics;

  using global::Calbetro.Platform.Infrastructure;

  public class FilterTreeProcessor : DataProcessor
  {
    protected static readonly Dictionary<FilterType, DataFilter> Processors;

    static FilterTreeProcessor()
    {
      Processors = new Dictionary<FilterType, DataFilter>();
      Processors[FilterType.GreaterThan] = new GreaterThanFilter();
      Processors[FilterType.LessThan] = new LesserThanFilter();
      Processors[FilterType.Equal] = new EqualFilter();
      Processors[FilterType.Equal] = new EqualFilter();
      Processors[FilterType.Like] = new LikeFilter();
    }

    public override IEnumerable<QName> Execute(IEnumerable<QName> data, DatasetQuery query)
    {
      return ProcessFilterTree(data, query.FilterTree);
    }

    private IEnumerable<QName> ProcessFilterTree(IEnumerable<QName> data, BaseFilter filter)
    {
      // A filter that is neither a SingleFilter nor a FilterTree leaves this list empty, so it
      // matches nothing.
      var result = new List<QName>();

      if (filter == null)
      {
        return data;
      }

      var singleFilter = filter as SingleFilter;
      if (singleFilter != null)
      {
        var grouping = this.PrepareFilterData(data, singleFilter.DataSourceId.ToQName());
        if (Processors.ContainsKey(singleFilter.FilterType))
        {
          var type = DataType.Text;
          var d = singleFilter.DataSourceId;
          if (d != null)
          {
            type = this.Cache.GetDataType(singleFilter.DataSourceId.ToQName());
          }

          var r = Processors[singleFilter.FilterType].Apply(new FilterItem { FilterType = singleFilter.FilterType, Value = singleFilter.Value }, type, grouping);
          result.AddRange(r);
        }
      }

      var filterTree = filter as FilterTree;
      if (filterTree != null)
      {
        var processedFilters =
          filterTree.Children.Select(baseFilter => this.ProcessFilterTree(data, baseFilter));
        switch (filterTree.CombinationType)
        {
          case FilterCombineType.All:
            result.AddRange(processedFilters.Aggregate((seq1, seq2) => seq1.Intersect(seq2)));
            break;
          case FilterCombineType.Any:
            result.AddRange(processedFilters.SelectMany(d => d));
            break;
        }
      }

      // A multivalued property files one id under several values, and Any can repeat ids across
      // children, so duplicates are removed here.
      return result.Distinct();
    }

    protected ILookup<object, QName> PrepareFilterData(IEnumerable<QName> facts, QName propertyId)
    {
      var grouping = facts.SelectMany(f =>
                                        {
                                          var value = this.Cache.GetData(f, propertyId);
                                          // Ids with no value are filed under a null key so they
                                          // still take part in filtering, for example in an
                                          // equality check against null.
                                          if (value == null || !value.Any())
                                          {
                                            value = new object[] { null };
                                          }

                                          return value.Select(d => new { Value = d, Fact = f });
                                        })
        .ToLookup(t => t.Value, t => t.Fact);
      return grouping;
    }
  }
}
