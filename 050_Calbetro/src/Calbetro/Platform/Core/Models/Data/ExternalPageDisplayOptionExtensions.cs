using System.Linq;
using System.Web.Script.Serialization;
using Calbetro.Core;
using Calbetro.Core.Context;
using Calbetro.Core.Entity;
using Calbetro.Core.Entity.Metadata;
using Calbetro.Data;
using Calbetro.Data.Entity;
using Calbetro.Data.Jsonization;
using Calbetro.Core.Cache;
using Calbetro.Infrastructure;
using Calbetro.Infrastructure.Data;
using Calbetro.Infrastructure.Extensions;
using Calbetro.Localization;
using Calbetro.Messages;
using Calbetro.Serialization;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
	/// <summary>
	/// Lets a query over display options be loaded with the same expansion as
	/// ExternalPageDisplayOption.ExpandSet, so callers can write query.Expand().
	/// </summary>
	public static class ExternalPageDisplayOptionExtensions
	{
		public static ExternalPageDisplayOption[] Expand(this IQueryable<ExternalPageDisplayOption> source)
		{
			return ExternalPageDisplayOption.ExpandSet(source);
		}
	}
}
