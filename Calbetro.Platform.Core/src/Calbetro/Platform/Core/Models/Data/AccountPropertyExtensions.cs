/*
 * Adds an Expand extension so an AccountProperty query can call AccountProperty.ExpandSet
 * fluently.
 */
using Calbetro.Platform.Infrastructure;
using System.Data.Common;
using System.Linq;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class AccountPropertyExtensions
	{
		public static AccountProperty[] Expand(this IQueryable<AccountProperty> source)
		{
			return AccountProperty.ExpandSet(source);
		}
	}
}
