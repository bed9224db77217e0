/*
 * Adds an Expand extension to EmailServiceServer queries, which hands the query to that class's
 * ExpandSet and returns the resulting array.
 */
using System.Linq;
using System.Web.Script.Serialization;
using System.Linq.Expressions;
using System.Data.Entity;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;


namespace Calbetro.Platform.Core.Models.Data
{
	public static class EmailServiceServerExtensions
	{
		public static EmailServiceServer[] Expand(this IQueryable<EmailServiceServer> source)
		{
			return EmailServiceServer.ExpandSet(source);
		}
	}
}
