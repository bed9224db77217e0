/*
 * Stores and edits resource allocations in the ProjectEntities set reached by casting
 * context.Data, and after each write it refreshes ProjectManager's cached allocations.
 * ApplyAllocations merges a batch of new allocations with the cached ones for each resource and
 * produces replacement rows. SaveAllocations then deletes every stored row for those resources and
 * inserts the replacement rows. ListResourceAssignments derives scheduled assignments from active
 * tasks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Entity;

using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Project.Core.ProjectModel;
using Calbetro.Project.Core.Models.ProjectData;
using Calbetro.Project.Core.Operations;
using Calbetro.Project.Core.Time;

namespace Calbetro.Project.Core
{
	public class ResourceManager
	{
		/// <summary>
		/// RpPrefix nests "resource" then "pool" under ProjectManager's prefix, and IsDefault is
		/// named under it.
		/// </summary>
		[QNameConstants]
		public static class Names
		{
			public static readonly QDomain RpPrefix = Calbetro.Project.Core.ProjectManager.Names.Prefix.CreateConstantDomain("resource").CreateConstantDomain("pool");
			public static readonly string ResourceTypeWork = "dalnono.project.resource.work";
			public static readonly string ResourceTypeMaterial = "dalnono.project.resource.material";
			public static readonly string ResourceTypeCost = "dalnono.project.resource.cost";
			public static readonly QName ResourcePool = Logics.Names.Root.CreateName("resourcePool");
			public static readonly QName IsDefault = RpPrefix.CreateName("isDefault");
		}

		private readonly Calbetro.Platform.Core.Application core;

		public ResourceManager(Calbetro.Platform.Core.Application core)
		{
			this.core = core;
		}

		/// <summary>
		/// The cache refresh runs after SaveChanges, so it reflects the stored row.
		/// </summary>
		public ProjectResourceAllocation CreateResourceAllocation(RequestContext context, ProjectResourceAllocation resource)
		{
			ProjectEntities ctx = (ProjectEntities) context.Data;
			ctx.ProjectResourceAllocation.Add(resource);
			ctx.SaveChanges();
			Application.Instance.ProjectManager.UpdateResourceAllocationCache(context, resource.id);
			return resource;
		}

		public void EditResourceAllocation(RequestContext context, ProjectResourceAllocation resource)
		{
			ProjectResourceAllocation.Edit(context, resource.id, resource);
			context.Data.SaveChanges();
			Application.Instance.ProjectManager.UpdateResourceAllocationCache(context, resource.id);
		}

		/// <summary>
		/// Throws ObjectNotFoundException for an unknown id; otherwise it removes the row, saves,
		/// and refreshes the cache for that id.
		/// </summary>
		public void RemoveResourceAllocation(RequestContext context, string id)
		{
			var alloc = ProjectResourceAllocation.Find(context, id);

			if (alloc == null)
			{
				throw new ObjectNotFoundException(context, id.ToQName());
			}

			((ProjectEntities)context.Data).ProjectResourceAllocation.Remove(alloc);

			context.Data.SaveChanges();
			Application.Instance.ProjectManager.UpdateResourceAllocationCache(context, id);
		}

		/// <summary>
		/// Passes mergeAll false, so only resources named in the batch are rewritten.
		/// </summary>
		public void EditResourceAllocationCollection(RequestContext context, IEnumerable<ProjectResourceAllocation> newAllocations)
		{
			List<string> affectedResources;
            List<ProjectResourceAllocation> result;
			ApplyAllocations(context, newAllocations, out affectedResources, out result, false);
			SaveAllocations(context, result, affectedResources);
		}

		public void DeleteProjectAllocations(RequestContext context, string projectId)
		{
			var toRemove = ((ProjectEntities)context.Data).ProjectResourceAllocation.Where(a => a.allocationProject == projectId).ToArray();
			var processedResources = new HashSet<string>();
			foreach (var al in toRemove)
			{
				// Every removed row has allocationProject equal to projectId, so this set holds at
				// most that one id and is empty when nothing was removed.
				processedResources.Add(al.allocationProject);
				((ProjectEntities)context.Data).ProjectResourceAllocation.Remove(al);
			}
			context.Data.SaveChanges();
			Application.Instance.ProjectManager.ReloadCachedAllocations(context, processedResources);
		}

		public static void ApplyAllocations(RequestContext context, IEnumerable<ProjectResourceAllocation> newAllocations, out List<string> affectedResources, out List<ProjectResourceAllocation> result, bool mergeAll)
		{
			var newByResources = newAllocations.GroupBy(a => a.resourceId);
			// Cached entries are keyed by AccountId, which is matched against resourceId in the
			// new allocations.
			var oldByResources = Application.Instance.ProjectManager.ListCachedAllocations(context).GroupBy(a => a.AccountId);
			result = new List<ProjectResourceAllocation>();
			foreach (var resource in newByResources)
			{
				var resId = resource.Key;
				var newByProjects = resource.GroupBy(a => a.allocationProject);
				// A resource with no cached allocations starts from an empty set.
				var oldByProjects = oldByResources.FirstOrDefault(k => k.Key == resId) ?? Enumerable.Empty<ResourceAllocation>();
				// Maps a project id to this resource's periods, seeded from the cache.
				var periods = new Dictionary<string, List<TimePeriod>>();
				foreach (var a in oldByProjects)
				{
					List<TimePeriod> l = null;
					if (!periods.TryGetValue(a.ProjectId, out l))
					{
						l = new List<TimePeriod>();
						periods.Add(a.ProjectId, l);
					}
					l.Add(new TimePeriod(a.Start, a.End));
				}
				foreach (var project in newByProjects)
				{
					var newPeriods = project.Select(a => new TimePeriod(a.allocationStart, a.allocationEnd)).ToList();
					// Every other project's periods, including projects already added earlier in
					// this loop, are passed through SubtractPeriods against the new periods.
					// ToArray snapshots the dictionary because the body writes back into it.
					// Example: cached A and C with new B means A and C are each recomputed against
					// B, and B is then combined with any cached B periods.
					foreach (var archPeriod in periods.Where(p => p.Key != project.Key).ToArray())
					{
						var newArchPeriod = TimePeriodTools.SubtractPeriods(archPeriod.Value, newPeriods, true);
						periods[archPeriod.Key] = newArchPeriod;
					}
					List<TimePeriod> existing = null;
					if (!periods.TryGetValue(project.Key, out existing))
						existing = new List<TimePeriod>();
					existing.AddRange(newPeriods);
					periods[project.Key] = TimePeriodTools.CombinePeriods(existing);
				}
				// Flattens the map into one new row per period, without ids.
				foreach (var r in periods)
				{
					foreach (var l in r.Value)
					{
						result.Add(new ProjectResourceAllocation { resourceId = resource.Key, allocationProject = r.Key, allocationStart = l.Start, allocationEnd = l.End });
					}
				}
			}
			var processedResources = new HashSet<string>(newByResources.Select(r => r.Key));
			// When true, cached allocations of resources absent from the batch are copied
			// unchanged, so the result covers every cached resource.
			if (mergeAll)
			{
				foreach (var project in oldByResources.Where(r => !processedResources.Contains(r.Key)))
				{
					result.AddRange(project.Select(r => new ProjectResourceAllocation { resourceId = r.AccountId, allocationProject = r.ProjectId, allocationStart = r.Start, allocationEnd = r.End }));
				}
			}
			affectedResources = processedResources.ToList();
		}

		/// <summary>
		/// Removes all stored rows for each listed resource, adds the result rows, and commits both
		/// in one SaveChanges call. It then reloads the cache for the projects whose rows were
		/// removed.
		/// </summary>
		private static void SaveAllocations(RequestContext context, List<ProjectResourceAllocation> result, IEnumerable<string> resources)
		{
			var oldProjects = new HashSet<string>();
			foreach (var r in resources)
			{
				var oldAlloc = ((ProjectEntities)context.Data).ProjectResourceAllocation.Where(a => a.resourceId == r).ToArray();
				foreach (var al in oldAlloc)
				{
					oldProjects.Add(al.allocationProject);
					((ProjectEntities)context.Data).ProjectResourceAllocation.Remove(al);
				}
			}
			foreach (var r in result)
				((ProjectEntities)context.Data).ProjectResourceAllocation.Add(r);
			context.Data.SaveChanges();
			Application.Instance.ProjectManager.ReloadCachedAllocations(context, oldProjects);
		}


		public IQueryable<ProjectResourceAllocation> ListResourceAllocations(RequestContext context)
		{
			return ((ProjectEntities) context.Data).ProjectResourceAllocation;
		}

		public IQueryable<ProjectResourceAllocation> ListResourceAllocations(RequestContext context, string resourceId)
		{
			return ((ProjectEntities)context.Data).ProjectResourceAllocation.Where(a => a.resourceId == resourceId);
		}

		public ProjectResourceAllocation GetResourceAllocation(RequestContext context, string id)
		{
			var a = ProjectResourceAllocation.Find(context, id);

			if (a == null)
				throw new ObjectNotFoundException(context, id.ToQName());
			
			return a;
		}

		public class ResourceAssignment
		{
			public string resourceId { get; set; }
			public string projectId { get; set; }
			public DateTime startDate { get; set; }
			public DateTime endDate { get; set; }
		}

		/// <summary>
		/// Keeps tasks that have an assignee, have no SubtasksWork value and have both scheduled
		/// dates, and maps each one to a ResourceAssignment.
		/// </summary>
		public IQueryable<ResourceAssignment> ListResourceAssignments(RequestContext context, string resourceId)
		{
			var result = Application.Instance.ProjectManager.GetActiveTasksForAssignee(context, resourceId)
				.Where(t => t.Assignee != null && !t.SubtasksWork.HasValue && t.ScheduledStartDate.HasValue && t.ScheduledEndDate.HasValue)
				.Select(t => new ResourceAssignment()
					{
						resourceId = t.Assignee,
						projectId = t.ProjectId,
						startDate = t.ScheduledStartDate.Value,
						endDate = t.ScheduledEndDate.Value
					}
				);
			return result.AsQueryable();
		}
	}
}
