/*
 * Adds an Expand extension so any FormDataSource query can be passed to FormDataSource.ExpandSet
 * in fluent style.
 */
namespace Calbetro.Platform.Core.Models.Data
{
  using System.Linq;
  using Calbetro.Platform.Infrastructure;

  public static class FormDataSourceExtensions
  {
    public static FormDataSource[] Expand(this IQueryable<FormDataSource> source)
    {
      return FormDataSource.ExpandSet(source);
    }
  }
}
