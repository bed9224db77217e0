/*
 * Lets a query over ProjectProjectSummary records be expanded by calling Expand directly on the
 * query, which hands the work to ProjectProjectSummary.ExpandSet.
 */
namespace Calbetro.Project.Core.Models.ProjectData
{
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Security.Cryptography;
    using System.Web.Script.Serialization;
    using Calbetro.Platform.Core;
    using Newtonsoft.Json;
#pragma warning disable 1591  // отключим ругань среды разработки на отсутствие документации.

    /// <summary>
    /// .NET класс, соответствующий таблице "ProjectSummaryData".
    /// </summary>
    public static class ProjectProjectSummaryExtensions
    {
        /// <summary>
        /// A pure wrapper that passes source and context to ExpandSet in swapped order, so results
        /// match calling ExpandSet directly.
        /// </summary>
        public static ProjectProjectSummary[] Expand(this IQueryable<ProjectProjectSummary> source, RequestContext context)
        {
            return ProjectProjectSummary.ExpandSet(context, source);
        }
    }
}
