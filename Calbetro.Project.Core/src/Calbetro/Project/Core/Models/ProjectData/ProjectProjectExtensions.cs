/*
 * Adds an extension method that hands an IQueryable of ProjectProject, together with a
 * RequestContext, to ProjectProject.ExpandSet and returns the array it produces.
 */
namespace Calbetro.Project.Core.Models.ProjectData
{
    using System.Linq;

    using Calbetro.Platform.Core;

    public static class ProjectProjectExtensions
    {
        public static ProjectProject[] Expand(this IQueryable<ProjectProject> source, RequestContext context)
        {
            return ProjectProject.ExpandSet(context, source);
        }
    }
}
