/*
 * Stores and edits records that pair a string id with a title, in the
 * SharepointIntegrationReference set reached by casting context.Data to SharepointEntities. Create
 * copies the chosen properties and adds the object to that set. Edit loads the stored row by id
 * and copies only the permitted properties onto it. Find and ExpandSet query the set or turn it
 * into an array. Create, Edit and the context-based lookups throw InvalidCastException when
 * context.Data is not a SharepointEntities.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using Calbetro.Common;
using Calbetro.Platform.Core;
using Calbetro.SharepointSync.Core.Model.Sharepoint;

namespace Calbetro.SharepointSync.Core.Model.Sharepoint {
    public static class SharepointIntegrationReferenceExtensions {
        /// <summary>
        /// Lets a query end with .Expand() so that it runs and returns an array, going through the
        /// same ExpandSet path as the class methods.
        /// </summary>
        public static SharepointIntegrationReference[] Expand(this IQueryable<SharepointIntegrationReference> source) { return SharepointIntegrationReference.ExpandSet(source); }
    }

    [EfClass()]
    public class SharepointIntegrationReference {
        #region Fields

        public enum EntityProperty {
            id,
            title,
        }
        /// <summary>
        /// These are the property filters for the short Create and Edit overloads. The edit filter
        /// leaves out id, so default edits keep the key of an existing row.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[] { EntityProperty.id, EntityProperty.title, });
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[] { EntityProperty.title, });

        #endregion Fields

        public System.String id { get; set; }
        public System.String title { get; set; }

        #region Operations: Create

        /// <summary>
        /// The cast works because the default field holds a HashSet. If the field were reassigned
        /// to another IEnumerable type, this overload would throw InvalidCastException.
        /// </summary>
        public static SharepointIntegrationReference Create(RequestContext context, SharepointIntegrationReference obj) { return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties); }
        public static SharepointIntegrationReference Create(RequestContext context, SharepointIntegrationReference obj, HashSet<EntityProperty> modifyProperties) {
            if(modifyProperties.Contains(EntityProperty.id)) { Set_id(context, obj, obj, true); }
            if(modifyProperties.Contains(EntityProperty.title)) { Set_title(context, obj, obj, true); }
            // obj is reassigned to the value Add returns, and that value is what Create hands
            // back.
            obj = ((SharepointEntities)context.Data).SharepointIntegrationReference.Add(obj);
            return obj;
        }

        #endregion Operations: Create

        #region Operations: Edit

        public static SharepointIntegrationReference Edit(RequestContext context, string id, SharepointIntegrationReference obj) { return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties); }
        public static SharepointIntegrationReference Edit(RequestContext context, string id, SharepointIntegrationReference obj, HashSet<EntityProperty> modifyProperties) {
            // SingleOrDefault returns null when no row has this id and throws
            // InvalidOperationException when more than one does. The null case becomes
            // ObjectNotFoundException on the next line.
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o=>o.id==id);
            if (target == null) { throw new ObjectNotFoundException(context, id.ToQName()); }
            // Only title can be copied here, and there is no branch for id even when
            // modifyProperties contains it. For example, Edit(context, "a", obj) with obj.id "b"
            // and obj.title "T" sets the row with id "a" to title "T" and keeps id "a".
            if(modifyProperties.Contains(EntityProperty.title)) { Set_title(context, target, obj, false); }
            return target;
        }

        #endregion Operations: Edit

        #region Operations: Properties

        public static void Set_id(RequestContext context, SharepointIntegrationReference target, SharepointIntegrationReference source, bool create) {
            target.id = source.id;
        }
        public static void Set_title(RequestContext context, SharepointIntegrationReference target, SharepointIntegrationReference source, bool create) {
            target.title = source.title;
        }
        #endregion Operations: Properties

        #region Operations: Find

        /// <summary>
        /// FirstOrDefault returns the first matching row or null. ExpandedFind instead loads every
        /// match and throws through SingleOrDefault when there are two or more.
        /// </summary>
        public static SharepointIntegrationReference Find(RequestContext context, string id) { return ((SharepointEntities)context.Data).SharepointIntegrationReference.FirstOrDefault(o=>o.id==id); }
        public static SharepointIntegrationReference ExpandedFind(RequestContext context, string id) { return ExpandSet(((SharepointEntities)context.Data).SharepointIntegrationReference.Where(o=>o.id==id)).SingleOrDefault(); }

        #endregion Operations: Find

        #region Operations: ExpandSet

        public static SharepointIntegrationReference[] ExpandSet(RequestContext context) { return ExpandSet(((SharepointEntities)context.Data).SharepointIntegrationReference); }
        public static SharepointIntegrationReference[] ExpandSet(IQueryable<SharepointIntegrationReference> source) { return ExpandUnownedMultivalueProperties(source); }

        /// <summary>
        /// The type has only scalar string properties, so expanding comes down to running the query
        /// with ToArray. An empty query gives an empty array, not null.
        /// </summary>
        private static SharepointIntegrationReference[] ExpandUnownedMultivalueProperties(IQueryable<SharepointIntegrationReference> source) {
            var result = source.ToArray();
            return result;
        }

        #endregion Operations: ExpandSet

        #region Operations: Expanded IQueryables

        /// <summary>
        /// modifyProperties is not used here; the whole set is returned, and Edit filters it by id.
        /// </summary>
        private static IQueryable<SharepointIntegrationReference> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties) {
            var set = ((SharepointEntities)context.Data).SharepointIntegrationReference;
            return set;
        }

        #endregion
    }
}
