/*
 * Maps an account property entity and provides static create, edit, find and expand operations
 * against context.Data. Create and Edit take a set of EntityProperty values and run the matching
 * Set_ method for each. Those methods copy scalars and resolve references by id through the
 * context's sets. Edit first loads the existing row, including only the navigations about to be
 * replaced, and then applies the same setters in place. The Expand methods materialize a query and
 * then fill the property attribute id array from a second projected query, so callers that read
 * propertyAttributesRefIds must use them rather than Find.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Data.Entity;
using Calbetro.Platform.Infrastructure;
using Calbetro.Logics.Repository;

namespace Calbetro.Platform.Core.Models.Data
{
    [EfClass]
    public class AccountProperty
    {
        public string id { get; set; }

        public bool? system { get; set; }

        public string propertyType { get; set; }

        public string description { get; set; }

        [EfIdProperty(false, false, "valueQueryRef", "valueQuery")]
        public string valueQuery { get; set; }

        [EfRefProperty(false, false, "valueQuery", "valueQuery")]
        public virtual QueryUserQuery valueQueryRef { get; set; }

        [EfRefProperty(false, false, "propertyAttributesRefIds", "propertyAttributes")]
        public virtual ICollection<PropertyAttribute> propertyAttributesRef { get; set; }

        [EfIdProperty(false, false, "propertyAttributesRef", "propertyAttributes")]
        public virtual string[] propertyAttributesRefIds { get; set; }

        public AccountProperty()
        {
            // Starting with an empty set lets the Set_ methods call Clear on a new object passed
            // to Create.
            propertyAttributesRef = new HashSet<PropertyAttribute>();
        }

        /// <summary>
        /// Each value names one member; Create and Edit run a setter only for the members in the
        /// set they receive.
        /// </summary>
        public enum EntityProperty
        {
            id,
            system,
            propertyType,
            description,
            valueQuery,
            valueQueryRef,
            propertyAttributesRef,
            propertyAttributesRefIds
        }

        /// <summary>
        /// Built as a HashSet so that the cast in the short Create overload succeeds; the same
        /// instance is shared by every call that uses the defaults.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[] {
            EntityProperty.id,
            EntityProperty.system,
            EntityProperty.propertyType,
            EntityProperty.description,
            EntityProperty.valueQuery,
            EntityProperty.propertyAttributesRefIds
        });

        /// <summary>
        /// Leaves out id, and Edit has no id step anyway, so an edit never changes the key.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[] {
            EntityProperty.system,
            EntityProperty.propertyType,
            EntityProperty.description,
            EntityProperty.valueQuery,
            EntityProperty.propertyAttributesRefIds
        });

        public static AccountProperty Create(RequestContext context, AccountProperty obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        /// <summary>
        /// Setters run in enum order, so when both propertyAttributesRef and
        /// propertyAttributesRefIds are in the set, the ids array wins, because its setter clears
        /// the collection the earlier one filled. obj is both target and source and is then added
        /// to the context's set; nothing is saved here.
        /// </summary>
        public static AccountProperty Create(RequestContext context, AccountProperty obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
                Set_id(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.system))
                Set_system(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.propertyType))
                Set_propertyType(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.description))
                Set_description(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.valueQuery))
                Set_valueQuery(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.valueQueryRef))
                Set_valueQueryRef(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.propertyAttributesRef))
                Set_propertyAttributesRef(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.propertyAttributesRefIds))
                Set_propertyAttributesRefIds(context, obj, obj, true);
            obj = context.Data.AccountProperty.Add(obj);
            return obj;
        }

        public static AccountProperty Edit(RequestContext context, string id, AccountProperty obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        public static AccountProperty Edit(RequestContext context, string id, AccountProperty obj, HashSet<EntityProperty> modifyProperties)
        {
            // Includes only the navigations that will be replaced; SingleOrDefault throws if more
            // than one row shares the id.
            var target = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
            if (target == null)
                throw new ObjectNotFoundException(id.ToQName());
            if (modifyProperties.Contains(EntityProperty.system))
                Set_system(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.propertyType))
                Set_propertyType(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.description))
                Set_description(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.valueQuery))
                Set_valueQuery(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.valueQueryRef))
                Set_valueQueryRef(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.propertyAttributesRef))
                Set_propertyAttributesRef(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.propertyAttributesRefIds))
                Set_propertyAttributesRefIds(context, target, obj, false);
            return target;
        }

        /// <summary>
        /// All Set_ methods share one signature so Create and Edit can call them alike; the scalar
        /// copies ignore the create flag.
        /// </summary>
        public static void Set_id(RequestContext context, AccountProperty target, AccountProperty source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_system(RequestContext context, AccountProperty target, AccountProperty source, bool create)
        {
            target.system = source.system;
        }

        public static void Set_propertyType(RequestContext context, AccountProperty target, AccountProperty source, bool create)
        {
            target.propertyType = source.propertyType;
        }

        public static void Set_description(RequestContext context, AccountProperty target, AccountProperty source, bool create)
        {
            target.description = source.description;
        }

        public static void Set_valueQuery(RequestContext context, AccountProperty target, AccountProperty source, bool create)
        {
            target.valueQuery = source.valueQuery;
        }

        public static void Set_valueQueryRef(RequestContext context, AccountProperty target, AccountProperty source, bool create)
        {
            // Resolves by id among the QueryUserQuery rows of RuleRule. A null source reference
            // clears the link, and the valueQuery string is left unchanged.
            target.valueQueryRef = source.valueQueryRef == null ? null : context.Data.RuleRule.OfType<QueryUserQuery>().FirstOrDefault(o => o.id == source.valueQueryRef.id);
        }

        public static void Set_propertyAttributesRef(RequestContext context, AccountProperty target, AccountProperty source, bool create)
        {
            // Ids are copied to an array before Clear because Create passes the same object as
            // source and target, and clearing first would empty the collection being read.
            var ids = source.propertyAttributesRef == null ? null : source.propertyAttributesRef.Select(o => o.id).ToArray();
            target.propertyAttributesRef.Clear();
            if (ids != null)
                foreach (var propertyAttributesRefId in ids)
                    target.propertyAttributesRef.Add(context.Data.PropertyAttribute.Where(o => o.id == propertyAttributesRefId).FirstOrDefault());
        }

        public static void Set_propertyAttributesRefIds(RequestContext context, AccountProperty target, AccountProperty source, bool create)
        {
            // A null array counts as empty, so the collection is cleared. Example: ids ["a","b"]
            // leave the collection holding the rows looked up for a and then b.
            var ids = source.propertyAttributesRefIds ?? new string[0];
            target.propertyAttributesRef.Clear();
            foreach (var propertyAttributesRefId in ids)
                target.propertyAttributesRef.Add(context.Data.PropertyAttribute.Where(o => o.id == propertyAttributesRefId).FirstOrDefault());
        }

        public static AccountProperty Find(RequestContext context, string id)
        {
            // Returns the plain entity without filling propertyAttributesRefIds, unlike
            // ExpandedFind.
            return context.Data.AccountProperty.Where(o => o.id == id).FirstOrDefault();
        }

        public static AccountProperty ExpandedFind(RequestContext context, string id)
        {
            // The id filter is applied before expansion, so only matching rows are fetched; the
            // result is null when no row matches.
            return ExpandSet(context.Data.AccountProperty.Where(o => o.id == id)).SingleOrDefault();
        }

        public static AccountProperty[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.AccountProperty);
        }

        public static AccountProperty[] ExpandSet(IQueryable<AccountProperty> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        private static AccountProperty[] ExpandUnownedMultivalueProperties(IQueryable<AccountProperty> source)
        {
            // source is run twice, once for the entities and once for the projected attribute ids,
            // so any filter on it applies to both.
            var result = source.ToArray();
            var setForRefs = source.Include(o => o.propertyAttributesRef);
            // Keys by entity id, and ToDictionary throws on duplicate ids. Example: a row a1 with
            // attributes x and y maps a1 to [x, y], which the loop copies into
            // propertyAttributesRefIds.
            var dictionary = setForRefs.Select(o => new { Id = o.id, propertyAttributesRef = o.propertyAttributesRef.Select(o1 => o1.id) }).ToDictionary(o => o.Id);
            foreach (var item in result)
            {
                var lookup = dictionary[item.id];
                item.propertyAttributesRefIds = lookup.propertyAttributesRef.ToArray();
            }
            return result;
        }

        private static IQueryable<AccountProperty> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            var source = context.Data.AccountProperty as IQueryable<AccountProperty>;
            if (modifyProperties.Contains(EntityProperty.valueQueryRef))
                source = source.Include(o => o.valueQueryRef);
            if (modifyProperties.Contains(EntityProperty.propertyAttributesRef) || modifyProperties.Contains(EntityProperty.propertyAttributesRefIds))
                source = source.Include(o => o.propertyAttributesRef);
            return source;
        }
    }
}
