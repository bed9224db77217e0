/*
 * Casts a request context's Data to ProjectEntities so project code can query its model directly.
 */
using Calbetro.Platform.Core;
using Calbetro.Project.Core.Models.ProjectData;

namespace Calbetro.Project.Core.Util
{
  public static class Extensions
  {
    public static ProjectEntities ProjectData(this RequestContext context)
    {
      return (ProjectEntities)context.Data;
    }
  }
}
