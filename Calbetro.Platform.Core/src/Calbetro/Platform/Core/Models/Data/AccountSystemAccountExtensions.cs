/*
 * Adds an Expand extension so that an AccountSystemAccount query can be expanded by chaining,
 * forwarding to AccountSystemAccount.ExpandSet.
 */
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Data.Entity;
using Calbetro.Platform.Infrastructure;
using Calbetro.Logics.Repository;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class AccountSystemAccountExtensions
	{
		public static AccountSystemAccount[] Expand(this IQueryable<AccountSystemAccount> source)
		{
			return AccountSystemAccount.ExpandSet(source);
		}
	}
}
