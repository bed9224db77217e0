/*
 * Holds the Entity Framework entity for a dashboard widget and the static helpers that create,
 * edit, find and expand it through context.Data. Create and Edit copy values from an incoming
 * object onto a target by calling one Set_ method for each property named in a modifyProperties
 * set, with default sets used when none is given. Reference properties are looked up again by id
 * in the context sets instead of being taken from the incoming object. ExpandSet fills
 * attributesRefIds from the attributesRef relation, so callers get plain id arrays. Create only
 * adds to context.Data.DashboardWidget; no method here saves changes.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Web.Script.Serialization;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
	[EfClassAttribute]
	public class DashboardWidget
	{
		/// <summary>
		/// Neither default set names dataViewRef or attributesRef, so by default references are
		/// driven by the dataView string and attributesRefIds. Create casts this field back to
		/// HashSet, so assigning another IEnumerable type here would make that cast throw
		/// InvalidCastException.
		/// </summary>
		public static IEnumerable<DashboardWidget.EntityProperty> DefaultCreationProperties = new HashSet<DashboardWidget.EntityProperty>
		{
			DashboardWidget.EntityProperty.id, 
			DashboardWidget.EntityProperty.clientData, 
			DashboardWidget.EntityProperty.clientDataUri, 
			DashboardWidget.EntityProperty.clientId, 
			DashboardWidget.EntityProperty.name, 
			DashboardWidget.EntityProperty.dataView, 
			DashboardWidget.EntityProperty.attributesRefIds
		};

		/// <summary>
		/// The edit defaults leave out id, so an edit never overwrites the stored key.
		/// </summary>
		public static IEnumerable<DashboardWidget.EntityProperty> DefaultEditProperties = new HashSet<DashboardWidget.EntityProperty>
		{
			DashboardWidget.EntityProperty.clientData, 
			DashboardWidget.EntityProperty.clientDataUri, 
			DashboardWidget.EntityProperty.clientId, 
			DashboardWidget.EntityProperty.name, 
			DashboardWidget.EntityProperty.dataView, 
			DashboardWidget.EntityProperty.attributesRefIds
		};

		/// <summary>
		/// Each member names the property it stands for; Create, Edit and ExpandedSetForEdit test a
		/// modifyProperties set for these values to choose which properties to touch.
		/// </summary>
		public enum EntityProperty
		{
			id, 
			clientData, 
			clientDataUri, 
			dataView, 
			clientId, 
			name, 
			dataViewRef, 
			attributesRef, 
			attributesRefIds
		}

		/// <summary>
		/// The collections start out empty rather than null, so Set_attributesRef and
		/// Set_attributesRefIds can Clear and Add on a freshly built widget.
		/// </summary>
		public DashboardWidget()
		{
			dashboardDashboardWidgetBackRef = new HashSet<DashboardDashboard>();
			attributesRef = new HashSet<DashboardAttributes>();
			dashboardWidgetListListBackRef = new HashSet<DashboardWidgetList>();
		}

		public string id { get; set; }
		public string clientData { get; set; }
		public string clientDataUri { get; set; }
		[EfIdProperty(false, false, "dataViewRef", "dataView")]
		public string dataView { get; set; }
		public string clientId { get; set; }
		public string name { get; set; }
		[EfRefProperty(false, false, "dataView", "dataView")]
		public virtual DataviewDataView dataViewRef { get; set; }
		[EfRefProperty(false, true, "dashboardDashboardWidgetBackRefIds", "dashboardDashboardWidgetBack")]
		[JsonIgnore]
		[ScriptIgnore]
		public virtual ICollection<DashboardDashboard> dashboardDashboardWidgetBackRef { get; set; }
		[EfRefProperty(false, false, "attributesRefIds", "attributes")]
		public virtual ICollection<DashboardAttributes> attributesRef { get; set; }
		[EfRefProperty(false, true, "dashboardWidgetListListBackRefIds", "dashboardWidgetListListBack")]
		[JsonIgnore]
		[ScriptIgnore]
		public virtual ICollection<DashboardWidgetList> dashboardWidgetListListBackRef { get; set; }
		/// <summary>
		/// ExpandSet fills this on read; Create and Edit use it as input from which attributesRef
		/// is rebuilt.
		/// </summary>
		[EfIdProperty(false, false, "attributesRef", "attributes")]
		public virtual string[] attributesRefIds { get; set; }

		public static DashboardWidget Create(RequestContext context, DashboardWidget obj)
		{
			return Create(context, obj, (HashSet<DashboardWidget.EntityProperty>)DashboardWidget.DefaultCreationProperties);
		}

		public static DashboardWidget Create(RequestContext context, DashboardWidget obj, HashSet<DashboardWidget.EntityProperty> modifyProperties)
		{
			// The caller's id is discarded, so Create never stores a key that came in with the
			// object.
			obj.id = null;

			if (modifyProperties.Contains(DashboardWidget.EntityProperty.clientData))
			{
				Set_clientData(context, obj, obj, true);
			}

			if (modifyProperties.Contains(DashboardWidget.EntityProperty.clientDataUri))
			{
				Set_clientDataUri(context, obj, obj, true);
			}

			if (modifyProperties.Contains(DashboardWidget.EntityProperty.dataView))
			{
				Set_dataView(context, obj, obj, true);
			}

			if (modifyProperties.Contains(DashboardWidget.EntityProperty.clientId))
			{
				Set_clientId(context, obj, obj, true);
			}

			if (modifyProperties.Contains(DashboardWidget.EntityProperty.name))
			{
				Set_name(context, obj, obj, true);
			}

			if (modifyProperties.Contains(DashboardWidget.EntityProperty.dataViewRef))
			{
				Set_dataViewRef(context, obj, obj, true);
			}

			// Nulling the back-reference collections keeps any dashboards or widget lists hanging
			// off the incoming object from being added to the context along with it.
			obj.dashboardDashboardWidgetBackRef = null;

			if (modifyProperties.Contains(DashboardWidget.EntityProperty.attributesRef))
			{
				Set_attributesRef(context, obj, obj, true);
			}

			// Both attribute setters clear attributesRef first, so if both members are in the set,
			// this later call wins: with attributesRef [a1] and attributesRefIds [a2], the widget
			// ends up linked only to a2.
			if (modifyProperties.Contains(DashboardWidget.EntityProperty.attributesRefIds))
			{
				Set_attributesRefIds(context, obj, obj, true);
			}

			obj.dashboardWidgetListListBackRef = null;

			// Add returns the entity it tracks, and that instance is the one handed back.
			obj = context.Data.DashboardWidget.Add(obj);

			return obj;
		}

		public static DashboardWidget Edit(RequestContext context, string id, DashboardWidget obj)
		{
			return Edit(context, id, obj, (HashSet<DashboardWidget.EntityProperty>)DashboardWidget.DefaultEditProperties);
		}

		public static DashboardWidget Edit(RequestContext context, string id, DashboardWidget obj, HashSet<DashboardWidget.EntityProperty> modifyProperties)
		{
			// Includes are chosen from modifyProperties so that related data the setters will
			// replace is loaded first; SingleOrDefault throws if two rows share the id and yields
			// null if none does.
			var target = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();

			if (target == null)
			{
				throw new ObjectNotFoundException(id.ToQName());
			}

			if (modifyProperties.Contains(DashboardWidget.EntityProperty.clientData))
			{
				Set_clientData(context, target, obj, false);
			}

			if (modifyProperties.Contains(DashboardWidget.EntityProperty.clientDataUri))
			{
				Set_clientDataUri(context, target, obj, false);
			}

			if (modifyProperties.Contains(DashboardWidget.EntityProperty.dataView))
			{
				Set_dataView(context, target, obj, false);
			}

			if (modifyProperties.Contains(DashboardWidget.EntityProperty.clientId))
			{
				Set_clientId(context, target, obj, false);
			}

			if (modifyProperties.Contains(DashboardWidget.EntityProperty.name))
			{
				Set_name(context, target, obj, false);
			}

			if (modifyProperties.Contains(DashboardWidget.EntityProperty.dataViewRef))
			{
				Set_dataViewRef(context, target, obj, false);
			}

			if (modifyProperties.Contains(DashboardWidget.EntityProperty.attributesRef))
			{
				Set_attributesRef(context, target, obj, false);
			}

			if (modifyProperties.Contains(DashboardWidget.EntityProperty.attributesRefIds))
			{
				Set_attributesRefIds(context, target, obj, false);
			}

			return target;
		}

		public static void Set_id(RequestContext context, DashboardWidget target, DashboardWidget source, bool create)
		{
			target.id = source.id;
		}

		/// <summary>
		/// Scalar setters copy the source value as it is, including null, so naming a property
		/// whose source value is null clears the stored value.
		/// </summary>
		public static void Set_clientData(RequestContext context, DashboardWidget target, DashboardWidget source, bool create)
		{
			target.clientData = source.clientData;
		}

		public static void Set_clientDataUri(RequestContext context, DashboardWidget target, DashboardWidget source, bool create)
		{
			target.clientDataUri = source.clientDataUri;
		}

		public static void Set_dataView(RequestContext context, DashboardWidget target, DashboardWidget source, bool create)
		{
			target.dataView = source.dataView;
		}

		public static void Set_clientId(RequestContext context, DashboardWidget target, DashboardWidget source, bool create)
		{
			target.clientId = source.clientId;
		}

		public static void Set_name(RequestContext context, DashboardWidget target, DashboardWidget source, bool create)
		{
			target.name = source.name;
		}

		public static void Set_dataViewRef(RequestContext context, DashboardWidget target, DashboardWidget source, bool create)
		{
			// Only the id of the incoming reference is used; the entity is fetched from the
			// context, and an id with no match leaves dataViewRef null.
			target.dataViewRef = source.dataViewRef == null ? null : context.Data.DataviewDataView.Where(o => o.id == source.dataViewRef.id).FirstOrDefault();
		}

		public static void Set_attributesRef(RequestContext context, DashboardWidget target, DashboardWidget source, bool create)
		{
			// The ids are copied into an array before Clear because in Create the source and
			// target are the same object, and clearing first would empty the list being read.
			var ids = source.attributesRef != null ? source.attributesRef.Select(o => o.id).ToArray() : new string[] { };

			target.attributesRef.Clear();

			foreach (var _id in ids) target.attributesRef.Add(context.Data.DashboardAttributes.Where(o => o.id == _id).FirstOrDefault());
		}

		public static void Set_attributesRefIds(RequestContext context, DashboardWidget target, DashboardWidget source, bool create)
		{
			// A null array is treated as empty, so the widget is left with no attributes.
			var ids = source.attributesRefIds ?? new string[] { };

			target.attributesRef.Clear();

			foreach (var _id in ids) target.attributesRef.Add(context.Data.DashboardAttributes.Where(o => o.id == _id).FirstOrDefault());
		}

		public static DashboardWidget Find(RequestContext context, string id)
		{
			return context.Data.DashboardWidget.Where(o => o.id == id).FirstOrDefault();
		}

		public static DashboardWidget ExpandedFind(RequestContext context, string id)
		{
			// ExpandSet has already run the query into an array, so SingleOrDefault works in
			// memory and throws if more than one widget has this id.
			return ExpandSet(context.Data.DashboardWidget.Where(o => o.id == id)).SingleOrDefault();
		}

		public static DashboardWidget[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.DashboardWidget);
		}

		public static DashboardWidget[] ExpandSet(IQueryable<DashboardWidget> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		/// <summary>
		/// The source query is run twice: once for the entities and once for a projection of each
		/// widget id with its attribute ids. The second result is keyed by widget id. For example,
		/// widget w1 linked to a1 and a2 gets attributesRefIds ["a1","a2"], and a widget with no
		/// links gets an empty array.
		/// </summary>
		private static DashboardWidget[] ExpandUnownedMultivalueProperties(IQueryable<DashboardWidget> source)
		{
			var sourceList = source.ToArray();
			// ToDictionary throws if two widgets share an id, and the lookup below throws if a
			// widget from the first query is missing from this one.
			var expandedAttributesRef = source.Include(o => o.attributesRef).Select(o => new { Id = o.id, attributesRef = o.attributesRef.Select(o1 => o1.id) }).ToDictionary(o => o.Id);

			foreach (var item in sourceList)
			{
				var expanded = expandedAttributesRef[item.id];
				item.attributesRefIds = expanded.attributesRef.ToArray();
			}

			return sourceList;
		}

		private static IQueryable<DashboardWidget> ExpandedSetForEdit(RequestContext context, HashSet<DashboardWidget.EntityProperty> modifyProperties)
		{
			// Only the relations that the chosen setters will read or replace are included, so
			// unrelated edits load no extra data.
			IQueryable<DashboardWidget> set = context.Data.DashboardWidget;

			if (modifyProperties.Contains(DashboardWidget.EntityProperty.dataViewRef))
			{
				set = set.Include(o => o.dataViewRef);
			}

			if (modifyProperties.Contains(DashboardWidget.EntityProperty.attributesRef) || modifyProperties.Contains(DashboardWidget.EntityProperty.attributesRefIds))
			{
				set = set.Include(o => o.attributesRef);
			}

			return set;
		}
	}

	/// <summary>
	/// Lets a query of widget lists be expanded with call syntax such as source.Expand(), passing
	/// the query unchanged to DashboardWidgetList.ExpandSet.
	/// </summary>
	public static class DashboardWidgetListExtensions
	{
		public static DashboardWidgetList[] Expand(this IQueryable<DashboardWidgetList> source)
		{
			return DashboardWidgetList.ExpandSet(source);
		}
	}
}
