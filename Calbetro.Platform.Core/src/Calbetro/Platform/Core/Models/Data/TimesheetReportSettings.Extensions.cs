/*
 * Adds an Expand extension so any TimesheetReportSettings query runs through
 * TimesheetReportSettings.ExpandSet with the given RequestContext and comes back as an array.
 */
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel.Composition;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.UI;
using Calbetro.Data;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
    public static class TimesheetReportSettingsExtensions
    {
        public static TimesheetReportSettings[] Expand(this IQueryable<TimesheetReportSettings> source, RequestContext context)
        {
            return TimesheetReportSettings.ExpandSet(context, source);
        }


    }
}
