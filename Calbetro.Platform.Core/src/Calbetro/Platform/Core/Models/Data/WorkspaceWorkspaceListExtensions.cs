/*
 * Adds an Expand extension that loads a WorkspaceWorkspaceList query into an array through that
 * type's ExpandSet.
 */
using System.Linq;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
    public static class WorkspaceWorkspaceListExtensions
    {
        
  public static WorkspaceWorkspaceList[] Expand(this IQueryable<WorkspaceWorkspaceList> source)
  {
    return WorkspaceWorkspaceList.ExpandSet(source);
  }
    }
}
