using System.Collections.Generic;

namespace Calbetro.Project.Web.Models.ResourceAllocation
{
    /// <summary>
    /// Holds one project's id and name with its workload intervals for a single person.
    /// </summary>
    public class ProjectWithWorkload
    {
        public string id { get; set; }
        public string name { get; set; }
        public IEnumerable<ProjectWorkloadInterval> workload { get; set; }
    }
}
