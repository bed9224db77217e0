using System.Collections.Generic;
using Calbetro.Platform.Web.Models.People;

namespace Calbetro.Project.Web.Models.ResourceAllocation
{
    /// <summary>
    /// Gives one person their workload per project and their summed workload intervals.
    /// </summary>
    public class PersonWithWorkload : PersonBase
    {
        public IEnumerable<ProjectWithWorkload> projectsWorkloads { get; set; }
        public IEnumerable<TotalWorkloadInterval> totalWorkloads { get; set; }
    }
}
