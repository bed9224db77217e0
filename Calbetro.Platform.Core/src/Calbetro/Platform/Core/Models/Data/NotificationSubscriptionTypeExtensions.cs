/*
 * Adds an Expand extension so that a NotificationSubscriptionType query can be run into an array
 * by NotificationSubscriptionType.ExpandSet.
 */
using Calbetro.Platform.Infrastructure;
using System.Linq;
using System.Data.Entity;
using System.Linq.Expressions;
namespace Calbetro.Platform.Core.Models.Data
{
	public static class NotificationSubscriptionTypeExtensions
	{
		public static NotificationSubscriptionType[] Expand(this IQueryable<NotificationSubscriptionType> source)
		{
			return NotificationSubscriptionType.ExpandSet(source);
		}
	}
}
