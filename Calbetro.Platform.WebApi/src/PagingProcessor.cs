/*
 * Cuts the ids down to one page when paging with a positive size is set, and otherwise passes them
 * all through.
 */
namespace Calbetro.Platform.WebApi
{
  using System.Collections.Generic;
  using System.Linq;

  using Contracts;

  using Logics;

  using global::Calbetro.Platform.Infrastructure;

  public class PagingProcessor : DataProcessor
  {
    public override IEnumerable<QName> Execute(IEnumerable<QName> data, DatasetQuery query)
    {
      var pagin = query.Paging;
      if (pagin != null && pagin.Size > 0)
      {
        // Pages are zero-based: page 2 with size 10 skips 20 ids and takes the next 10.
        var skip = pagin.Page * pagin.Size;

        return data.Skip(skip).Take(pagin.Size);
      }

      return data;
    }
  }
}
