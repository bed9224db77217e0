/*
 * Adds an Expand extension that passes a query of form lists to FormFormList.ExpandSet and returns
 * its array.
 */
using System.Linq.Expressions;
using System.Data.Entity;
using System.Linq;

using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class FormFormListExtensions
	{
		public static FormFormList[] Expand(this IQueryable<FormFormList> source)
		{
			return FormFormList.ExpandSet(source);
		}
	}
}
