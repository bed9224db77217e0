using System.Linq;
using System.Linq.Expressions;
using System.Web.Http.OData;
using System.Web.Http.OData.Extensions;
using Calbetro.Data.Entity;
using Calbetro.Platform.Core.Models;
using Calbetro.Platform.Infrastructure;
using DotNetOpenAuth.Messaging;
using Microsoft.OData.Core;
using Microsoft.OData.Core.UriParser.Semantic;
using System.Data.SqlTypes;
using Calbetro.Data.Entity.RelationalSchema;
using Calbetro.Util;
using Calbetro.Data.Entity.Store;
using System.Linq.Expressions;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class DataRawModelExtensions
	{
		/// <summary>
		/// Runs the query at once; the result is an in-memory array with no related data loaded.
		/// </summary>
		public static DataRawModel[] Expand(this IQueryable<DataRawModel> source)
		{
			return DataRawModel.ExpandSet(source);
		}
	}
}
