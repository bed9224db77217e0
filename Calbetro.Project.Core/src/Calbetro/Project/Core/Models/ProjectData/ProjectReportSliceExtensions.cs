/*
 * Lets a queryable of report slices be expanded in call-chain style by passing it, with the
 * request context, to ProjectReportSlice.ExpandSet and returning that array.
 */
namespace Calbetro.Project.Core.Models.ProjectData
{
  using System.ComponentModel.DataAnnotations;
  using System.Linq;
  using System.Web.Script.Serialization;
  using Calbetro.Platform.Core;
  using Calbetro.Platform.Core.Models.Data;
  using Newtonsoft.Json;

  public static class ProjectReportSliceExtensions
  {  
    public static ProjectReportSlice[] Expand(this IQueryable<ProjectReportSlice> source, RequestContext context)
    {      
      return ProjectReportSlice.ExpandSet(context, source);
    }
  }
}
