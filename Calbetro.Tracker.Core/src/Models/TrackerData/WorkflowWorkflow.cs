/*
 * Defines an Entity Framework workflow entity and the static helpers that create, edit and load it
 * through the TrackerEntities held in a RequestContext. Create and Edit copy a chosen set of
 * properties onto a target with the Set_ methods. Edit first loads the stored record by id,
 * including the related collections it will rewrite. Links to events and transitions exist both as
 * navigation objects and as id strings. The Set_ methods resolve either form against the context's
 * event and transition sets, and ExpandSet fills the id arrays back in after a query. No method
 * here saves changes; it only adds or modifies tracked entities.
 */
#pragma warning disable 108 // new keyword hiding

namespace Calbetro.Tracker.Core.Models.TrackerData
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Data.Entity;
    using Calbetro.Platform.Core;

    [EfClass]
    public class WorkflowWorkflow {
        /// <summary>
        /// The creation set includes id and the edit set does not. Neither includes the navigation
        /// properties, so the default paths link events and transitions only through the id arrays.
        /// </summary>
        static WorkflowWorkflow() {
            DefaultCreationProperties = new HashSet<Property>(
                new []{
                    Property.id,
                    Property.config,
                    Property.type,
                    Property.currentEvent,
                    Property.eventsRefIds,
                    Property.transitionsRefIds,
                });
            DefaultEditProperties = new HashSet<Property>(
                new []{
                    Property.config,
                    Property.type,
                    Property.currentEvent,
                    Property.eventsRefIds,
                    Property.transitionsRefIds,
                });
        }
        
        /// <summary>
        /// Declared as IEnumerable, but both default overloads cast these to
        /// HashSet&lt;Property&gt;. Assigning any other collection type makes those calls throw
        /// InvalidCastException. As static fields, they are shared by every caller.
        /// </summary>
        public static IEnumerable<Property> DefaultCreationProperties;
        public static IEnumerable<Property> DefaultEditProperties;
        
        /// <summary>
        /// A HashSet of these values tells Create and Edit which Set_ methods to run.
        /// </summary>
        public enum Property {
            id,
            config,
            currentEvent,
            type,
            currentEventRef,
            eventsRef,
            eventsRefIds,
            transitionsRef,
            transitionsRefIds,
        }

        #region Object Builder

        public static WorkflowWorkflow Create(Calbetro.Platform.Core.RequestContext context, WorkflowWorkflow obj) {
            return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
        }
        
        /// <summary>
        /// Here obj is both target and source, so the scalar setters assign values to themselves.
        /// The real work is done by the reference setters, which swap in entities loaded from the
        /// context. eventsRefIds runs after eventsRef, so when both are requested the id array
        /// decides the final links.
        /// </summary>
        public static WorkflowWorkflow Create(Calbetro.Platform.Core.RequestContext context, WorkflowWorkflow obj, HashSet<Property> modifyProperties) {
            if (modifyProperties.Contains(Property.id))
                Set_id(context, obj, obj, true);
            if (modifyProperties.Contains(Property.config))
                Set_config(context, obj, obj, true);
            if (modifyProperties.Contains(Property.currentEvent))
                Set_currentEvent(context, obj, obj, true);
            if (modifyProperties.Contains(Property.type))
                Set_type(context, obj, obj, true);
            if (modifyProperties.Contains(Property.currentEventRef))
                Set_currentEventRef(context, obj, obj, true);
            if (modifyProperties.Contains(Property.eventsRef))
                Set_eventsRef(context, obj, obj, true);
            if (modifyProperties.Contains(Property.eventsRefIds))
                Set_eventsRefIds(context, obj, obj, true);
            if (modifyProperties.Contains(Property.transitionsRef))
                Set_transitionsRef(context, obj, obj, true);
            if (modifyProperties.Contains(Property.transitionsRefIds))
                Set_transitionsRefIds(context, obj, obj, true);
            // DbSet.Add returns the entity, which stays in the Added state until the caller saves
            // the context.
            obj = ((TrackerEntities)context.Data).WorkflowWorkflow.Add(obj);
            return obj;
        }

        public static WorkflowWorkflow Edit(Calbetro.Platform.Core.RequestContext context, string id, WorkflowWorkflow obj) {
            return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
        }
        
        /// <summary>
        /// Edit has no branch for id, so the stored id is never changed even if Property.id is
        /// requested.
        /// </summary>
        public static WorkflowWorkflow Edit(Calbetro.Platform.Core.RequestContext context, string id, WorkflowWorkflow obj, HashSet<Property> modifyProperties) {
            // SingleOrDefault throws if more than one stored record has this id. No match gives
            // null, which becomes ObjectNotFoundException.
            WorkflowWorkflow target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if (target == null)
                throw new ObjectNotFoundException(context, id.ToQName());
            if (modifyProperties.Contains(Property.config))
                Set_config(context, target, obj, false);
            if (modifyProperties.Contains(Property.currentEvent))
                Set_currentEvent(context, target, obj, false);
            if (modifyProperties.Contains(Property.type))
                Set_type(context, target, obj, false);
            if (modifyProperties.Contains(Property.currentEventRef))
                Set_currentEventRef(context, target, obj, false);
            if (modifyProperties.Contains(Property.eventsRef))
                Set_eventsRef(context, target, obj, false);
            if (modifyProperties.Contains(Property.eventsRefIds))
                Set_eventsRefIds(context, target, obj, false);
            if (modifyProperties.Contains(Property.transitionsRef))
                Set_transitionsRef(context, target, obj, false);
            if (modifyProperties.Contains(Property.transitionsRefIds))
                Set_transitionsRefIds(context, target, obj, false);
            return target;
        }
        
        /// <summary>
        /// Used only by Create, because Edit has no id branch.
        /// </summary>
        public static void Set_id(Calbetro.Platform.Core.RequestContext context, WorkflowWorkflow target, WorkflowWorkflow source, bool create) {
            target.id = source.id;
        }

        public static void Set_config(Calbetro.Platform.Core.RequestContext context, WorkflowWorkflow target, WorkflowWorkflow source, bool create) {
            target.config = source.config;
        }

        /// <summary>
        /// Copies only the id string and leaves currentEventRef untouched. Set_currentEventRef is
        /// the method that loads the linked event.
        /// </summary>
        public static void Set_currentEvent(Calbetro.Platform.Core.RequestContext context, WorkflowWorkflow target, WorkflowWorkflow source, bool create) {
            target.currentEvent = source.currentEvent;
        }

        public static void Set_type(Calbetro.Platform.Core.RequestContext context, WorkflowWorkflow target, WorkflowWorkflow source, bool create) {
            target.type = source.type;
        }

        public static void Set_currentEventRef(Calbetro.Platform.Core.RequestContext context, WorkflowWorkflow target, WorkflowWorkflow source, bool create) {
            // The event is looked up by the incoming object's id. An unknown id silently yields
            // null through FirstOrDefault.
            target.currentEventRef = (source.currentEventRef == null) ? null : ((TrackerEntities)context.Data).WorkflowEvent.Where(o => o.id == source.currentEventRef.id).FirstOrDefault();
        }

        public static void Set_eventsRef(Calbetro.Platform.Core.RequestContext context, WorkflowWorkflow target, WorkflowWorkflow source, bool create) {
            // The ids are copied to an array before Clear because in Create source and target are
            // the same object. Clearing first would empty the list being read.
            var queriedRefIds = (source.eventsRef == null)? null : source.eventsRef.Select(o => o.id).ToArray();
            target.eventsRef.Clear();
            // A null source collection becomes an empty array, so the target's links are cleared
            // and nothing is added. Each id runs its own query.
            foreach (var id in queriedRefIds ?? new string[0])
                target.eventsRef.Add(((TrackerEntities)context.Data).WorkflowEvent.Where(o => o.id == id).FirstOrDefault());
        }

        public static void Set_transitionsRef(Calbetro.Platform.Core.RequestContext context, WorkflowWorkflow target, WorkflowWorkflow source, bool create) {
            // The ids are snapshotted before Clear for the same reason as in Set_eventsRef.
            var queriedRefIds = (source.transitionsRef == null)? null : source.transitionsRef.Select(o => o.id).ToArray();
            target.transitionsRef.Clear();
            foreach (var id in queriedRefIds ?? new string[0])
                target.transitionsRef.Add(((TrackerEntities)context.Data).WorkflowTransition.Where(o => o.id == id).FirstOrDefault());
        }

        public static void Set_eventsRefIds(Calbetro.Platform.Core.RequestContext context, WorkflowWorkflow target, WorkflowWorkflow source, bool create) {
            // The links are replaced wholesale. For example, eventsRefIds ["e1","e2"] leaves
            // eventsRef holding exactly events e1 and e2, whatever it held before. A null array
            // clears all links.
            var queriedRefIds = source.eventsRefIds ?? new string[0];
            target.eventsRef.Clear();
            foreach (var id in queriedRefIds ?? new string[0])
                target.eventsRef.Add(((TrackerEntities)context.Data).WorkflowEvent.Where(o => o.id == id).FirstOrDefault());
        }

        public static void Set_transitionsRefIds(Calbetro.Platform.Core.RequestContext context, WorkflowWorkflow target, WorkflowWorkflow source, bool create) {
            // The transition links are replaced with one query per id. A null array clears them.
            var queriedRefIds = source.transitionsRefIds ?? new string[0];
            target.transitionsRef.Clear();
            foreach (var id in queriedRefIds ?? new string[0])
                target.transitionsRef.Add(((TrackerEntities)context.Data).WorkflowTransition.Where(o => o.id == id).FirstOrDefault());
        }

        #endregion Object Builder

        public string id { get; set; }

        public string config { get; set; }

        /// <summary>
        /// The attribute pairs this id string with the currentEventRef navigation property.
        /// </summary>
        [EfIdProperty(false, false, "currentEventRef", "currentEvent")]
        public string currentEvent { get; set; }

        public string type { get; set; }

        /// <summary>
        /// ExpandSet fills this array from eventsRef after loading. Set_eventsRefIds reads it to
        /// rebuild the links.
        /// </summary>
        [EfIdProperty(false, false, "eventsRef", "events")]
        public virtual string[] eventsRefIds { get; set; }

        [EfIdProperty(false, false, "transitionsRef", "transitions")]
        public virtual string[] transitionsRefIds { get; set; }
        
        [EfRefProperty(false, false, "currentEvent", "currentEvent")]
        public virtual WorkflowEvent currentEventRef { get; set; }

        [EfRefProperty(false, false, "eventsRefIds", "events")]
        public virtual ICollection<WorkflowEvent> eventsRef { get; set; }

        [EfRefProperty(false, false, "transitionsRefIds", "transitions")]
        public virtual ICollection<WorkflowTransition> transitionsRef { get; set; }

        #region Associations

        /// <summary>
        /// The collections start empty, so the Set_ methods can call Clear and Add on a new
        /// instance without a null check.
        /// </summary>
        public WorkflowWorkflow() {
          eventsRef = new HashSet<WorkflowEvent>();
          transitionsRef = new HashSet<WorkflowTransition>();
        }

        #endregion Associations

        #region ExpandedFind
        /// <summary>
        /// Returns null when nothing matches. The id arrays are not filled here, unlike in
        /// ExpandedFind.
        /// </summary>
        public static WorkflowWorkflow Find(Calbetro.Platform.Core.RequestContext context, string id) {
            return ((TrackerEntities)context.Data).WorkflowWorkflow.Where(o => o.id == id).FirstOrDefault();
        }

        /// <summary>
        /// Fills eventsRefIds and transitionsRefIds. It throws if more than one record shares the
        /// id.
        /// </summary>
        public static WorkflowWorkflow ExpandedFind(Calbetro.Platform.Core.RequestContext context, string id) {
            return ExpandSet(((TrackerEntities)context.Data).WorkflowWorkflow.Where(o => o.id == id)).SingleOrDefault();
        }
        #endregion ExpandedFind

        #region ExpandSet
        
        public static WorkflowWorkflow[] ExpandSet(Calbetro.Platform.Core.RequestContext context) {
            return ExpandSet(((TrackerEntities)context.Data).WorkflowWorkflow);
        }
        
        public static WorkflowWorkflow[] ExpandSet(IQueryable<WorkflowWorkflow> source) {
            return ExpandUnownedMultivalueProperties(source);
        }
        
        /// <summary>
        /// Runs the source query twice. The first run materializes the workflows. The second
        /// projects, per workflow id, the ids of its linked events and transitions into a
        /// dictionary. For example, workflow w1 linked to events e1 and e2 gets eventsRefIds
        /// ["e1","e2"].
        /// </summary>
        private static WorkflowWorkflow[] ExpandUnownedMultivalueProperties(IQueryable<WorkflowWorkflow> source) {
            var baseResults = source.ToArray();
            var resultsIds = baseResults.Select(o=>o.id);
            // The filter on resultsIds restricts the second query to the workflows already loaded.
            // ToDictionary throws if two rows share an id.
            var entities = source
                .Include(o => o.eventsRef)
                .Include(o => o.transitionsRef)
                .Where(o => resultsIds.Contains(o.id))
                .Select(o => new { id = o.id, eventsRef = o.eventsRef.Select(o1 => o1.id), transitionsRef = o.transitionsRef.Select(o1 => o1.id) })
                .ToDictionary(o => o.id);
            foreach(var obj in baseResults) {
                // The lookup expects every loaded workflow to appear in the second query's
                // results.
                var entity = entities[obj.id];
            obj.eventsRefIds = entity.eventsRef.ToArray();
            obj.transitionsRefIds = entity.transitionsRef.ToArray();
            }
            return baseResults;
        }
        #endregion ExpandSet

        #region ExpandedSetForEdit
        /// <summary>
        /// Eager-loads only the relations that will be rewritten, so Clear and Add in the Set_
        /// methods act on links loaded together with the workflow. Requesting either the navigation
        /// form or the id form of a collection includes it.
        /// </summary>
        private static IQueryable<WorkflowWorkflow> ExpandedSetForEdit(Calbetro.Platform.Core.RequestContext context, HashSet<Property> modifyProperties) {
            var source = ((TrackerEntities)context.Data).WorkflowWorkflow as IQueryable<WorkflowWorkflow>;
            if (modifyProperties.Contains(Property.currentEventRef))
                source = source.Include(o => o.currentEventRef);
            if (modifyProperties.Contains(Property.eventsRef) || modifyProperties.Contains(Property.eventsRefIds))
                source = source.Include(o => o.eventsRef);
            if (modifyProperties.Contains(Property.transitionsRef) || modifyProperties.Contains(Property.transitionsRefIds))
                source = source.Include(o => o.transitionsRef);
            return source;
        }
        #endregion ExpandedSetForEdit

    }
}
