/*
 * Entity Framework entity for a list item that ties a workflow transition to a from node and a to
 * node, with a string key and a navigation property for each link. Create and Edit copy only the
 * members named in a Property set from a source object into a target through the Set_ methods.
 * Create adds the result to the context's set, and Edit updates an existing row found by id. The
 * Ref setters replace navigation objects with instances loaded from the same context by id.
 * Nothing here calls a save.
 */
namespace Calbetro.Tracker.Core.Models.TrackerData {
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Linq;
    using System.Linq.Expressions;

    using Calbetro.Logics;
    using Calbetro.Logics.Formulae;
    using Calbetro.Logics.N3;
    using Calbetro.Platform.Core;

    [EfClass]
    public class PossibleResolutionsListItem {
        /// <summary>
        /// Creation copies the id while editing does not, because Edit locates the row by its id
        /// parameter. Neither default set names a Ref member, so navigations are not reloaded
        /// unless a caller asks for them. The short Create and Edit overloads cast these fields
        /// back to HashSet, so assigning another collection type to a field makes those casts
        /// throw.
        /// </summary>
        public static IEnumerable<Property> DefaultCreationProperties = new HashSet<Property>(new Property[] { Property.id, Property.name, Property.id1, Property.from, Property.to });
        public static IEnumerable<Property> DefaultEditProperties = new HashSet<Property>(new Property[] { Property.name, Property.id1, Property.from, Property.to });

        public string id { get; set; }

        /// <summary>
        /// The string id1 and the navigation id1Ref hold the same link to a WorkflowTransition;
        /// from/fromRef and to/toRef pair the same way with PossibleResolutionsListItemNode.
        /// </summary>
        [EfIdProperty(false, false, "id1Ref", "id1")]
        public string id1 { get; set; }

        public string name { get; set; }

        [EfIdProperty(false, false, "fromRef", "from")]
        public string from { get; set; }

        [EfIdProperty(false, false, "toRef", "to")]
        public string to { get; set; }

        [EfRefProperty(false, false, "from", "from")]
        public virtual PossibleResolutionsListItemNode fromRef { get; set; }

        [EfRefProperty(false, false, "id1", "id1")]
        public virtual WorkflowTransition id1Ref { get; set; }

        [EfRefProperty(false, false, "to", "to")]
        public virtual PossibleResolutionsListItemNode toRef { get; set; }

        public static PossibleResolutionsListItem Create(RequestContext context, PossibleResolutionsListItem obj) {
            return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
        }

        /// <summary>
        /// Target and source are the same object here, so the scalar setters leave values as they
        /// are and only the Ref setters change anything. Each one swaps the passed navigation for
        /// the instance loaded from the context, or for null when no row has that id. With the
        /// default set, for example, only Add has an effect and obj is stored as given.
        /// </summary>
        public static PossibleResolutionsListItem Create(RequestContext context, PossibleResolutionsListItem obj, HashSet<Property> modifyProperties) {
            if (modifyProperties.Contains(Property.id)) {
                Set_id(context, obj, obj, true);
            }

            if (modifyProperties.Contains(Property.id1)) {
                Set_id1(context, obj, obj, true);
            }

            if (modifyProperties.Contains(Property.name)) {
                Set_name(context, obj, obj, true);
            }

            if (modifyProperties.Contains(Property.from)) {
                Set_from(context, obj, obj, true);
            }

            if (modifyProperties.Contains(Property.to)) {
                Set_to(context, obj, obj, true);
            }

            if (modifyProperties.Contains(Property.fromRef)) {
                Set_fromRef(context, obj, obj, true);
            }

            if (modifyProperties.Contains(Property.id1Ref)) {
                Set_id1Ref(context, obj, obj, true);
            }

            if (modifyProperties.Contains(Property.toRef)) {
                Set_toRef(context, obj, obj, true);
            }

            obj = ((TrackerEntities)context.Data).PossibleResolutionsListItem.Add(obj);

            return obj;
        }

        public static PossibleResolutionsListItem Edit(RequestContext context, string id, PossibleResolutionsListItem obj) {
            return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
        }

        public static PossibleResolutionsListItem Edit(RequestContext context, string id, PossibleResolutionsListItem obj, HashSet<Property> modifyProperties) {
            // SingleOrDefault throws when more than one row shares the id and yields null when
            // none does, and that null becomes ObjectNotFoundException.
            var target = (ExpandedSetForEdit(context, modifyProperties)).Where(o => o.id == id).SingleOrDefault();

            if (target == null) {
                throw new ObjectNotFoundException(context, id.ToQName());
            }

            // There is no Property.id branch, so Edit never changes a target's id even if the set
            // names it.
            if (modifyProperties.Contains(Property.id1)) {
                Set_id1(context, target, obj, false);
            }

            if (modifyProperties.Contains(Property.name)) {
                Set_name(context, target, obj, false);
            }

            if (modifyProperties.Contains(Property.from)) {
                Set_from(context, target, obj, false);
            }

            if (modifyProperties.Contains(Property.to)) {
                Set_to(context, target, obj, false);
            }

            if (modifyProperties.Contains(Property.fromRef)) {
                Set_fromRef(context, target, obj, false);
            }

            if (modifyProperties.Contains(Property.id1Ref)) {
                Set_id1Ref(context, target, obj, false);
            }

            if (modifyProperties.Contains(Property.toRef)) {
                Set_toRef(context, target, obj, false);
            }

            return target;
        }

        public static void Set_id(RequestContext context, PossibleResolutionsListItem target, PossibleResolutionsListItem source, bool create) {
            target.id = source.id;
        }

        public static void Set_id1(RequestContext context, PossibleResolutionsListItem target, PossibleResolutionsListItem source, bool create) {
            target.id1 = source.id1;
        }

        public static void Set_name(RequestContext context, PossibleResolutionsListItem target, PossibleResolutionsListItem source, bool create) {
            target.name = source.name;
        }

        public static void Set_from(RequestContext context, PossibleResolutionsListItem target, PossibleResolutionsListItem source, bool create) {
            target.from = source.from;
        }

        public static void Set_to(RequestContext context, PossibleResolutionsListItem target, PossibleResolutionsListItem source, bool create) {
            target.to = source.to;
        }

        public static void Set_fromRef(RequestContext context, PossibleResolutionsListItem target, PossibleResolutionsListItem source, bool create) {
            // A null source reference clears the link. Otherwise the row is looked up by the
            // source's id, and an id with no matching row also leaves the link null.
            target.fromRef = source.fromRef == null ? null : ((TrackerEntities)context.Data).PossibleResolutionsListItemNode.Where(o => o.id == source.fromRef.id).FirstOrDefault();
        }

        public static void Set_id1Ref(RequestContext context, PossibleResolutionsListItem target, PossibleResolutionsListItem source, bool create) {
            target.id1Ref = source.id1Ref == null ? null : ((TrackerEntities)context.Data).WorkflowTransition.Where(o => o.id == source.id1Ref.id).FirstOrDefault();
        }

        public static void Set_toRef(RequestContext context, PossibleResolutionsListItem target, PossibleResolutionsListItem source, bool create) {
            target.toRef = source.toRef == null ? null : ((TrackerEntities)context.Data).PossibleResolutionsListItemNode.Where(o => o.id == source.toRef.id).FirstOrDefault();
        }

        public static PossibleResolutionsListItem Find(RequestContext context, string id) {
            return ((TrackerEntities)context.Data).PossibleResolutionsListItem.Where(o => o.id == id).FirstOrDefault();
        }

        /// <summary>
        /// Unlike Find, this runs the query through ExpandSet and then applies SingleOrDefault, so
        /// duplicate ids throw instead of returning the first match.
        /// </summary>
        public static PossibleResolutionsListItem ExpandedFind(RequestContext context, string id) {
            return ExpandSet(((TrackerEntities)context.Data).PossibleResolutionsListItem.Where(o => o.id == id)).SingleOrDefault();
        }

        public static PossibleResolutionsListItem[] ExpandSet(RequestContext context) {
            return ExpandSet(((TrackerEntities)context.Data).PossibleResolutionsListItem);
        }

        public static PossibleResolutionsListItem[] ExpandSet(IQueryable<PossibleResolutionsListItem> source) {
            return ExpandUnownedMultivalueProperties(source);
        }

        /// <summary>
        /// Expansion here amounts to executing the query into an array; no extra members are
        /// loaded.
        /// </summary>
        private static PossibleResolutionsListItem[] ExpandUnownedMultivalueProperties(IQueryable<PossibleResolutionsListItem> source) {
            var ret = source.ToArray();

            return ret;
        }

        /// <summary>
        /// Builds an unexecuted query that eagerly includes each requested navigation, so the
        /// target's current links are loaded before Edit's Ref setters overwrite them.
        /// </summary>
        private static IQueryable<PossibleResolutionsListItem> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties) {
            IQueryable<PossibleResolutionsListItem> listNa = ((TrackerEntities)context.Data).PossibleResolutionsListItem;

            if (modifyProperties.Contains(Property.fromRef)) {
                listNa = listNa.Include(o => o.fromRef);
            }

            if (modifyProperties.Contains(Property.id1Ref)) {
                listNa = listNa.Include(o => o.id1Ref);
            }

            if (modifyProperties.Contains(Property.toRef)) {
                listNa = listNa.Include(o => o.toRef);
            }

            return listNa;
        }

        /// <summary>
        /// Names the members a caller can select in a modify set for Create and Edit.
        /// </summary>
        public enum Property {
            id,
            id1,
            name,
            from,
            to,
            fromRef,
            id1Ref,
            toRef
        }
    }
}
