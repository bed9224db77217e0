/*
 * Adds an Expand extension that runs a WorkspaceWorkspace query through
 * WorkspaceWorkspace.ExpandSet and returns its array.
 */
using System.Linq;
using System.Linq.Expressions;


namespace Calbetro.Platform.Core.Models.Data
{
    public static class WorkspaceWorkspaceExtensions
    {
        public static WorkspaceWorkspace[] Expand(this IQueryable<WorkspaceWorkspace> source)
        {
            return WorkspaceWorkspace.ExpandSet(source);
        }
    }

}
