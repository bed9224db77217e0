/*
 * Lets any query of external page display options call Expand, which forwards to
 * ExternalPageDisplayOption.ExpandSet.
 */
using System.Linq;
using System.Web.Script.Serialization;
using Calbetro.Data;
using Calbetro.Data.Entity;
using Calbetro.Localization;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class ExternalPageDisplayOptionExtensions
	{
		public static ExternalPageDisplayOption[] Expand(this IQueryable<ExternalPageDisplayOption> source)
		{
			return ExternalPageDisplayOption.ExpandSet(source);
		}
	}
}
