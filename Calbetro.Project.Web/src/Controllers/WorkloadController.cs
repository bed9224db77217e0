/*
 * Web API controller for resource pool workload and for users allocated to a project. Workload
 * requests first mark the pool as selected, then pass a day-only date range and any allocations to
 * a WorkloadService created with the controller. The generic request path is closed with a 404, so
 * only the typed actions answer.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Web.Http;

using Calbetro.Platform.Web.Controllers;
using Calbetro.Platform.Web.Services.ResourcePool;
using Calbetro.Project.Core;
using Calbetro.Project.Web.Models.ResourceAllocation;
using Calbetro.Project.Web.Services.WorkloadService;

namespace Calbetro.Project.Web.Controllers
{
    public class WorkloadController : BaseApiController
    {
        /// <summary>
        /// One service instance per controller instance, created in the constructor.
        /// </summary>
        private WorkloadService _workloadService;

        public WorkloadController()
        {
            _workloadService = new WorkloadService();
        }

        /// <summary>
        /// The actions below answer typed results through Web API, not through ProcessRequest.
        /// </summary>
        protected override HttpResponseMessage ProcessRequestBody()
        {
            return Error404;
        }

        [HttpPost]
        public ResourcePoolWorkload GetResourcePoolWorkload(ResourcePoolRequest resourcePoolRequest)
        {
            // The requested pool is marked as selected before the workload is computed.
            ResourcePoolService.SetSelectedResourcePool(resourcePoolRequest.resPoolId);

            // .Date drops the time of day, so a start of 14:30 becomes 00:00 of the same day, and
            // the range is passed on as whole days.
            return _workloadService.GetResourcePoolWorkload(resourcePoolRequest.resPoolId,
                                                            resourcePoolRequest.startDate.Date,
                                                            resourcePoolRequest.endDate.Date,
                                                            resourcePoolRequest.allocations,
                                                            resourcePoolRequest.saveAllocations);
        }

        [HttpPost]
        public IEnumerable<string> GetActiveAllocatedUsersForProject(string projectId)
        {
            using (var context = Application.Instance.CreateQueryContext())
            {
                return Application.Instance.ProjectManager.GetActiveAllocatedUsersForProject(context, projectId);
            }
        }
    }
}
