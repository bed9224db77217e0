/*
 * Persists and reads TimesheetReportColumnsType rows, whose only field is a string id, through
 * RequestContext.Data. Create and Edit copy the fields named in an EntityProperty set from an
 * incoming object and then call SaveChanges. The one-argument overloads use the static default
 * sets. Find and ExpandedFind look up one row by id, and ExpandSet loads a query into an array.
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
	public class TimesheetReportColumnsType
	{
        /// <summary>
        /// id is included, so a caller-supplied id is kept on insert. The overloads cast these
        /// fields back to HashSet, so any value assigned here must stay a HashSet.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[] { EntityProperty.id, });
        /// <summary>
        /// Empty, so the default Edit changes no field; it only checks that the row exists and then
        /// saves.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new EntityProperty[] { });

		public string id
		{
			get;
			set;
		}

		public TimesheetReportColumnsType()
		{
			timesheetReportSettingsColumnsTypeBackRef = new HashSet<TimesheetReportSettings>();
		}

	    [EfRefProperty(false, true, "timesheetReportSettingsColumnsTypeBackRefIds", "timesheetReportSettingsColumnsTypeBack")]
	    [JsonIgnore]
	    [ScriptIgnore]
	    public virtual ICollection<TimesheetReportSettings> timesheetReportSettingsColumnsTypeBackRef
		{
			get;
			set;
		}

        public static TimesheetReportColumnsType Create(RequestContext context, TimesheetReportColumnsType obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        public static TimesheetReportColumnsType Create(RequestContext context, TimesheetReportColumnsType obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
            {
                // Source and target are the same object here, so the id passed in is kept as it
                // is.
                Set_id(context, obj, obj, true);
            }

            // Nullify all ___BackRef relationships.
            obj.timesheetReportSettingsColumnsTypeBackRef = null;

            // Add returns the tracked entity, and that entity is what the caller receives after
            // SaveChanges.
            obj = context.Data.TimesheetReportColumnsType.Add(obj);

            context.Data.SaveChanges();

            return obj;
        }

        public static TimesheetReportColumnsType Edit(RequestContext context, string id, TimesheetReportColumnsType obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        public static TimesheetReportColumnsType Edit(RequestContext context, string id, TimesheetReportColumnsType obj, HashSet<EntityProperty> modifyProperties)
        {
            // SingleOrDefault gives null when no row has this id, which becomes
            // ObjectNotFoundException below. It throws if more than one row matches.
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

            context.Data.SaveChanges();

            return dbObject;
        }

        public static void Set_id(RequestContext context, TimesheetReportColumnsType target, TimesheetReportColumnsType source, bool create)
        {
            target.id = source.id;
        }

        public static TimesheetReportColumnsType Find(RequestContext context, string id)
        {
            // Returns the first match, or null when no row has this id.
            return context.Data.TimesheetReportColumnsType.Where(o => o.id == id).FirstOrDefault();
        }

        public static TimesheetReportColumnsType ExpandedFind(RequestContext context, string id)
        {
            // Goes through Expand before picking the result. SingleOrDefault throws on more than
            // one match, where Find would take the first.
            return context.Data.TimesheetReportColumnsType.Where(o => o.id == id).Expand(context).SingleOrDefault();
        }

        public static TimesheetReportColumnsType[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context, context.Data.TimesheetReportColumnsType);
        }

        public static TimesheetReportColumnsType[] ExpandSet(RequestContext context, IQueryable<TimesheetReportColumnsType> source)
        {
            return ExpandUnownedMultivalueProperties(context, source);
        }

        static TimesheetReportColumnsType[] ExpandUnownedMultivalueProperties(RequestContext context, IQueryable<TimesheetReportColumnsType> source)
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

        static IQueryable<TimesheetReportColumnsType> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<TimesheetReportColumnsType> set = context.Data.TimesheetReportColumnsType;
            return set;
        }

        public enum EntityProperty
        {
            id,
        }
	}
}
