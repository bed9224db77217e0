/*
 * Adds an Expand() extension for OutlookObjectType queries that passes the query to
 * OutlookObjectType.ExpandSet and returns the resulting array.
 */
using System.Linq;
using Calbetro.Data.Entity;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;
using System.Web;
using Calbetro.Logics;
using System.Security.Cryptography;
using System.Web.Script.Serialization;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Logics.Repository;
using Calbetro.Platform.Expression;
using Calbetro.Platform.DomainModel;
using System.Data.Entity;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class OutlookObjectTypeExtensions
	{
		public static OutlookObjectType[] Expand(this System.Linq.IQueryable<OutlookObjectType> source)
		{
			return OutlookObjectType.ExpandSet(source);
		}
	}
}
