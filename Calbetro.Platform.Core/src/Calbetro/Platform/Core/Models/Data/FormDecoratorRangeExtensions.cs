/*
 * Lets a FormDecoratorRange query be expanded in a call chain by passing it to
 * FormDecoratorRange.ExpandSet.
 */
using System.Linq;
using Calbetro.Data.Entity;

namespace Calbetro.Platform.Core.Models.Data
{
  public static class FormDecoratorRangeExtensions
  {
    public static FormDecoratorRange[] Expand(this IQueryable<FormDecoratorRange> source)
    {
      return FormDecoratorRange.ExpandSet(source);
    }
  }
}
