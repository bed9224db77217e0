/*
 * Holds property values per object for one query run, so filtering and sorting read each object's
 * property at most once. Every object is seeded with an "id" entry holding its client string.
 * Other properties are fetched through the property helper the first time they are requested and
 * then stored. Type, multivalue and predicate questions pass straight through to the helper.
 */
namespace Calbetro.Platform.WebApi
{
  using System.Collections.Generic;
  using System.Linq;

  using Calbetro.Platform.WebApi.Contracts;

  using Logics;

  using global::Calbetro.Platform.Infrastructure;

  public class DataCache
  {
    private readonly IPropertyHelper propertyHelper;

    private readonly Dictionary<QName, Dictionary<QName, IEnumerable<object>>> cache = new Dictionary<QName, Dictionary<QName, IEnumerable<object>>>();

    public DataCache(IEnumerable<QName> objects, IPropertyHelper propertyHelper)
    {
      this.cache = objects.ToDictionary(o => o, o => new Dictionary<QName, IEnumerable<object>>
      {
        {"id".ToQName(), new[] { o.ToClientString() }},
      });

      this.propertyHelper = propertyHelper;
    }

    public void AddData(QName objectId, QName propertyId, IEnumerable<object> values)
    {
      this.cache[objectId][propertyId] = values;
    }

    public IEnumerable<object> GetData(QName objectId, QName propertyId)
    {
      IEnumerable<object> value;
      // An object that was not given to the constructor has no inner dictionary, so this indexer
      // throws KeyNotFoundException.
      if (!this.cache[objectId].TryGetValue(propertyId, out value))
      {
        this.cache[objectId][propertyId] = this.propertyHelper.GetPropertyValue(objectId, propertyId);
        return this.cache[objectId][propertyId];
      }

      return value;
    }

    public QName GetLastReadDatePredicate()
    {
      return this.propertyHelper.GetLastReadDatePredicate();
    }

    public DataType GetDataType(QName propertyId)
    {
      return this.propertyHelper.GetPropertyType(propertyId);
    }

    public bool IsMultivalue(QName propertyId)
    {
      return this.propertyHelper.IsMultivalue(propertyId);
    }
  }
}
