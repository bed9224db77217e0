/*
 * Stores and looks up workflow rules, which live in the shared RuleRule set of the tracker data
 * and are picked out of it with OfType. Create adds the given object, Edit and Find locate one
 * rule by id, and the ExpandSet overloads run a query into an array. Property has no members, so
 * both default property sets are empty and modifyProperties selects nothing here.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web.Script.Serialization;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Tracker.Core.Models.TrackerData {
    [EfClass]
    public class WorkflowRule : RuleRule {

        /// <summary>
        /// A workflow rule has no properties of its own beyond RuleRule's.
        /// </summary>
        public enum Property {
        }

        /// <summary>
        /// Declared as IEnumerable but built as a HashSet, as is DefaultEditProperties. The Create
        /// and Edit overloads cast these back to HashSet, so any value assigned to them must be a
        /// HashSet&lt;Property&gt; or those casts throw.
        /// </summary>
        public static IEnumerable<Property> DefaultCreationProperties = new HashSet<Property>(new Property[0]);

        public static IEnumerable<Property> DefaultEditProperties = new HashSet<Property>(new Property[0]);

        public static WorkflowRule Create(RequestContext context, WorkflowRule obj) {
            return Create(context, obj, (HashSet<Property>) DefaultCreationProperties);
        }

        public static WorkflowRule Create(RequestContext context, WorkflowRule obj, HashSet<Property> modifyProperties) {
            // Add goes through the RuleRule set, so its result is cast back to WorkflowRule.
            // modifyProperties is not consulted, so obj is stored with every value it carries.
            obj = (WorkflowRule) ((TrackerEntities) context.Data).RuleRule.Add(obj);
            return obj;
        }

        /// <summary>
        /// Edit without expanding
        /// </summary>
        public static WorkflowRule Edit(RequestContext context, string id, WorkflowRule obj) {
            return Edit(context, id, obj, (HashSet<Property>) DefaultEditProperties);
        }

        /// <summary>
        /// Edit without expanding
        /// </summary>
        public static WorkflowRule Edit(RequestContext context, string id, WorkflowRule obj, HashSet<Property> modifyProperties) {
            // SingleOrDefault throws if two rules share the id, and no match gives null and the
            // not-found exception below. The found rule is returned as stored, with nothing copied
            // from obj.
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
                // should work in one pass without explicit expand.
            if (target == null) {
                throw new ObjectNotFoundException(context, id.ToQName());
            }
            return target;
        }

        public static WorkflowRule Find(RequestContext context, string id) {
            // FirstOrDefault returns the first match if ids repeat, where ExpandedFind would
            // throw.
            return ((TrackerEntities) context.Data).RuleRule.OfType<WorkflowRule>().FirstOrDefault(o => o.id == id);
                // should work in one pass without explicit expand.
        }

        public static WorkflowRule ExpandedFind(RequestContext context, string id) {
            return ExpandSet(((TrackerEntities) context.Data).RuleRule.OfType<WorkflowRule>().Where(o => o.id == id))
                .SingleOrDefault();
        }

        public static WorkflowRule[] ExpandSet(RequestContext context) {
            return ExpandSet(((TrackerEntities) context.Data).RuleRule.OfType<WorkflowRule>());
        }

        public static WorkflowRule[] ExpandSet(IQueryable<WorkflowRule> source) {
            return ExpandUnownedMultivalueProperties(source);
        }

        private static WorkflowRule[] ExpandUnownedMultivalueProperties(IQueryable<WorkflowRule> source) {
            // ToArray runs the query, and that is the whole expansion step here.
            var result = source.ToArray();
            return result;
        }

        private static IQueryable<WorkflowRule> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties) {
            var result = ((TrackerEntities) context.Data).RuleRule.OfType<WorkflowRule>();
            return result;
        }
    }
}
