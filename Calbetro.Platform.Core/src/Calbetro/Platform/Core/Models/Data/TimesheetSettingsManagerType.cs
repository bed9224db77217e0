/*
 * Stores and loads entities that carry only a string id, through the TimesheetSettingsManagerType
 * set on context.Data. Create and Edit take a set of EntityProperty values that picks which fields
 * the Set_ methods copy before SaveChanges runs. The overloads without that set use the static
 * defaults, so Create copies the id and Edit copies nothing. Reads go through ExpandSet, which
 * loads the query into an array. The back-reference collection to TimesheetSettings is left out of
 * JSON output.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Web.Script.Serialization;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
    [EfClass]
    public class TimesheetSettingsManagerType
    {
        /// <summary>
        /// The field is declared as IEnumerable but holds a HashSet, which is why the cast in
        /// Create succeeds; assigning any other collection type here would make that cast throw.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
                {
                EntityProperty.id,
                };

        /// <summary>
        /// This set is empty, so the short Edit overload looks up the target and saves without
        /// changing any field.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
                {
                };

        #region Properties

        public string id { get; set; }

        /// <summary>
        /// The collection is hidden from both the Newtonsoft and JavaScriptSerializer output.
        /// </summary>
        [JsonIgnore]
        [ScriptIgnore]
        [EfRefProperty(false, true, "timesheetSettingsManagerTypeBackRefIds", "timesheetSettingsManagerTypeBack")]
        public virtual ICollection<TimesheetSettings> timesheetSettingsManagerTypeBackRef { get; set; }

        #endregion

        #region Constructor

        public TimesheetSettingsManagerType()
        {

            // Each new instance starts with an empty collection rather than null.
            timesheetSettingsManagerTypeBackRef = new HashSet<TimesheetSettings>();
        }

        #endregion

        #region Business Methods

        public static TimesheetSettingsManagerType Create(RequestContext context, TimesheetSettingsManagerType obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        public static TimesheetSettingsManagerType Create(RequestContext context, TimesheetSettingsManagerType obj, HashSet<EntityProperty> modifyProperties)
        {
            // Target and source are the same object here, so the id already on obj is kept either
            // way.
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, obj, obj, true);
            }

            //backpointers
            obj.timesheetSettingsManagerTypeBackRef = null;


            // The instance returned by Add replaces obj, so the caller gets back the object that
            // was added to the set.
            obj = context.Data.TimesheetSettingsManagerType.Add(obj);
            context.Data.SaveChanges();

            return obj;
        }

        public static TimesheetSettingsManagerType Edit(RequestContext context, string id, TimesheetSettingsManagerType obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        public static TimesheetSettingsManagerType Edit(RequestContext context, string id, TimesheetSettingsManagerType obj, HashSet<EntityProperty> modifyProperties)
        {
            // If several rows share the id, SingleOrDefault throws; if none match,
            // ObjectNotFoundException is raised.
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => (o.id == id));
            if (target == null)
            {
                throw new ObjectNotFoundException(context, id.ToQName());
            }

            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, target, obj, false);
            }

            // Only the tracked target is changed, and it is returned instead of the passed obj.
            context.Data.SaveChanges();

            return target;
        }

        public static void Set_id(RequestContext context, TimesheetSettingsManagerType target, TimesheetSettingsManagerType source, bool create)
        {
            target.id = source.id;
        }

        /// <summary>
        /// Returns the first match or null and skips the expansion step; unlike ExpandedFind, it
        /// does not throw on duplicate ids.
        /// </summary>
        public static TimesheetSettingsManagerType Find(RequestContext context, string id)
        {
            return context.Data.TimesheetSettingsManagerType.Where(o => (o.id == id)).FirstOrDefault();
        }

        public static TimesheetSettingsManagerType ExpandedFind(RequestContext context, string id)
        {
            // Returns null when no row matches and throws when more than one matches.
            return ExpandSet(context, context.Data.TimesheetSettingsManagerType.Where(o => (o.id == id))).SingleOrDefault();
        }

        public static TimesheetSettingsManagerType[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context, context.Data.TimesheetSettingsManagerType);
        }

        public static TimesheetSettingsManagerType[] ExpandSet(RequestContext context, IQueryable<TimesheetSettingsManagerType> source)
        {
            return ExpandUnownedMultivalueProperties(context, source);
        }

        private static TimesheetSettingsManagerType[] ExpandUnownedMultivalueProperties(RequestContext context, IQueryable<TimesheetSettingsManagerType> source)
        {
            // ToArray runs the query once and returns the loaded entities.
            var expanded = source.ToArray();

            foreach (var obj in expanded)
            {
                var id = obj.id.ToQName();
            }
            return expanded;
        }

        private static IQueryable<TimesheetSettingsManagerType> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            // modifyProperties does not shape the query, so Edit filters the whole set by id.
            IQueryable<TimesheetSettingsManagerType> query = context.Data.TimesheetSettingsManagerType;

            return query;
        }

        #endregion

        #region nested

        /// <summary>
        /// Names the fields that Create and Edit may copy; id is the only member.
        /// </summary>
        public enum EntityProperty
        {
            id,
        }

        #endregion
    }
}
