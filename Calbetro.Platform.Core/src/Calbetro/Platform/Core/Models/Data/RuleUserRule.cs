/*
 * Stores user-defined rules as a subtype of RuleRule, so they are added to the RuleRule set and
 * read back through OfType<RuleUserRule>. Create and Edit run the setters chosen by an
 * EntityProperty set. id, rule, filter, predicate and ruleObject use setters not defined in this
 * class, while type and status are copied here. Create applies them with the object as both target
 * and source, clears two back references and adds the object. Edit loads the stored rule by id and
 * copies the chosen properties onto it. Expansion only runs the query, since this subtype declares
 * no linked collections of its own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
    using System.Data.Entity;

    public static class RuleUserRuleExtensions
    {
        
        public static RuleUserRule[] Expand(this IQueryable<RuleUserRule> source) { return RuleUserRule.ExpandSet(source); }
        
    }

    [EfClass]
    public class RuleUserRule
     : RuleRule
    {
        public enum EntityProperty
        {
            id,
            rule,
            filter,
            predicate,
            ruleObject,
            type,
            status,
        }

        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new []{
            EntityProperty.id
            , EntityProperty.rule
            , EntityProperty.filter
            , EntityProperty.predicate
            , EntityProperty.ruleObject
            , EntityProperty.type
            , EntityProperty.status
        });

        /// <summary>
        /// id is absent here, and Edit has no id branch, so an edit never changes the key.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new []{
            EntityProperty.rule
            , EntityProperty.filter
            , EntityProperty.predicate
            , EntityProperty.ruleObject
            , EntityProperty.type
            , EntityProperty.status
        });

            public string type { get; set; }
    
            /// <summary>
            /// Nullable, so null, true and false are distinct. Set_status copies null unchanged.
            /// </summary>
            public bool? status { get; set; }
    
        public static RuleUserRule Create(RequestContext context, RuleUserRule obj) { return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties); }
        public static RuleUserRule Create(RequestContext context, RuleUserRule obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id)) Set_id(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.rule)) Set_rule(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.filter)) Set_filter(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.predicate)) Set_predicate(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.ruleObject)) Set_ruleObject(context, obj, obj, true);
            // Both back references are nulled before Add, so the new rule is not stored with links
            // carried in through exportTemplateFileTemplateFileExportNameRuleBackRef or
            // ruleAllRulesListListBackRef.
            obj.exportTemplateFileTemplateFileExportNameRuleBackRef = null;
            obj.ruleAllRulesListListBackRef = null;
            if (modifyProperties.Contains(EntityProperty.type)) Set_type(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.status)) Set_status(context, obj, obj, true);
            // Add takes and returns a RuleRule. The cast back holds because obj is a RuleUserRule.
            obj = (RuleUserRule)context.Data.RuleRule.Add(obj);
            return obj;
        }

        public static RuleUserRule Edit(RequestContext context, string id, RuleUserRule obj) { return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties); }
        public static RuleUserRule Edit(RequestContext context, string id, RuleUserRule obj, HashSet<EntityProperty> modifyProperties)
        {
            // No Include is needed, as this class adds no linked collections, and modifyProperties
            // is not consulted.
            var canModify = ExpandedSetForEdit(context, modifyProperties);
            // Throws if two user rules share the id. A row of another RuleRule type with that id
            // is filtered out and leads to the not-found exception.
            var target = canModify.SingleOrDefault(o => o.id == id);
            if (target == null) throw new ObjectNotFoundException(id.ToQName());

            if (modifyProperties.Contains(EntityProperty.rule)) Set_rule(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.filter)) Set_filter(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.predicate)) Set_predicate(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.ruleObject)) Set_ruleObject(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.type)) Set_type(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.status)) Set_status(context, target, obj, false);
            return target;
        }
        
        public static void Set_type(RequestContext context, RuleUserRule target, RuleUserRule source, bool create)
        {
            target.type = source.type;
        }

        public static void Set_status(RequestContext context, RuleUserRule target, RuleUserRule source, bool create)
        {
            target.status = source.status;
        }

        public static RuleUserRule Find(RequestContext context, string id)
        {
            // OfType filters by subtype, so an id belonging to a rule that is not a RuleUserRule
            // returns null.
            return context.Data.RuleRule.OfType<RuleUserRule>().Where(o => o.id == id).FirstOrDefault();
        }

        public static RuleUserRule ExpandedFind(RequestContext context, string id)
        {
            // SingleOrDefault throws if more than one user rule has the id.
            return ExpandSet(context.Data.RuleRule.OfType<RuleUserRule>().Where(o => o.id == id)).SingleOrDefault();
        }
        
        public static RuleUserRule[] ExpandSet(RequestContext context) { return ExpandSet(context.Data.RuleRule.OfType<RuleUserRule>()); }
        public static RuleUserRule[] ExpandSet(IQueryable<RuleUserRule> source) 
        { 
            return ExpandUnownedMultivalueProperties(source);
        }

        private static RuleUserRule[] ExpandUnownedMultivalueProperties(IQueryable<RuleUserRule> source)
        {
            var result =  source.ToArray();
            return result;
        }

        private static IQueryable<RuleUserRule> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            var result = context.Data.RuleRule.OfType<RuleUserRule>();
            return result;
        } 
    }

}
