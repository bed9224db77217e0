/*
 * Defines the DashboardAttributes entity, which holds only an id plus a collection of the
 * DashboardWidget objects that refer back to it, with static create, edit and lookup helpers over
 * context.Data.DashboardAttributes. Extension methods let an IQueryable of DashboardAttributes or
 * DashboardDashboard be run into an array through each class's ExpandSet. Create copies the id and
 * adds the entity with its widget collection cleared. Edit only confirms that the entity exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Newtonsoft.Json;
using System.Web.Script.Serialization;
using System.Data.Entity;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class DashboardAttributesExtensions
	{
		/// <summary>
		/// Executes the query into an array through DashboardAttributes.ExpandSet.
		/// </summary>
		public static DashboardAttributes[] Expand(this IQueryable<DashboardAttributes> source)
		{
			return DashboardAttributes.ExpandSet(source);
		}
	}
}
namespace Calbetro.Platform.Core.Models.Data
{
	[EfClass]
	public class DashboardAttributes 
	{
		public enum EntityProperty
		{
			id,
		}
		
		public static readonly IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[]{ EntityProperty.id });
		/// <summary>
		/// Empty, so the default Edit changes nothing and only checks that the id exists.
		/// </summary>
		public static readonly IEnumerable<EntityProperty> DefaultEditProperties  = new HashSet<EntityProperty>(new EntityProperty[]{ });
		public DashboardAttributes()
		{
			// Starts every new instance with an empty collection rather than null.
			dashboardWidgetAttributesBackRef = new HashSet<DashboardWidget>();
		}
		public string id { get; set; }
		
		[EfRefProperty(false, true, "dashboardWidgetAttributesBackRefIds", "dashboardWidgetAttributesBack")]
		[ScriptIgnore, JsonIgnore]
		public virtual ICollection<DashboardWidget> dashboardWidgetAttributesBackRef { get; set; }

		public static DashboardAttributes Create(RequestContext context, DashboardAttributes obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}
		
		public static DashboardAttributes Create(RequestContext context, DashboardAttributes obj, HashSet<EntityProperty> modifyProperties)
		{
			if (modifyProperties.Contains(EntityProperty.id)) Set_id(context, obj, obj, true);
			// Clearing the collection means Add receives no DashboardWidget objects from the
			// caller's instance, so this call adds only the DashboardAttributes row.
			obj.dashboardWidgetAttributesBackRef = null;
			obj = context.Data.DashboardAttributes.Add(obj);
			return obj;
		}

		public static DashboardAttributes Edit(RequestContext context, string id, DashboardAttributes obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

		public static DashboardAttributes Edit(RequestContext context, string id, DashboardAttributes obj, HashSet<EntityProperty> modifyProperties)
		{
			// Throws ObjectNotFoundException for an unknown id. The entity comes back unchanged
			// because no property is copied, whatever modifyProperties holds.
			var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (target == null)
			{
				throw new ObjectNotFoundException(id.ToQName());
			}
			return target;
		}
		
		public static void Set_id(RequestContext context, DashboardAttributes target, DashboardAttributes source, bool create)
		{
			target.id = source.id;
		}




		public static DashboardAttributes Find(RequestContext context, string id)
		{
			// Returns the first match or null, without throwing on duplicate ids.
			return context.Data.DashboardAttributes.Where(o => o.id == id).FirstOrDefault();
		}

		public static DashboardAttributes ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context.Data.DashboardAttributes.Where(o => o.id == id)).SingleOrDefault();
		}

		public static DashboardAttributes[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.DashboardAttributes);
		}
		
		public static DashboardAttributes[] ExpandSet(IQueryable<DashboardAttributes> source)
		{	
			return ExpandUnownedMultivalueProperties(source);
		}
		
		static DashboardAttributes[] ExpandUnownedMultivalueProperties(IQueryable<DashboardAttributes> source)
		{
			var res = source.ToArray();
			return res;
		}

		static IQueryable<DashboardAttributes> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			var set = context.Data.DashboardAttributes;
			return set;
		}

	}
}
namespace Calbetro.Platform.Core.Models.Data
{
	public static class DashboardDashboardExtensions
	{
		/// <summary>
		/// Delegates to DashboardDashboard.ExpandSet, turning the query into an array.
		/// </summary>
		public static DashboardDashboard[] Expand(this IQueryable<DashboardDashboard> source)
		{
			return DashboardDashboard.ExpandSet(source);
		}
	}
}
