/*
 * Lets a query of FormInstanceItem rows be expanded with method syntax by passing it to
 * FormInstanceItem.ExpandSet, which runs the query and returns the rows as an array.
 */
namespace Calbetro.Platform.Core.Models.Data
{
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Data.Entity;
	using System.Linq;
	using System.Linq.Expressions;
	using Calbetro.Platform.Infrastructure;
	
	
	public static class FormInstanceItemExtensions
	{
		public static FormInstanceItem[] Expand(this IQueryable<FormInstanceItem> source)
		{
			return FormInstanceItem.ExpandSet(source);
		}
	}
}
