/*
 * Lets a query of baselines call Expand directly; it passes the query and the request context to
 * ProjectBaseline.ExpandSet and returns that array.
 */
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Serialization;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using System.Transactions;
using System.Web;

namespace Calbetro.Project.Core.Models.ProjectData
{
    public static class ProjectBaselineExtensions
    {
        public static ProjectBaseline[] Expand(this IQueryable<ProjectBaseline> source, RequestContext context)
        {
            return ProjectBaseline.ExpandSet(context, source);
        }
    }
}
