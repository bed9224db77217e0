/*
 * Adds an Expand extension on UserProperty queries that passes the query to UserProperty.ExpandSet
 * and returns its array result.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Linq;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;
using System.Web.Script.Serialization;

namespace Calbetro.Platform.Core.Models.Data
{
	#region extensions

	public static class UserPropertyExtensions
	{
		public static UserProperty[] Expand (this IQueryable<UserProperty> source)
		{
			return UserProperty.ExpandSet (source);
		}
	}

	#endregion
}
