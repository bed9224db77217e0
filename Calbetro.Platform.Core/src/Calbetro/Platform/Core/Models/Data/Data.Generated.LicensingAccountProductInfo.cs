/*
 * Adds an Expand extension to LicensingAccountProductInfo queries. It passes the query to that
 * type's ExpandSet and returns the resulting array.
 */
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;
using System.Web.Script.Serialization;
using Calbetro.Data.Entity;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class LicensingAccountProductInfoExtensions
	{
		// Find with expanded multivalue properties.
		public static LicensingAccountProductInfo[] Expand(this IQueryable<LicensingAccountProductInfo> source)
		{
			return LicensingAccountProductInfo.ExpandSet(source);
		}
	}
}
