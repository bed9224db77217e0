/*
 * Defines the stored dashboard record along with static helpers that create, edit, look up and
 * expand it against the data sets reached through a RequestContext. Create and Edit both walk a
 * set of EntityProperty values and call the matching Set_ method for each one. Create copies from
 * the caller's object onto that same object, while Edit copies onto a freshly loaded one. Widget
 * links can be given either as entity references or as a string array of ids, and the Expand
 * methods fill that id array back in after a query. None of these helpers save anything; they only
 * add an object to the set or change loaded ones.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Web.Script.Serialization;

using Calbetro.Data.Entity;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
	[EfClass]
	public class DashboardDashboard
	{
		public enum EntityProperty
		{
			id,
			container,
			name,
			description,
			clientData,
			clientDataUri,
			@public,
			containerRef,
			widgetRef,
			widgetRefIds,
		}

		/// <summary>
		/// The two-argument Create casts this back to HashSet, so it must stay a HashSet. Widget
		/// links come through widgetRefIds rather than widgetRef, and Create clears id whether or
		/// not id is listed.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
		{
			EntityProperty.id,
			EntityProperty.container,
			EntityProperty.name,
			EntityProperty.description,
			EntityProperty.clientData,
			EntityProperty.clientDataUri,
			EntityProperty.@public,
			EntityProperty.widgetRefIds,
		};

		/// <summary>
		/// The three-argument Edit casts this back to HashSet. Because widgetRefIds is listed, an
		/// edit whose widgetRefIds is null removes every widget link.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
		{
			EntityProperty.name,
			EntityProperty.description,
			EntityProperty.clientData,
			EntityProperty.clientDataUri,
			EntityProperty.@public,
			EntityProperty.container,
			EntityProperty.widgetRefIds,
		};

		/// <summary>
		/// Every collection starts empty and non-null, so the setters can call Clear and Add on a
		/// new object; Create later sets the inverse collections to null.
		/// </summary>
		public DashboardDashboard()
		{
			containerContainerDashboardBackRef = new HashSet<ContainerContainer>();
			containerContainerReportBackRef = new HashSet<ContainerContainer>();
			widgetRef = new HashSet<DashboardWidget>();
			libraryLibraryDashboard1BackRef = new HashSet<LibraryLibrary>();
			libraryLibraryReport1BackRef = new HashSet<LibraryLibrary>();
			taskContainerTaskContainerDashboard2BackRef = new HashSet<TaskContainerTaskContainer>();
			taskContainerTaskContainerReport2BackRef = new HashSet<TaskContainerTaskContainer>();
			workspaceWorkspaceDashboard3BackRef = new HashSet<WorkspaceWorkspace>();
			workspaceWorkspaceReport3BackRef = new HashSet<WorkspaceWorkspace>();
		}

		public string id { get; set; }

		/// <summary>
		/// Scalar key of the owning container; the attribute names containerRef as its counterpart,
		/// and Create and Edit apply containerRef after this property.
		/// </summary>
		[EfIdProperty(false, false, "containerRef", "container")]
		public string container { get; set; }

		public string name { get; set; }

		public string description { get; set; }

		public string clientData { get; set; }

		public string clientDataUri { get; set; }

		public bool? @public { get; set; }

		[EfRefProperty(false, false, "container", "container")]
		public virtual ContainerContainer containerRef { get; set; }

		/// <summary>
		/// Inverse collections such as this one are kept out of both Newtonsoft and
		/// JavaScriptSerializer output, and Create sets them to null before adding.
		/// </summary>
		[EfRefProperty(false, true, "containerContainerDashboardBackRefIds", "containerContainerDashboardBack")]
		[JsonIgnore]
		[ScriptIgnore]
		public virtual ICollection<ContainerContainer> containerContainerDashboardBackRef { get; set; }

		[EfRefProperty(false, true, "containerContainerReportBackRefIds", "containerContainerReportBack")]
		[JsonIgnore]
		[ScriptIgnore]
		public virtual ICollection<ContainerContainer> containerContainerReportBackRef { get; set; }

		/// <summary>
		/// Both Set_widgetRef and Set_widgetRefIds rebuild this collection from scratch rather than
		/// merging into it.
		/// </summary>
		[EfRefProperty(false, false, "widgetRefIds", "widget")]
		public virtual ICollection<DashboardWidget> widgetRef { get; set; }

		[EfRefProperty(false, true, "libraryLibraryDashboard1BackRefIds", "libraryLibraryDashboard1Back")]
		[JsonIgnore]
		[ScriptIgnore]
		public virtual ICollection<LibraryLibrary> libraryLibraryDashboard1BackRef { get; set; }

		[EfRefProperty(false, true, "libraryLibraryReport1BackRefIds", "libraryLibraryReport1Back")]
		[JsonIgnore]
		[ScriptIgnore]
		public virtual ICollection<LibraryLibrary> libraryLibraryReport1BackRef { get; set; }

		[EfRefProperty(false, true, "taskContainerTaskContainerDashboard2BackRefIds", "taskContainerTaskContainerDashboard2Back")]
		[JsonIgnore]
		[ScriptIgnore]
		public virtual ICollection<TaskContainerTaskContainer> taskContainerTaskContainerDashboard2BackRef { get; set; }

		[EfRefProperty(false, true, "taskContainerTaskContainerReport2BackRefIds", "taskContainerTaskContainerReport2Back")]
		[JsonIgnore]
		[ScriptIgnore]
		public virtual ICollection<TaskContainerTaskContainer> taskContainerTaskContainerReport2BackRef { get; set; }

		[EfRefProperty(false, true, "workspaceWorkspaceDashboard3BackRefIds", "workspaceWorkspaceDashboard3Back")]
		[JsonIgnore]
		[ScriptIgnore]
		public virtual ICollection<WorkspaceWorkspace> workspaceWorkspaceDashboard3BackRef { get; set; }

		[EfRefProperty(false, true, "workspaceWorkspaceReport3BackRefIds", "workspaceWorkspaceReport3Back")]
		[JsonIgnore]
		[ScriptIgnore]
		public virtual ICollection<WorkspaceWorkspace> workspaceWorkspaceReport3BackRef { get; set; }

		/// <summary>
		/// Id form of widgetRef. Within this class it is written only by
		/// ExpandUnownedMultivalueProperties and read by Set_widgetRefIds.
		/// </summary>
		[EfIdProperty(false, false, "widgetRef", "widget")]
		public virtual string[] widgetRefIds { get; set; }

		public static DashboardDashboard Create(RequestContext context, DashboardDashboard obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		/// <summary>
		/// Because obj is both source and target, the scalar setters change nothing, and the real
		/// work is done by the reference setters, which swap in entities looked up by id. Example:
		/// with widgetRefIds ["w1","w2"], widgetRef ends up holding the w1 and w2 widgets from the
		/// data set.
		/// </summary>
		public static DashboardDashboard Create(RequestContext context, DashboardDashboard obj, HashSet<EntityProperty> modifyProperties)
		{
			// Clearing id means any id sent by the caller is dropped before the object is added.
			obj.id = null;
			if (modifyProperties.Contains(EntityProperty.container))
				Set_container(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.name))
				Set_name(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.description))
				Set_description(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.clientData))
				Set_clientData(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.clientDataUri))
				Set_clientDataUri(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.@public))
				Set_public(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.containerRef))
				Set_containerRef(context, obj, obj, true);
			obj.containerContainerDashboardBackRef = null;
			obj.containerContainerReportBackRef = null;
			if (modifyProperties.Contains(EntityProperty.widgetRef))
				Set_widgetRef(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.widgetRefIds))
				Set_widgetRefIds(context, obj, obj, true);
			obj.libraryLibraryDashboard1BackRef = null;
			obj.libraryLibraryReport1BackRef = null;
			obj.taskContainerTaskContainerDashboard2BackRef = null;
			obj.taskContainerTaskContainerReport2BackRef = null;
			obj.workspaceWorkspaceDashboard3BackRef = null;
			obj.workspaceWorkspaceReport3BackRef = null;

			// Returns the object handed back by Add; no save happens here.
			obj = context.Data.DashboardDashboard.Add(obj);
			return obj;
		}

		public static DashboardDashboard Edit(RequestContext context, string id, DashboardDashboard obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

		/// <summary>
		/// Returns the loaded object, not obj, so callers must use the return value to see the
		/// stored state.
		/// </summary>
		public static DashboardDashboard Edit(RequestContext context, string id, DashboardDashboard obj, HashSet<EntityProperty> modifyProperties)
		{
			// SingleOrDefault throws if more than one row has this id; if no row matches it yields
			// null, which becomes ObjectNotFoundException.
			var loadedObj = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (loadedObj == null)
				throw new ObjectNotFoundException(id.ToQName());
			if (modifyProperties.Contains(EntityProperty.container))
				Set_container(context, loadedObj, obj, false);
			if (modifyProperties.Contains(EntityProperty.name))
				Set_name(context, loadedObj, obj, false);
			if (modifyProperties.Contains(EntityProperty.description))
				Set_description(context, loadedObj, obj, false);
			if (modifyProperties.Contains(EntityProperty.clientData))
				Set_clientData(context, loadedObj, obj, false);
			if (modifyProperties.Contains(EntityProperty.clientDataUri))
				Set_clientDataUri(context, loadedObj, obj, false);
			if (modifyProperties.Contains(EntityProperty.@public))
				Set_public(context, loadedObj, obj, false);
			if (modifyProperties.Contains(EntityProperty.containerRef))
				Set_containerRef(context, loadedObj, obj, false);
			// widgetRef is applied before widgetRefIds, so when both are listed the id array
			// decides the final links.
			if (modifyProperties.Contains(EntityProperty.widgetRef))
				Set_widgetRef(context, loadedObj, obj, false);
			if (modifyProperties.Contains(EntityProperty.widgetRefIds))
				Set_widgetRefIds(context, loadedObj, obj, false);
			return loadedObj;
		}

		#region Set_<Property> methods

		public static void Set_id(RequestContext context, DashboardDashboard target, DashboardDashboard source, bool create)
		{
			target.id = source.id;
		}

		public static void Set_container(RequestContext context, DashboardDashboard target, DashboardDashboard source, bool create)
		{
			target.container = source.container;
		}

		public static void Set_name(RequestContext context, DashboardDashboard target, DashboardDashboard source, bool create)
		{
			target.name = source.name;
		}

		public static void Set_description(RequestContext context, DashboardDashboard target, DashboardDashboard source, bool create)
		{
			target.description = source.description;
		}

		public static void Set_clientData(RequestContext context, DashboardDashboard target, DashboardDashboard source, bool create)
		{
			target.clientData = source.clientData;
		}

		public static void Set_clientDataUri(RequestContext context, DashboardDashboard target, DashboardDashboard source, bool create)
		{
			target.clientDataUri = source.clientDataUri;
		}

		public static void Set_public(RequestContext context, DashboardDashboard target, DashboardDashboard source, bool create)
		{
			target.@public = source.@public;
		}

		/// <summary>
		/// Looking the container up by id makes target point at an entity from the data set rather
		/// than at the object the caller built. A null source reference clears the link, and an id
		/// that matches nothing also yields null.
		/// </summary>
		public static void Set_containerRef(RequestContext context, DashboardDashboard target, DashboardDashboard source, bool create)
		{
			target.containerRef = source.containerRef == null ? null :
				context.Data.ContainerContainer.FirstOrDefault(o => o.id == source.containerRef.id);
		}

		public static void Set_widgetRef(RequestContext context, DashboardDashboard target, DashboardDashboard source, bool create)
		{
			// The ids are copied into an array before Clear because Create passes the same object
			// as source and target; clearing first would empty the very list being read. A null
			// source widgetRef counts as empty.
			var sourceIds = source.widgetRef != null ? source.widgetRef.Select(o => o.id).ToArray() : System.Array.Empty<string>();
			// target.widgetRef must be non-null; the constructor guarantees this for new objects,
			// and Edit loads it through Include.
			target.widgetRef.Clear();
			foreach (var id in sourceIds)
				target.widgetRef.Add(context.Data.DashboardWidget.FirstOrDefault(o => o.id == id));
		}

		public static void Set_widgetRefIds(RequestContext context, DashboardDashboard target, DashboardDashboard source, bool create)
		{
			// Null ids mean no links, so the collection is cleared and nothing is added.
			var sourceIds = source.widgetRefIds ?? System.Array.Empty<string>();
			target.widgetRef.Clear();
			foreach (var id in sourceIds)
				target.widgetRef.Add(context.Data.DashboardWidget.FirstOrDefault(o => o.id == id));
		}

		#endregion Set_<Property> methods

		/// <summary>
		/// Plain lookup by id that does not fill widgetRefIds; it returns null when no row matches.
		/// </summary>
		public static DashboardDashboard Find(RequestContext context, string id)
		{
			return context.Data.DashboardDashboard.FirstOrDefault(o => o.id == id);
		}

		/// <summary>
		/// Same lookup routed through ExpandSet, so widgetRefIds is filled; it returns null when
		/// nothing matches.
		/// </summary>
		public static DashboardDashboard ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context.Data.DashboardDashboard.Where(o => o.id == id)).SingleOrDefault();
		}

		public static DashboardDashboard[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.DashboardDashboard);
		}

		public static DashboardDashboard[] ExpandSet(IQueryable<DashboardDashboard> source)
		{
			DashboardDashboard[] result = ExpandUnownedMultivalueProperties(source);
			return result;
		}

		/// <summary>
		/// Runs two queries over the same source: one for the dashboards and one mapping each
		/// dashboard id to its widget ids. Example: d1 linked to w1 and w2 gets widgetRefIds
		/// ["w1","w2"], and a dashboard with no widgets gets an empty array. ToDictionary throws on
		/// a repeated id, and data[obj.id] relies on both queries returning the same dashboards.
		/// </summary>
		private static DashboardDashboard[] ExpandUnownedMultivalueProperties(IQueryable<DashboardDashboard> source)
		{
			DashboardDashboard[] result = source.ToArray();
			var data = source.Include(o => o.widgetRef).Select(o => new { Id = o.id, widgetRef = o.widgetRef.Select(o1 => o1.id) }).ToDictionary(o => o.Id);
			foreach (var obj in result)
			{
				var objData = data[obj.id];
				obj.widgetRefIds = objData.widgetRef.ToArray();
			}
			return result;
		}

		/// <summary>
		/// Adds Include only for the navigation properties the edit will replace, so their current
		/// contents are loaded before the setters clear them.
		/// </summary>
		private static IQueryable<DashboardDashboard> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<DashboardDashboard> set = context.Data.DashboardDashboard;
			if (modifyProperties.Contains(EntityProperty.containerRef))
				set = set.Include(o => o.containerRef);
			if (modifyProperties.Contains(EntityProperty.widgetRef) || modifyProperties.Contains(EntityProperty.widgetRefIds))
				set = set.Include(o => o.widgetRef);
			return set;
		}
	}

	public static class DashboardDashboardListExtensions
	{
		/// <summary>
		/// Forwards to DashboardDashboardList.ExpandSet so a query can be expanded in call-chain
		/// form.
		/// </summary>
		public static DashboardDashboardList[] Expand(this IQueryable<DashboardDashboardList> source)
		{
			return DashboardDashboardList.ExpandSet(source);
		}

	}
}
