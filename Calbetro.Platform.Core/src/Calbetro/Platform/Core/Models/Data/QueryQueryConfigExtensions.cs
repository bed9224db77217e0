/*
 * Adds an Expand extension so a QueryQueryConfig query can be materialized through
 * QueryQueryConfig.ExpandSet in fluent style.
 */
namespace Calbetro.Platform.Core.Models.Data
{
	using Calbetro.Platform.Core;
	using Calbetro.Platform.Infrastructure;
	using Newtonsoft.Json;
	using System.ComponentModel.Composition;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Web.Script.Serialization;
	using System.ServiceModel;
	
	
	public static class QueryQueryConfigExtensions
	{
		public static QueryQueryConfig[] Expand(this IQueryable<QueryQueryConfig> source)
		{
			return QueryQueryConfig.ExpandSet(source);
		}
	}
}
