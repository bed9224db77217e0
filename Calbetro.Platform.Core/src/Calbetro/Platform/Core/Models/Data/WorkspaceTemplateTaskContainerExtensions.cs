/*
 * Adds an Expand extension so a WorkspaceTemplateTaskContainer query can be run through that
 * type's ExpandSet with method syntax.
 */
using System.Data.Entity;
using System.Linq;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
    public static class WorkspaceTemplateTaskContainerExtensions
    {
        public static WorkspaceTemplateTaskContainer[] Expand(this IQueryable<WorkspaceTemplateTaskContainer> source)
        {
            return WorkspaceTemplateTaskContainer.ExpandSet(source);
        }
    }
}
