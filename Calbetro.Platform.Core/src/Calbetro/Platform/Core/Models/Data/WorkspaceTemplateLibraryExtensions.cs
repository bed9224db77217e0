/*
 * Adds an Expand extension so a WorkspaceTemplateLibrary query can be materialized through
 * WorkspaceTemplateLibrary.ExpandSet using method-call syntax.
 */
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;
using System.Web.Script.Serialization;

namespace Calbetro.Platform.Core.Models.Data
{
    public static class WorkspaceTemplateLibraryExtensions
    {
        public static WorkspaceTemplateLibrary[] Expand(this IQueryable<WorkspaceTemplateLibrary> source)
        {
            return WorkspaceTemplateLibrary.ExpandSet(source);
        }
    }
}
