/*
 * Keeps records that pair a string key with a string value, in the
 * SharepointIntegrationServiceInformation set reached by casting context.Data to
 * SharepointEntities. Create runs the selected Set_ methods on a new object and then adds it to
 * the set. Edit looks up a stored record by id and copies the value from a source object onto it.
 * Find, ExpandedFind and ExpandSet read the set, and the last two turn their results into arrays.
 * Create, Edit and the context-based lookups throw InvalidCastException when context.Data is not a
 * SharepointEntities.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using Calbetro.Common;
using Calbetro.Platform.Core;
using Calbetro.SharepointSync.Core.Model.Sharepoint;

namespace Calbetro.SharepointSync.Core.Model.Sharepoint {
    public static class SharepointIntegrationServiceInformationExtensions {
        /// <summary>
        /// Extension form of ExpandSet, so a filtered query such as set.Where(...).Expand() runs
        /// and returns an array.
        /// </summary>
        public static SharepointIntegrationServiceInformation[] Expand(this IQueryable<SharepointIntegrationServiceInformation> source) { return SharepointIntegrationServiceInformation.ExpandSet(source); }
    }

    [EfClass()]
    public class SharepointIntegrationServiceInformation {
        #region Fields

        public enum EntityProperty {
            id,
            value,
        }
        /// <summary>
        /// Creation copies both id and value, while edits copy only value, so the key stays fixed
        /// once a record exists.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[] { EntityProperty.id, EntityProperty.value, });
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[] { EntityProperty.value, });

        #endregion Fields

        public System.String id { get; set; }
        public System.String value { get; set; }

        #region Operations: Create

        /// <summary>
        /// Casting back to HashSet succeeds only while the default field still holds the HashSet
        /// built above.
        /// </summary>
        public static SharepointIntegrationServiceInformation Create(RequestContext context, SharepointIntegrationServiceInformation obj) { return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties); }
        public static SharepointIntegrationServiceInformation Create(RequestContext context, SharepointIntegrationServiceInformation obj, HashSet<EntityProperty> modifyProperties) {
            if(modifyProperties.Contains(EntityProperty.id)) { Set_id(context, obj, obj, true); }
            if(modifyProperties.Contains(EntityProperty.value)) { Set_value(context, obj, obj, true); }
            // The caller gets back the result of the set's Add, not necessarily the reference that
            // was passed in.
            obj = ((SharepointEntities)context.Data).SharepointIntegrationServiceInformation.Add(obj);
            return obj;
        }

        #endregion Operations: Create

        #region Operations: Edit

        public static SharepointIntegrationServiceInformation Edit(RequestContext context, string id, SharepointIntegrationServiceInformation obj) { return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties); }
        public static SharepointIntegrationServiceInformation Edit(RequestContext context, string id, SharepointIntegrationServiceInformation obj, HashSet<EntityProperty> modifyProperties) {
            // A missing id yields null and leads to ObjectNotFoundException carrying id.ToQName().
            // A duplicate id makes SingleOrDefault throw instead.
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o=>o.id==id);
            if (target == null) { throw new ObjectNotFoundException(context, id.ToQName()); }
            // Edit has no step for id. With the default filter {value}, a call for id "k" whose
            // source holds id "x" and value "v" sets value to "v" and leaves the id as "k".
            if(modifyProperties.Contains(EntityProperty.value)) { Set_value(context, target, obj, false); }
            return target;
        }

        #endregion Operations: Edit

        #region Operations: Properties

        public static void Set_id(RequestContext context, SharepointIntegrationServiceInformation target, SharepointIntegrationServiceInformation source, bool create) {
            target.id = source.id;
        }
        public static void Set_value(RequestContext context, SharepointIntegrationServiceInformation target, SharepointIntegrationServiceInformation source, bool create) {
            target.value = source.value;
        }
        #endregion Operations: Properties

        #region Operations: Find

        public static SharepointIntegrationServiceInformation Find(RequestContext context, string id) { return ((SharepointEntities)context.Data).SharepointIntegrationServiceInformation.FirstOrDefault(o=>o.id==id); }
        /// <summary>
        /// Unlike Find, which takes the first match, this loads every row with the id and throws if
        /// more than one exists.
        /// </summary>
        public static SharepointIntegrationServiceInformation ExpandedFind(RequestContext context, string id) { return ExpandSet(((SharepointEntities)context.Data).SharepointIntegrationServiceInformation.Where(o=>o.id==id)).SingleOrDefault(); }

        #endregion Operations: Find

        #region Operations: ExpandSet

        public static SharepointIntegrationServiceInformation[] ExpandSet(RequestContext context) { return ExpandSet(((SharepointEntities)context.Data).SharepointIntegrationServiceInformation); }
        public static SharepointIntegrationServiceInformation[] ExpandSet(IQueryable<SharepointIntegrationServiceInformation> source) { return ExpandUnownedMultivalueProperties(source); }

        /// <summary>
        /// Only scalar string properties exist, so there is no related data to load. The query
        /// result is simply turned into an array, which is empty when nothing matches.
        /// </summary>
        private static SharepointIntegrationServiceInformation[] ExpandUnownedMultivalueProperties(IQueryable<SharepointIntegrationServiceInformation> source) {
            var result = source.ToArray();
            return result;
        }

        #endregion Operations: ExpandSet

        #region Operations: Expanded IQueryables

        /// <summary>
        /// Returns the unfiltered set whatever modifyProperties holds; Edit applies the id filter
        /// afterwards.
        /// </summary>
        private static IQueryable<SharepointIntegrationServiceInformation> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties) {
            var set = ((SharepointEntities)context.Data).SharepointIntegrationServiceInformation;
            return set;
        }

        #endregion
    }
}
