/*
 * Answers property questions for one request. The constructor loads every prototype property once
 * into a cache keyed by property name, and type and multivalue checks read only that cache.
 * Property values are not cached here: each value request goes back to the request context.
 */
namespace Calbetro.Platform.WebApi
{
  using System.Collections.Generic;

  using Logics;

  using global::Calbetro.Platform.Infrastructure;

  using Core;

  using Contracts;

  public class ContextPropertyHelper : IPropertyHelper
  {
    private readonly RequestContext context;

    /// <summary>
    /// Taken once at construction and never refreshed by lookups.
    /// </summary>
    private Dictionary<QName, PrototypeProperty> propertyCache;

    public ContextPropertyHelper(RequestContext context)
    {
      this.context = context;
      this.propertyCache = PrototypePropertiesHelper.GetAllProperties(context);
    }

    public object[] GetPropertyValue(QName objectId, QName propertyId)
    {
      return PrototypePropertiesHelper.GetPropertyValue(context, objectId, propertyId);
    }

    public DataType GetPropertyType(QName propertyId)
    {
      return GetNativePropertyType(propertyId);
    }

    public DataType GetNativePropertyType(QName propertyId)
    {
      PrototypeProperty property;
      if (this.propertyCache.TryGetValue(propertyId, out property))
      {
        return (DataType)property.DataType;
      }

      // A property missing from the cache is reported as a string, so filters treat its value
      // as plain text.
      return DataType.String;
    }

    public QName GetLastReadDatePredicate()
    {
      // The predicate name is derived from the account's local name, so each account gets its own
      // predicate.
      return UserDataManager.Names.LastReadDatePredicate.CreateName(context.AccountId.LocalName);
    }

    public bool IsMultivalue(QName propertyId)
    {
      PrototypeProperty property;
      // A property that is not in the cache counts as single-valued.
      return this.propertyCache.TryGetValue(propertyId, out property) && property.IsMultivalue;
    }
  }
}
