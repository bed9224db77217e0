/*
 * Base for the query pipeline steps. Initialize must supply the shared DataCache before Execute,
 * because subclasses read values through Cache.
 */
using System.Collections.Generic;
using Calbetro.Platform.WebApi.Contracts;

namespace Calbetro.Platform.WebApi
{
  using Logics;

  public abstract class DataProcessor
  {
    protected DataCache Cache;

    public abstract IEnumerable<QName> Execute(IEnumerable<QName> data, DatasetQuery query);

    public void Initialize(DataCache cache)
    {
      this.Cache = cache;
    }
  }
}
