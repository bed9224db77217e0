/*
 * Adds an Expand extension on TimesheetSettings queries that passes the query to
 * TimesheetSettings.ExpandSet and returns its array, so callers can chain it after a LINQ filter.
 */
using System.Linq;
using System.Linq.Expressions;
using System.Web.Script.Serialization;
using Calbetro.Common;
using Calbetro.Data.Entity;
using Calbetro.Logics.Ontology;
using HtmlAgilityPack;
using Newtonsoft.Json;
using NLog;
namespace Calbetro.Platform.Core.Models.Data {
	public static class TimesheetSettingsExtensions {
	   public static TimesheetSettings[] Expand(this IQueryable<TimesheetSettings> source, RequestContext context) {
		  return TimesheetSettings.ExpandSet(context, source);
	   }
	}
}
