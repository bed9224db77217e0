/*
 * Stores a list entity whose listRef collection links it to RuleRule rows, with listRefIds holding
 * the ids of the same links. Create and Edit run only the Set_ methods named in an EntityProperty
 * set, or in the Default sets when none is given, and each Set_ method copies one property from a
 * source object onto a target. Create applies them with the object as both target and source, then
 * adds it to context.Data. Edit loads the stored row by id and applies them to it. ExpandSet fills
 * listRefIds from the stored links when rows are read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
    using System.Data.Entity;

    public static class RuleAllRulesListExtensions
    {
        
        /// <summary>
        /// Runs the query and returns an array of rows with listRefIds filled.
        /// </summary>
        public static RuleAllRulesList[] Expand(this IQueryable<RuleAllRulesList> source) { return RuleAllRulesList.ExpandSet(source); }
        
    }

    [EfClass]
    public class RuleAllRulesList
    {
        public enum EntityProperty
        {
            id,
            listRef,
            listRefIds,
        }

        /// <summary>
        /// Create casts this field to HashSet, which works because it is built as one. listRef is
        /// left out, so by default links come only from listRefIds.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new []{
            EntityProperty.id
            , EntityProperty.listRefIds
        });

        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new []{
            EntityProperty.listRefIds
        });

        
        public RuleAllRulesList()
        {
            this.listRef = new HashSet<Calbetro.Platform.Core.Models.Data.RuleRule>();
        }
    
        public string id { get; set; }
        
        [EfRefProperty(false, false, "listRefIds", "list")]public virtual ICollection<Calbetro.Platform.Core.Models.Data.RuleRule> listRef { get; set; }
        
        [EfIdProperty(false, false, "listRef", "list")]public virtual string[] listRefIds { get; set; }

        public static RuleAllRulesList Create(RequestContext context, RuleAllRulesList obj) { return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties); }
        public static RuleAllRulesList Create(RequestContext context, RuleAllRulesList obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id)) Set_id(context, obj, obj, true);
            // If both link properties are chosen, Set_listRef runs first, then Set_listRefIds
            // clears and rebuilds the collection, so listRefIds decides the result.
            if (modifyProperties.Contains(EntityProperty.listRef)) Set_listRef(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.listRefIds)) Set_listRefIds(context, obj, obj, true);
            obj = context.Data.RuleAllRulesList.Add(obj);
            return obj;
        }

        public static RuleAllRulesList Edit(RequestContext context, string id, RuleAllRulesList obj) { return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties); }
        public static RuleAllRulesList Edit(RequestContext context, string id, RuleAllRulesList obj, HashSet<EntityProperty> modifyProperties)
        {
            // Loads the stored links with the row when a link property will change, so the setters
            // clear and replace those links.
            var canModify = ExpandedSetForEdit(context, modifyProperties);
            // SingleOrDefault throws if two rows share the id.
            var target = canModify.SingleOrDefault(o => o.id == id);
            if (target == null) throw new ObjectNotFoundException(id.ToQName());

            // There is no id branch, so an edit never changes the key.
            if (modifyProperties.Contains(EntityProperty.listRef)) Set_listRef(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.listRefIds)) Set_listRefIds(context, target, obj, false);
            return target;
        }
        public static void Set_id(RequestContext context, RuleAllRulesList target, RuleAllRulesList source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_listRef(RequestContext context, RuleAllRulesList target, RuleAllRulesList source, bool create)
        {
            // Ids are copied into an array before Clear because in Create the target and the
            // source are the same object, and clearing first would lose them. A null
            // source.listRef still clears every link.
            var source_listRef = source.listRef != null ? (from o in source.listRef select o.id).ToArray() : null;
            target.listRef.Clear();
            if (source_listRef != null)
                foreach (var id in source_listRef)
                {
                    // Each id costs one query. An unknown id throws midway, leaving target.listRef
                    // with only the rules added before it.
                    var rule = context.Data.RuleRule.Where(o => o.id == id).FirstOrDefault();
                    if (rule == null) throw new ObjectNotFoundException(id.ToQName());
                    target.listRef.Add(rule);
                }
        }

        public static void Set_listRefIds(RequestContext context, RuleAllRulesList target, RuleAllRulesList source, bool create)
        {
            // A null listRefIds counts as empty, so it removes all links. For example, ["r1","r2"]
            // replaces whatever was linked with those two rules.
            var source_listRef = source.listRefIds ?? new string[0];
            target.listRef.Clear();
            foreach (var id in source_listRef)
            {
                var rule = context.Data.RuleRule.Where(o => o.id == id).FirstOrDefault();
                if (rule == null) throw new ObjectNotFoundException(id.ToQName());
                target.listRef.Add(rule);
            }
        }


        public static RuleAllRulesList Find(RequestContext context, string id)
        {
            // Does not go through ExpandSet, so listRefIds is not filled here. Returns null when
            // no row matches.
            return context.Data.RuleAllRulesList.Where(o => o.id == id).FirstOrDefault();
        }

        public static RuleAllRulesList ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context.Data.RuleAllRulesList.Where(o => o.id == id)).SingleOrDefault();
        }
        
        public static RuleAllRulesList[] ExpandSet(RequestContext context) { return ExpandSet(context.Data.RuleAllRulesList); }
        public static RuleAllRulesList[] ExpandSet(IQueryable<RuleAllRulesList> source) 
        { 
            return ExpandUnownedMultivalueProperties(source);
        }

        private static RuleAllRulesList[] ExpandUnownedMultivalueProperties(IQueryable<RuleAllRulesList> source)
        {
            // The first query loads the rows. A second query projects each row's id with the ids
            // of its linked rules, and the two results are joined by id in memory. For example,
            // list "a" linked to r1 and r2 ends with listRefIds ["r1","r2"]. ToDictionary throws
            // if two rows share an id.
            var result =  source.ToArray();
            var exp0 = source.Include(o => o.listRef);
            var exp1 = from o in exp0 select new { Id = o.id, listRef = (from o1 in o.listRef select o1.id) };
            var dict = exp1.ToDictionary(o => o.Id);
            foreach (var obj in result)
            {
                var target = dict[obj.id];
                obj.listRefIds = (from o in target.listRef select o).ToArray();
            }
            return result;
        }

        private static IQueryable<RuleAllRulesList> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<RuleAllRulesList> result = context.Data.RuleAllRulesList;
            if (modifyProperties.Contains(EntityProperty.listRef) || modifyProperties.Contains(EntityProperty.listRefIds))
                result = result.Include(o => o.listRef);
            return result;
        } 
    }

}
