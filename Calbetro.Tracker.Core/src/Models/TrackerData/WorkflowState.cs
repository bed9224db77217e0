/*
 * Stores, edits and looks up workflow states in the tracker data, and adds an Expand call on state
 * queries. Create and Edit take a set of Property values and call the matching Set_ method for
 * each one present, which copies that field from a source object to a target. The default sets
 * allow id, name and isSystem on creation but only name on edit. Find, ExpandedFind and the
 * ExpandSet overloads query the WorkflowState set, and the last two run it into an array.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web.Script.Serialization;
using Calbetro.Platform.Core;

namespace Calbetro.Tracker.Core.Models.TrackerData {
    public static class WorkflowStateExtensions {
        /// <summary>
        /// Calling this executes the query, because ExpandSet turns it into an array.
        /// </summary>
        public static WorkflowState[] Expand(this IQueryable<WorkflowState> source) {
            return WorkflowState.ExpandSet(source);
        }
    }

    [EfClass]
    public class WorkflowState {
        public WorkflowState() {
            // Both back-reference collections start empty, so a new state never holds null for
            // them.
            workflowEventStateBackRef = new HashSet<WorkflowEvent>();
            workflowWorkflowsStatesListItemIdBackRef = new HashSet<WorkflowWorkflowsStatesListItem>();
        }

        public enum Property {
            id,
            name,
            isSystem,
        }


        /// <summary>
        /// Typed as IEnumerable but built as a HashSet, as is DefaultEditProperties. Create and
        /// Edit cast them back, so a replacement that is not a HashSet&lt;Property&gt; makes those
        /// casts throw.
        /// </summary>
        public static IEnumerable<Property> DefaultCreationProperties = new HashSet<Property>(new[] {
            Property.id, 
            Property.name, 
            Property.isSystem, });

        public static IEnumerable<Property> DefaultEditProperties = new HashSet<Property>(new[] {
            Property.name, });

        public string id { get; set; }

        public string name { get; set; }

        public bool? isSystem { get; set; }

        /// <summary>
        /// ScriptIgnore keeps this collection out of JavaScriptSerializer output.
        /// </summary>
        [ScriptIgnore]
        [EfRefProperty(false, true, "workflowEventStateBackRefIds", "workflowEventStateBack")]
        public virtual ICollection<WorkflowEvent> workflowEventStateBackRef { get; set; }

        [ScriptIgnore]
        [EfRefProperty(false, true, "workflowWorkflowsStatesListItemIdBackRefIds", "workflowWorkflowsStatesListItemIdBack")]
        public virtual ICollection<WorkflowWorkflowsStatesListItem> workflowWorkflowsStatesListItemIdBackRef { get; set; }

        public static WorkflowState Create(RequestContext context, WorkflowState obj) {
            return Create(context, obj, (HashSet<Property>) DefaultCreationProperties);
        }

        public static WorkflowState Create(RequestContext context, WorkflowState obj, HashSet<Property> modifyProperties) {
            // Target and source are both obj, so these calls leave its values as they are. A
            // property missing from modifyProperties is not cleared either, since obj is added
            // whole.
            if (modifyProperties.Contains(Property.id)) Set_id(context, obj, obj, true);
            if (modifyProperties.Contains(Property.name)) Set_name(context, obj, obj, true);
            if (modifyProperties.Contains(Property.isSystem)) Set_isSystem(context, obj, obj, true);

            obj = ((TrackerEntities)context.Data).WorkflowState.Add(obj);
            
            return obj;
        }

        /// <summary>
        /// Edit without expanding
        /// </summary>
        public static WorkflowState Edit(RequestContext context, string id, WorkflowState obj) {
            return Edit(context, id, obj, (HashSet<Property>) DefaultEditProperties);
        }

        /// <summary>
        /// Edit without expanding
        /// </summary>
        public static WorkflowState Edit(RequestContext context, string id, WorkflowState obj, HashSet<Property> modifyProperties) {
            // SingleOrDefault throws if two states share the id, and no match gives null and the
            // not-found exception.
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id); // should work in one pass without explicit expand.
            if (target == null) throw new ObjectNotFoundException(context, id.ToQName());

            // Only fields named in modifyProperties are copied, and they go onto the found entity
            // rather than obj. With the defaults, an obj with name "Done" and isSystem true
            // changes just target.name to "Done".
            if (modifyProperties.Contains(Property.name)) Set_name(context, target, obj, false);

            return target;
        }

        public static void Set_id(RequestContext context, WorkflowState target, WorkflowState source, bool create) {
            target.id = source.id;
        }

        public static void Set_name(RequestContext context, WorkflowState target, WorkflowState source, bool create) {
            target.name = source.name;
        }

        public static void Set_isSystem(RequestContext context, WorkflowState target, WorkflowState source, bool create) {
            target.isSystem = source.isSystem;
        }

        public static WorkflowState Find(RequestContext context, string id) {
            // FirstOrDefault returns the first match if ids repeat, where ExpandedFind would
            // throw.
            return ((TrackerEntities) context.Data).WorkflowState.FirstOrDefault(o => o.id == id); // should work in one pass without explicit expand.
        }

        public static WorkflowState ExpandedFind(RequestContext context, string id) {
            return ExpandSet(((TrackerEntities) context.Data).WorkflowState.Where(o => o.id == id)).SingleOrDefault();
        }

        public static WorkflowState[] ExpandSet(RequestContext context) {
            return ExpandSet(((TrackerEntities) context.Data).WorkflowState);
        }

        public static WorkflowState[] ExpandSet(IQueryable<WorkflowState> source) {
            return ExpandUnownedMultivalueProperties(source);
        }

        private static WorkflowState[] ExpandUnownedMultivalueProperties(IQueryable<WorkflowState> source) {
            var result = source.ToArray();
            return result;
        }
                    
        private static IQueryable<WorkflowState> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties) {
            // modifyProperties is not used here. The whole set is returned, and Edit filters it by
            // id.
            var result = ((TrackerEntities)context.Data).WorkflowState;
            return result;
        }
    }
}
