/*
 * Pipeline step that returns the input ids unchanged and removes none of them.
 */
using System.Collections.Generic;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.WebApi.Contracts;
using Calbetro.Logics;

namespace Calbetro.Platform.WebApi
{
  public class SecurityProcessor : DataProcessor
  {
    public override IEnumerable<QName> Execute(IEnumerable<QName> data, DatasetQuery query)
    {
      return data;
    }
  }
}
