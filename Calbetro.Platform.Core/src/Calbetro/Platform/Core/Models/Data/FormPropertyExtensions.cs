/*
 * Adds an Expand extension that runs a FormProperty query through FormProperty.ExpandSet.
 */
using Calbetro.Platform.Infrastructure;
using System.Linq;
using System.Linq.Expressions;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class FormPropertyExtensions
	{
		public static FormProperty[] Expand(this IQueryable<FormProperty> source) => FormProperty.ExpandSet(source);
	}
}
