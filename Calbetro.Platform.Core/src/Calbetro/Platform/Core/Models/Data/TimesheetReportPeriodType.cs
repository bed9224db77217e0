/*
 * Stores a lookup entity keyed by a string id, which TimesheetReportSettings rows reference
 * through a back-reference collection. The extension class gives any IQueryable of this type an
 * Expand call that forwards to ExpandSet. Create and Edit copy only the fields named in an
 * EntityProperty set, defaulting to id on creation and to nothing on edit, and save through
 * context.Data right away. Find returns a single tracked row or null, while the ExpandSet
 * overloads run their query and return all matching rows as an array.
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
    public static class TimesheetReportPeriodTypeExtensions
    {
        /// <summary>
        /// Lets a filtered query be materialized inline, for example
        /// context.Data.TimesheetReportPeriodType.Where(...).Expand(context), giving the same array
        /// ExpandSet would.
        /// </summary>
        public static TimesheetReportPeriodType[] Expand(this IQueryable<TimesheetReportPeriodType> source, RequestContext context)
        {
            return TimesheetReportPeriodType.ExpandSet(context, source);
        }
    }

    [EfClass]
	public class TimesheetReportPeriodType
    {
        /// <summary>
        /// id is the only flag, so any property set passed to Create or Edit either includes it or
        /// is empty.
        /// </summary>
        public enum EntityProperty
        {
            id = 0,
        }

        public string id { get; set; }

		/// <summary>
		/// Hidden from both serializers, so returning this entity as JSON does not emit the linked
		/// settings.
		/// </summary>
		[JsonIgnore]
        [ScriptIgnore]
		[EfRefProperty(false, true, "timesheetReportSettingsPeriodTypeBackRefIds", "timesheetReportSettingsPeriodTypeBack")]
		public virtual System.Collections.Generic.ICollection<TimesheetReportSettings> timesheetReportSettingsPeriodTypeBackRef { get; set; }

        /// <summary>
        /// The single-argument Create and Edit cast these to HashSet, so they must keep holding
        /// HashSet instances or those calls throw InvalidCastException.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<TimesheetReportPeriodType.EntityProperty> DefaultCreationProperties;
        public static System.Collections.Generic.IEnumerable<TimesheetReportPeriodType.EntityProperty> DefaultEditProperties;

        static TimesheetReportPeriodType()
        {
            DefaultCreationProperties = new HashSet<TimesheetReportPeriodType.EntityProperty>(new EntityProperty[]
                {
                    EntityProperty.id,
                });
            // Empty by default: an Edit call without an explicit set finds the row, saves and
            // returns it without copying any field from obj.
            DefaultEditProperties = new HashSet<TimesheetReportPeriodType.EntityProperty>(new EntityProperty[]
                {
                    
                });
        }

        public TimesheetReportPeriodType()
        {
			
			// Starts empty rather than null for objects built in code; Create sets it to null
			// before inserting.
			this.timesheetReportSettingsPeriodTypeBackRef = new System.Collections.Generic.HashSet<TimesheetReportSettings>();
            

        }

        public static TimesheetReportPeriodType Create(RequestContext context, TimesheetReportPeriodType obj)
        {
            return Create(context, obj, (HashSet<TimesheetReportPeriodType.EntityProperty>)DefaultCreationProperties);
        }

        /// <summary>
        /// Id is copied from obj onto itself, so whatever id the caller put on obj is the key the
        /// new row gets.
        /// </summary>
        public static TimesheetReportPeriodType Create(RequestContext context, TimesheetReportPeriodType obj, HashSet<TimesheetReportPeriodType.EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, obj, obj, true);
            }
            // Nulling the collection before Add keeps Add from inserting the linked settings along
            // with the new row.
            obj.timesheetReportSettingsPeriodTypeBackRef = null;
            obj = context.Data.TimesheetReportPeriodType.Add(obj);
            context.Data.SaveChanges();
            return obj;
        }

        public static TimesheetReportPeriodType Edit(RequestContext context,
            string id,
            TimesheetReportPeriodType obj)
        {
            return Edit(context, id, obj, (HashSet<TimesheetReportPeriodType.EntityProperty>)DefaultEditProperties);
        }

        public static TimesheetReportPeriodType Edit(RequestContext context,
            string id,
            TimesheetReportPeriodType obj,
            HashSet<TimesheetReportPeriodType.EntityProperty> modifyProperties)
        {
            // The row is looked up by the id argument, not by obj.id, so when id is in
            // modifyProperties, obj.id can move the row to a new key.
            var entity = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
            if (entity == null)
            {
                throw new ObjectNotFoundException(context, id.ToQName());
            }
            
            if (modifyProperties.Contains(EntityProperty.id))
            {
                // The copy goes onto the tracked row, not onto obj, so SaveChanges writes it and
                // the returned entity shows it.
                Set_id(context, @entity, @obj, false);
            }
            context.Data.SaveChanges();
            return entity;
        }

        public static void Set_id(RequestContext context, TimesheetReportPeriodType target, TimesheetReportPeriodType source, bool create)	{
            target.id = source.id;
        }
        #region Queries

        /// <summary>
        /// Returns null when no row has this id.
        /// </summary>
        public static TimesheetReportPeriodType Find(RequestContext context, string id)
        {
            return context.Data.TimesheetReportPeriodType.Where(o => o.id == id).FirstOrDefault();
        }

        public static TimesheetReportPeriodType ExpandedFind(RequestContext context, string id)
        {
            // SingleOrDefault yields null for no match and throws when more than one row has this
            // id.
            return ExpandSet(context, context.Data.TimesheetReportPeriodType.Where(o => o.id == id)).SingleOrDefault();
        }

        public static TimesheetReportPeriodType[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context, context.Data.TimesheetReportPeriodType);
        }
        
        public static TimesheetReportPeriodType[] ExpandSet(RequestContext context, IQueryable<TimesheetReportPeriodType> source)
        {
            return ExpandUnownedMultivalueProperties(context, source);
        }

        private static TimesheetReportPeriodType[] ExpandUnownedMultivalueProperties(RequestContext context, IQueryable<TimesheetReportPeriodType> source)
        {
            // The query runs once here, and callers get every matching row, or an empty array, in
            // memory.
            var result = source.ToArray();
            foreach (var c_ in result)
            {
                var id_ = c_.id.ToQName();
            }
            return result;
        }

        private static IQueryable<TimesheetReportPeriodType> ExpandedSetForEdit(RequestContext context, HashSet<TimesheetReportPeriodType.EntityProperty> modifyProperties)
        {
            // The whole table as a deferred query, with no filtering or eager loading added for
            // edits.
            IQueryable<TimesheetReportPeriodType> result = context.Data.TimesheetReportPeriodType;
			
            return result;
        }

        #endregion
	}
}
