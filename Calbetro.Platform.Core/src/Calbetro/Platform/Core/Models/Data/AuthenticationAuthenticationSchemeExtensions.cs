/*
 * Lets callers chain Expand after filters on an AuthenticationAuthenticationScheme query. The
 * query is handed to that type's ExpandSet and the array it produces is returned.
 */
using Calbetro.Platform.Infrastructure;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;
using System.Linq;
using Calbetro.Platform.Core.Models.Data;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration.Conventions;
using Microsoft.VisualBasic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Web.Script.Serialization;
using Calbetro.Logics.Repository;

namespace Calbetro.Platform.Core.Models.Data {
	public static class AuthenticationAuthenticationSchemeExtensions
	{
		/// <summary>
		/// Materialises the query with the loading rules of
		/// AuthenticationAuthenticationScheme.ExpandSet.
		/// </summary>
		public static AuthenticationAuthenticationScheme[] Expand(this IQueryable<AuthenticationAuthenticationScheme> source) {
			return AuthenticationAuthenticationScheme.ExpandSet(source);
		}
	}
}
