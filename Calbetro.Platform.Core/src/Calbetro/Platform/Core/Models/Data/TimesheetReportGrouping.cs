/*
 * Creates, edits and loads TimesheetReportGrouping rows. Each row holds an ordinal and a grouping
 * type, kept both as an id string and as a reference to a TimesheetReportGroupingType row. Create
 * and Edit apply setters only for the EntityProperty values in the given set and then call
 * SaveChanges, and the one-argument overloads use the static defaults. Set_groupingTypeRef
 * resolves the reference against the data set and then overwrites the id string, so it runs after
 * Set_groupingType and the reference wins. ExpandSet loads queries with the reference included,
 * and the extension class exposes it as Expand on any query.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using System;
using System.Data.Entity;
using System.Web.Script.Serialization;
using Calbetro.Data.Entity;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
	[EfClass()]
	public class TimesheetReportGrouping
	{
        /// <summary>
        /// id is listed, but Create never reads it from this set because it always clears the id.
        /// groupingType is left out because Set_groupingTypeRef derives it from the reference.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[] { EntityProperty.id, EntityProperty.groupingOrdinal, EntityProperty.groupingTypeRef, });
        /// <summary>
        /// Without id or groupingType, a default edit keeps the key and changes the type only
        /// through the reference.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new [] { EntityProperty.groupingOrdinal, EntityProperty.groupingTypeRef });

		public string id
		{
			get;
			set;
		}

		public int groupingOrdinal
		{
			get;
			set;
		}

	    [EfIdProperty(true, false, "groupingTypeRef", "groupingType")]
	    public string groupingType
		{
			get;
			set;
		}

	    [EfRefProperty(true, false, "groupingType", "groupingType")]
	    public virtual TimesheetReportGroupingType groupingTypeRef
		{
			get;
			set;
		}

	    [EfRefProperty(false, true, "timesheetReportSettingsGroupingBackRefIds", "timesheetReportSettingsGroupingBack")]
	    [JsonIgnore]
	    [ScriptIgnore]
	    public virtual ICollection<TimesheetReportSettings> timesheetReportSettingsGroupingBackRef
		{
			get;
			set;
		}

		public TimesheetReportGrouping()
		{
			timesheetReportSettingsGroupingBackRef = new HashSet<TimesheetReportSettings>();
		}

        public static TimesheetReportGrouping Create(RequestContext context, TimesheetReportGrouping obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        public static TimesheetReportGrouping Create(RequestContext context, TimesheetReportGrouping obj, HashSet<EntityProperty> modifyProperties)
        {
            // Prevent the client from spoofing the value and always regenerate it on the server.
            obj.id = null;

            if (modifyProperties.Contains(EntityProperty.groupingOrdinal))
            {
                Set_groupingOrdinal(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.groupingType))
            {
                Set_groupingType(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.groupingTypeRef))
            {
                // Runs after Set_groupingType, so when both are in the set the id taken from the
                // resolved reference replaces the raw groupingType value.
                Set_groupingTypeRef(context, obj, obj, true);
            }

            // Nullify all ___BackRef relationships.
            obj.timesheetReportSettingsGroupingBackRef = null;

            obj = context.Data.TimesheetReportGrouping.Add(obj);

            context.Data.SaveChanges();

            return obj;
        }

        public static TimesheetReportGrouping Edit(RequestContext context, string id, TimesheetReportGrouping obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        public static TimesheetReportGrouping Edit(RequestContext context, string id, TimesheetReportGrouping obj, HashSet<EntityProperty> modifyProperties)
        {
            // Includes groupingTypeRef when it will be replaced, so the current reference is
            // loaded before the setter assigns a new one. A missing id gives null here and an
            // exception below.
            var dbObject = ExpandedSetForEdit(context, modifyProperties)
                .Where(o => o.id == id)
                .SingleOrDefault();

            if (dbObject == null)
            {
                throw new ObjectNotFoundException(context, id.ToQName());
            }

            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, dbObject, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.groupingOrdinal))
            {
                Set_groupingOrdinal(context, dbObject, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.groupingType))
            {
                Set_groupingType(context, dbObject, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.groupingTypeRef))
            {
                Set_groupingTypeRef(context, dbObject, obj, false);
            }

            context.Data.SaveChanges();

            return dbObject;
        }

        public static void Set_id(RequestContext context, TimesheetReportGrouping target, TimesheetReportGrouping source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_groupingOrdinal(RequestContext context, TimesheetReportGrouping target, TimesheetReportGrouping source, bool create)
        {
            target.groupingOrdinal = source.groupingOrdinal;
        }

        public static void Set_groupingType(RequestContext context, TimesheetReportGrouping target, TimesheetReportGrouping source, bool create)
        {
            target.groupingType = source.groupingType;
        }

        public static void Set_groupingTypeRef(RequestContext context, TimesheetReportGrouping target, TimesheetReportGrouping source, bool create)
        {
            // Looks the reference up by its id in the data set instead of keeping the client's
            // object, so the target points at an entity the context loaded. Example: if
            // source.groupingTypeRef.id is "abc" and no such row exists, target.groupingTypeRef
            // and then groupingType both become null.
            target.groupingTypeRef = source.groupingTypeRef != null ? context.Data.TimesheetReportGroupingType.Where(o => o.id == source.groupingTypeRef.id).FirstOrDefault() : null;

            // Update the id property previously set by the setter from the previous step.
            target.groupingType = target.groupingTypeRef != null ? target.groupingTypeRef.id : null;
        }

        public static TimesheetReportGrouping Find(RequestContext context, string id)
        {
            // Returns the first match or null, without loading groupingTypeRef.
            return context.Data.TimesheetReportGrouping.Where(o => o.id == id).FirstOrDefault();
        }

        public static TimesheetReportGrouping ExpandedFind(RequestContext context, string id)
        {
            // Expand runs ExpandSet, which materializes every match with groupingTypeRef loaded.
            // SingleOrDefault then throws if more than one row has the id.
            return context.Data.TimesheetReportGrouping.Where(o => o.id == id).Expand(context).SingleOrDefault();
        }

        public static TimesheetReportGrouping[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context, context.Data.TimesheetReportGrouping);
        }

        public static TimesheetReportGrouping[] ExpandSet(RequestContext context, IQueryable<TimesheetReportGrouping> source)
        {
            return ExpandUnownedMultivalueProperties(
                context,
                source.Include(o => o.groupingTypeRef)
                );
        }

        static TimesheetReportGrouping[] ExpandUnownedMultivalueProperties(RequestContext context, IQueryable<TimesheetReportGrouping> source)
        {
            // ToArray executes the query, so callers receive loaded entities rather than a
            // deferred query.
            var target = source.ToArray();

            foreach (var item in target)
            {
                var qname = item.id.ToQName();
            }

            return target;
        }

        static IQueryable<TimesheetReportGrouping> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<TimesheetReportGrouping> set = context.Data.TimesheetReportGrouping;
            if (modifyProperties.Contains(EntityProperty.groupingTypeRef))
            {
                set = set.Include(o => o.groupingTypeRef);
            }
            return set;
        }

        /// <summary>
        /// Keys for the modify sets. groupingType and groupingTypeRef are separate entries, even
        /// though setting the reference also rewrites groupingType.
        /// </summary>
        public enum EntityProperty
        {
            id,
            groupingOrdinal,
            groupingType,
            groupingTypeRef,
        }
	}

	public static class TimesheetReportGroupingExtensions
	{
		/// <summary>
		/// Lets a filtered query, such as the id lookup in ExpandedFind, be loaded with its
		/// reference through ExpandSet.
		/// </summary>
		public static TimesheetReportGrouping[] Expand(this IQueryable<TimesheetReportGrouping> source, RequestContext context)
		{
			return TimesheetReportGrouping.ExpandSet(context, source);
		}
	}
}
