using System.Linq;
using System.Linq.Expressions;
using Calbetro.Caching;
using UpdatedCalbetroPlatform.Core;
using UpdatedCalbetroPlatform.Core.Models.Data.PlatformData;
using UpdatedCalbetroPlatform.Core.Models.MetaData;
using UpdatedCalbetroPlatform.Core.Models.MetaData.Distribution;
using UpdatedCalbetroPlatform.Core.Services.Data._MetaData.DataSchema;
using UpdatedCalbetroPlatform.Ontology;
using UpdatedCalbetroPlatform.Ontology.PropertyTypes;

using System.Data.Entity;
using Calbetro.Data.Entity;
using Calbetro.Platform.Core.Models.TimeSheet;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class TimesheetReportGroupingTypeExtensions
	{
		/// <summary>
		/// Fluent form of ExpandSet for grouping type queries; the query runs and returns an array.
		/// </summary>
		public static TimesheetReportGroupingType[] Expand(this IQueryable<TimesheetReportGroupingType> source, RequestContext context)
		{
			return TimesheetReportGroupingType.ExpandSet(context, source);
		}
	}
}
