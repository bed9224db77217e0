/*
 * Stores a lookup entity keyed by a single string id, with a collection of TimesheetReportGrouping
 * rows that point back to it. Create and Edit take a set of EntityProperty flags that chooses
 * which fields the Set_ methods copy, and fall back to the static default sets when none is given.
 * Each write calls SaveChanges on context.Data at once. The query helpers read the same table, and
 * the Expand variants run the query into an array instead of returning a deferred IQueryable.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel.Composition;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.UI;
using Calbetro.Data;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
    [EfClass]
	public class TimesheetReportGroupingType
    {
        /// <summary>
        /// Lists the fields that Create and Edit may copy; id is the only member, so a property set
        /// either holds id or is empty.
        /// </summary>
        public enum EntityProperty
        {
            id = 0,
        }

        public string id { get; set; }

		/// <summary>
		/// Both ignore attributes keep this back-reference out of Json.NET and JavaScriptSerializer
		/// output.
		/// </summary>
		[JsonIgnore]
        [ScriptIgnore]
		[EfRefProperty(false, true, "timesheetReportGroupingGroupingTypeBackRefIds", "timesheetReportGroupingGroupingTypeBack")]
		public virtual System.Collections.Generic.ICollection<TimesheetReportGrouping> timesheetReportGroupingGroupingTypeBackRef { get; set; }

        /// <summary>
        /// Declared as IEnumerable but built as HashSet; the shorter Create and Edit overloads cast
        /// them to HashSet, so assigning another collection type here makes those calls throw
        /// InvalidCastException.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<TimesheetReportGroupingType.EntityProperty> DefaultCreationProperties;
        public static System.Collections.Generic.IEnumerable<TimesheetReportGroupingType.EntityProperty> DefaultEditProperties;

        static TimesheetReportGroupingType()
        {
            DefaultCreationProperties = new HashSet<TimesheetReportGroupingType.EntityProperty>(new EntityProperty[]
                {
                    EntityProperty.id,
                });
            // The edit set is empty, so Edit(context, id, obj) copies no field: it still loads the
            // row, throws when it is missing and saves with nothing changed.
            DefaultEditProperties = new HashSet<TimesheetReportGroupingType.EntityProperty>(new EntityProperty[]
                {
                    
                });
        }

        public TimesheetReportGroupingType()
        {
			
			// New instances start with an empty collection, so groupings can be added to an
			// unsaved object without a null check.
			this.timesheetReportGroupingGroupingTypeBackRef = new System.Collections.Generic.HashSet<TimesheetReportGrouping>();
            

        }

        public static TimesheetReportGroupingType Create(RequestContext context, TimesheetReportGroupingType obj)
        {
            return Create(context, obj, (HashSet<TimesheetReportGroupingType.EntityProperty>)DefaultCreationProperties);
        }

        /// <summary>
        /// With id in modifyProperties, Set_id gets obj as both target and source, so the id the
        /// caller set stays as it is.
        /// </summary>
        public static TimesheetReportGroupingType Create(RequestContext context, TimesheetReportGroupingType obj, HashSet<TimesheetReportGroupingType.EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, obj, obj, true);
            }
            // Clearing the back-reference before Add inserts the new row on its own, without the
            // groupings held in the collection.
            obj.timesheetReportGroupingGroupingTypeBackRef = null;
            // The entity returned by Add replaces obj, so the caller gets back the instance the
            // context tracks.
            obj = context.Data.TimesheetReportGroupingType.Add(obj);
            context.Data.SaveChanges();
            return obj;
        }

        public static TimesheetReportGroupingType Edit(RequestContext context,
            string id,
            TimesheetReportGroupingType obj)
        {
            return Edit(context, id, obj, (HashSet<TimesheetReportGroupingType.EntityProperty>)DefaultEditProperties);
        }

        /// <summary>
        /// SingleOrDefault throws if two rows share the id; no match raises ObjectNotFoundException
        /// with the id passed through ToQName.
        /// </summary>
        public static TimesheetReportGroupingType Edit(RequestContext context,
            string id,
            TimesheetReportGroupingType obj,
            HashSet<TimesheetReportGroupingType.EntityProperty> modifyProperties)
        {
            var entity = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
            if (entity == null)
            {
                throw new ObjectNotFoundException(context, id.ToQName());
            }
            
            if (modifyProperties.Contains(EntityProperty.id))
            {
                // The target is the tracked row loaded above, so the copied id is written by the
                // SaveChanges that follows.
                Set_id(context, entity, obj, false);
            }
            context.Data.SaveChanges();
            return entity;
        }

        public static void Set_id(RequestContext context, TimesheetReportGroupingType target, TimesheetReportGroupingType source, bool create)	{
            target.id = source.id;
        }
        #region Queries

        /// <summary>
        /// FirstOrDefault returns null when nothing matches and the first row if several do,
        /// whereas ExpandedFind throws on duplicates.
        /// </summary>
        public static TimesheetReportGroupingType Find(RequestContext context, string id)
        {
            return context.Data.TimesheetReportGroupingType.Where(o => o.id == id).FirstOrDefault();
        }

        public static TimesheetReportGroupingType ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context, context.Data.TimesheetReportGroupingType.Where(o => o.id == id)).SingleOrDefault();
        }

        public static TimesheetReportGroupingType[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context, context.Data.TimesheetReportGroupingType);
        }
        
        public static TimesheetReportGroupingType[] ExpandSet(RequestContext context, IQueryable<TimesheetReportGroupingType> source)
        {
            return ExpandUnownedMultivalueProperties(context, source);
        }

        private static TimesheetReportGroupingType[] ExpandUnownedMultivalueProperties(RequestContext context, IQueryable<TimesheetReportGroupingType> source)
        {
            // ToArray runs the query once and loads every matching row; an empty query yields an
            // empty array.
            var result = source.ToArray();
            foreach (var c_ in result)
            {
                var id_ = c_.id.ToQName();
            }
            return result;
        }

        private static IQueryable<TimesheetReportGroupingType> ExpandedSetForEdit(RequestContext context, HashSet<TimesheetReportGroupingType.EntityProperty> modifyProperties)
        {
            // A deferred query over the whole table; Edit adds its id filter on top, so the lookup
            // runs as one query.
            IQueryable<TimesheetReportGroupingType> result = context.Data.TimesheetReportGroupingType;
			
            return result;
        }

        #endregion

	}
}
