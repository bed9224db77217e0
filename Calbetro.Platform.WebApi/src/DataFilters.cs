/*
 * Filters compare a query value against the distinct property values of a lookup and return the
 * facts stored under the values that match. Apply turns the value into a DateTime for date
 * properties when it parses, asks the subclass which keys pass, then flattens those keys' facts.
 */
namespace Calbetro.Platform.WebApi
{
  using System;
  using System.Collections.Generic;
  using System.Linq;

  using Calbetro.Platform.WebApi.Contracts;

  using Logics;

  public abstract class DataFilter
  {
    public IEnumerable<QName> Apply(FilterItem filter, DataType propertyType, ILookup<object, QName> indexedData)
    {
      var val = filter.Value;
      DateTime date;
      if (propertyType == DataType.Date && DateTime.TryParse(filter.Value.ToString(), out date))
      {
        val = date;
      }

      var keys = this.GetFilteredKeys(val, indexedData.Select(d => d.Key));

      return indexedData.Where(d => keys.Contains(d.Key)).SelectMany(d => d);
    }

    protected abstract HashSet<object> GetFilteredKeys(object value, IEnumerable<object> indexedData);
  }

  public class EqualFilter : DataFilter
  {
    protected override HashSet<object> GetFilteredKeys(object value, IEnumerable<object> indexedData)
    {
      var result = indexedData.Where(v => object.Equals(value, v));
      return new HashSet<object>(result);
    }
  }

  public class GreaterThanFilter : DataFilter
  {
    protected override HashSet<object> GetFilteredKeys(object value, IEnumerable<object> indexedData)
    {
      // The keys and the value are ordered by the default comparer, so they must be comparable
      // with each other. Skipping up to the value keeps the value and every key after it, so facts
      // equal to the value also pass.
      var sorted = new SortedSet<object>(indexedData) { value };

      return
        new HashSet<object>(sorted.SkipWhile(k => !object.Equals(value, k)))
        {
          value
        };
    }
  }

  public class LesserThanFilter : DataFilter
  {
    protected override HashSet<object> GetFilteredKeys(object value, IEnumerable<object> indexedData)
    {
      var sorted = new SortedSet<object>(indexedData);
      sorted.Add(value);

      // The keys before the value, plus the value itself, pass, so values at or below it are kept.
      // A null key, which marks facts with no value, sorts first and so passes.
      var result = new HashSet<object>(sorted.TakeWhile(k => !object.Equals(value, k)).ToArray()) { value };
      return result;
    }
  }

  public class LikeFilter : DataFilter
  {
    protected override HashSet<object> GetFilteredKeys(object value, IEnumerable<object> indexedData)
    {
      var result = indexedData.Where(v => (v ?? string.Empty).ToString().Contains(value.ToString()));
      return new HashSet<object>(result);
    }
  }
}
