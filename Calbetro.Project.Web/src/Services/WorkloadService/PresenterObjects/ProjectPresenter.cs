using System;

namespace Calbetro.Project.Web.Services.WorkloadService.PresenterObjects
{
    /// <summary>
    /// A project over the days it runs, as one interval of a resource's workload.
    /// </summary>
    public class ProjectPresenter : IDateInterval
    {
        public string id { get; set; }
        public string name { get; set; }
        public DateTime startDate { get; set; }
        public DateTime endDate { get; set; }

        public bool CanMerge(IDateInterval otherInterval)
        {
            return otherInterval is ProjectPresenter;
        }
    }
}
