/*
 * Adds an Expand extension so any query of layout containers can end with .Expand() and get the
 * array returned by FormFormLayoutContainer.ExpandSet.
 */
using System.Linq.Expressions;
using System.Data.Entity;
using System.Linq;

using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class FormFormLayoutContainerExtensions
	{
		public static FormFormLayoutContainer[] Expand(this IQueryable<FormFormLayoutContainer> source)
		{
			return FormFormLayoutContainer.ExpandSet(source);
		}
	}
}
