using System;
using System.Collections.Generic;
using Calbetro.Project.Core.Models;

namespace Calbetro.Project.Web.Models.ResourceAllocation
{
    /// <summary>
    /// Gathers the workload of every person in one resource pool over a date range, together with
    /// an edit flag and a list of project delays.
    /// </summary>
    public class ResourcePoolWorkload
    {
        public string resPoolId { get; set; }
        public DateTime startDate { get; set; }
        public DateTime endDate { get; set; }
        public bool canEdit { get; set; }

        public IEnumerable<PersonWithWorkload> personsWithWorkloads { get; set; }
        public IEnumerable<ProjectChange> projectDelays { get; set; }
    }
}
