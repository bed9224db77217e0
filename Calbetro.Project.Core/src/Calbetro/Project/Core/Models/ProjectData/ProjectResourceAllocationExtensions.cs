/*
 * Lets callers write query.Expand(context) on ProjectResourceAllocation queries; it passes the
 * query and context, in swapped order, to ProjectResourceAllocation.ExpandSet and returns its
 * array.
 */
namespace Calbetro.Project.Core.Models.ProjectData
{
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Web.Script.Serialization;
    using Calbetro.Common;
    using Calbetro.Logics;
    using Calbetro.Logics.Formulae;
    using Calbetro.Platform.Core;
    using Newtonsoft.Json;
    
    public static class ProjectResourceAllocationExtensions
    {
        public static ProjectResourceAllocation[] Expand(this IQueryable<ProjectResourceAllocation> source, RequestContext context)
        {
            return ProjectResourceAllocation.ExpandSet(context, source);
        }
    }
}
