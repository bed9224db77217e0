using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Platform.Infrastructure;
using Calbetro.Data.Entity;
using Calbetro.Logics.Repository.Enums;
using Calbetro.Platform.Core.Models.Requests;
using Calbetro.Platform.Core.Properties;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.DomainModel.Lookup;
using Calbetro.Platform.DomainModel.Structures;
using Calbetro.Platform.Expression;
using Calbetro.Platform.Infrastructure.Attributes;
using Calbetro.Platform.Infrastructure.CriterionTypes;
using Calbetro.Platform.Infrastructure.DataSources;
using Newtonsoft.Json;
using ObjectManager.Abstractions.ObjectOperations;
#pragma warning disable 1591



namespace Calbetro.Platform.Core.Models.Data {
	/// <summary>
	/// Extension form of ExpandSet for a query of TimesheetActivityGeneralActivity, so a filtered
	/// query can be expanded in place, as in source.Where(...).Expand().
	/// </summary>
	public static class TimesheetActivityGeneralActivityExtensions {
		public static TimesheetActivityGeneralActivity[] Expand(this IQueryable<TimesheetActivityGeneralActivity> source)
		{
			// The query runs here and the result is an array, so nothing can be composed onto it
			// afterwards.
			return TimesheetActivityGeneralActivity.ExpandSet(source);
		}
	}
}
    		
#pragma warning restore 1591
