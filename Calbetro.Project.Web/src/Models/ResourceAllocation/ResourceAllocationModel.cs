/*
 * Request shapes for resource pool planning: a pool request names a pool and a date range, and it
 * may carry per-day allocations along with a flag for whether to save them.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace Calbetro.Project.Web.Models.ResourceAllocation
{
	/// <summary>
	/// Request for a resource pool holding DayAllocation models.
	/// </summary>
	public class ResourcePoolRequest
	{
		public string resPoolId { get; set; }
		public DateTime startDate { get; set; }
		public DateTime endDate { get; set; }
		public List<DayAllocation> allocations { get; set; }
		public bool saveAllocations { get; set; }
	}

	/// <summary>
	/// Describes the resource loading on a given day.
	/// </summary>
	public class DayAllocation
	{
		public string personId { get; set; }
		public string projectId { get; set; }
		/// <summary>
		/// Each entry stands for one person on one project for one day.
		/// </summary>
		public DateTime day { get; set; }
	}

	/// <summary>
	/// Summarizes changes that are supposed to take place.
	/// </summary>
	public class ProjectChange
	{
		public string projectName { get; set; }
		public int delayCount { get; set; }
	}
}
