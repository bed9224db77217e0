/*
 * Stores named value variants keyed by a string id and provides static create, edit, find and
 * expand helpers over context.Data.ValueVariant. Create and Edit take a set of EntityProperty
 * flags and copy only the flagged fields through the Set_ methods, so the property sets decide
 * what a caller can write. Lookups either query by id directly or go through ExpandSet, which runs
 * the query and returns an array.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;
using System.Web.Script.Serialization;

namespace Calbetro.Platform.Core.Models.Data
{
    public static class ValueVariantExtensions
    {
        public static ValueVariant[] Expand(this IQueryable<ValueVariant> source)
        {
            return ValueVariant.ExpandSet(source);
        }
    }

    [EfClass]
    public class ValueVariant
    {
        public enum EntityProperty
        {
            id,
            name
        }

        /// <summary>
        /// Create copies id and name by default. The overloads cast these fields to HashSet with
        /// as, so they must keep holding HashSet instances or the flag checks receive null.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
            {
                EntityProperty.id,
                EntityProperty.name,
            };

        /// <summary>
        /// Edit has no branch for id, so an existing entity's stored id is kept. By default only
        /// name is written.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
            {
                EntityProperty.name,
            };

        public ValueVariant()
        {
            propertiesListItemVariantsBackRef = new HashSet<PropertiesListItem>();
            userPropertyVariants1BackRef = new HashSet<UserProperty>();
        }

        public string id { get; set; }
        public string name { get; set; }

        [JsonIgnore]
        [ScriptIgnore]
        [EfRefProperty(false, true, "propertiesListItemVariantsBackRefIds", "propertiesListItemVariantsBack")]
        public virtual ICollection<PropertiesListItem> propertiesListItemVariantsBackRef { get; set; }

        [JsonIgnore]
        [ScriptIgnore]
        [EfRefProperty(false, true, "userPropertyVariants1BackRefIds", "userPropertyVariants1Back")]
        public virtual ICollection<UserProperty> userPropertyVariants1BackRef { get; set; }

		
        public static ValueVariant Create(RequestContext context, ValueVariant obj)
        {
            return Create(context, obj, DefaultCreationProperties as HashSet<EntityProperty>);
        }
		
        /// <summary>
        /// Source and target are the same object here, so each Set_ call leaves the passed value in
        /// place. The back-reference collections are set to null before the object is handed to
        /// Add, and the caller gets the object that Add returns.
        /// </summary>
        public static ValueVariant Create(RequestContext context, ValueVariant obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
                Set_id(context, obj, obj, true);

            if (modifyProperties.Contains(EntityProperty.name))
                Set_name(context, obj, obj, true);

            obj.propertiesListItemVariantsBackRef = null;
            obj.userPropertyVariants1BackRef = null;
            obj = context.Data.ValueVariant.Add(obj);
			
            return obj;
        }

		
        public static ValueVariant Edit(RequestContext context, string id, ValueVariant obj)
        {
            return Edit(context, id, obj, DefaultEditProperties as HashSet<EntityProperty>);
        }
		
        public static ValueVariant Edit(RequestContext context, string id, ValueVariant obj, HashSet<EntityProperty> modifyProperties)
        {
            // SingleOrDefault returns null when no row has this id, which becomes
            // ObjectNotFoundException below. It throws InvalidOperationException if more than one
            // row matches.
            var target = ExpandedSetForEdit(context, modifyProperties)
                .SingleOrDefault(o => o.id == id);

            if (target == null)
                throw new ObjectNotFoundException(id.ToQName());
			
            if(modifyProperties.Contains(EntityProperty.name))
                Set_name(context, target, obj, false);

            // The returned object is the queried entity with name copied from obj; no save call is
            // made here.
            return target;
        }
		
        public static void Set_id(RequestContext context, ValueVariant target, ValueVariant source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_name(RequestContext context, ValueVariant target, ValueVariant source, bool create)
        {
            target.name = source.name;
        }

		
        /// <summary>
        /// Find takes the first match without going through ExpandSet, while ExpandedFind
        /// materializes the filtered query and then requires at most one match.
        /// </summary>
        public static ValueVariant Find(RequestContext context, string id)
        {
            return context.Data.ValueVariant.FirstOrDefault(o => o.id == id);
        }

		
        public static ValueVariant ExpandedFind(RequestContext context, string id)
        {
            return
                ExpandSet(
                    context.Data.ValueVariant.Where(o => o.id == id))
                .SingleOrDefault();
        }

		
        public static ValueVariant[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.ValueVariant);
        }

        public static ValueVariant[] ExpandSet(IQueryable<ValueVariant> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        private static ValueVariant[] ExpandUnownedMultivalueProperties(IQueryable<ValueVariant> source)
        {
            var result = source
                .ToArray();
            return result;
        }


        private static IQueryable<ValueVariant> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<ValueVariant> target = context
                .Data.ValueVariant;
            return target;
        }
    }
}
