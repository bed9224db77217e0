/*
 * Stores and edits numeric ranges, each an id with optional min and max bounds, in the context's
 * FormDecoratorRange set. Create and Edit write only the fields named in a set of EntityProperty
 * flags. When no set is given, they use the static creation or edit defaults. Each write goes
 * through a per-field Set_ method. Find and the Expand methods read ranges back, and the Expand
 * methods turn query results into arrays.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Platform.Core.Infrastructure;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
	[EfClass]
    public class FormDecoratorRange
    {
        public string id { get; set; }
        public decimal? min { get; set; }
        public decimal? max { get; set; }
        

        public FormDecoratorRange()
        {
            		formDecoratorRangeBackRef = new HashSet<FormDecorator>();
        }

        /// <summary>
        /// Link back to the FormDecorator entities that reference this range; both JSON serializers
        /// skip it, so a serialized range carries only id, min and max.
        /// </summary>
        [System.Web.Script.Serialization.ScriptIgnore]
        [EfRefProperty(false, true, "formDecoratorRangeBackRefIds", "formDecoratorRangeBack")]
        [Newtonsoft.Json.JsonIgnore]
        public virtual ICollection<FormDecorator> formDecoratorRangeBackRef { get; set; }

        /// <summary>
        /// The creation set includes id, while the edit set leaves it out, so an existing range
        /// keeps its key.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties;
        public static IEnumerable<EntityProperty> DefaultEditProperties;

        static FormDecoratorRange()
        {
            DefaultCreationProperties = new HashSet<EntityProperty>(new EntityProperty[]
            {
                EntityProperty.id,
                EntityProperty.min,
                EntityProperty.max
            });
            DefaultEditProperties = new HashSet<EntityProperty>(new EntityProperty[]
            {
                EntityProperty.min,
                EntityProperty.max
            });
        }

        public enum EntityProperty
        {
            id, min, max
        }

        public static FormDecoratorRange Create(RequestContext context, FormDecoratorRange obj)
        {
            // A fresh HashSet is built because the overload takes a HashSet while the defaults are
            // typed as IEnumerable; the shared static set itself is not handed out.
            return Create(context, obj, new HashSet<EntityProperty>(DefaultCreationProperties));
        }

        /// <summary>
        /// Because obj is both target and source, each Set_ call copies a value onto itself;
        /// properties missing from modifyProperties keep whatever the caller put on obj.
        /// </summary>
        public static FormDecoratorRange Create(RequestContext context, FormDecoratorRange obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.min))
            {
                Set_min(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.max))
            {
                Set_max(context, obj, obj, true);
            }
            // The constructor fills this with an empty set; it is cleared so the range is added
            // with no FormDecorator links from this side.
            obj.formDecoratorRangeBackRef = null;
            // The instance returned by Add is the one passed back; nothing here saves changes.
            obj = context.Data.FormDecoratorRange.Add(obj);
            return obj;
        }

        public static FormDecoratorRange Edit(RequestContext context, string id, FormDecoratorRange obj)
        {
            return Edit(context, id, obj, new HashSet<EntityProperty>(DefaultEditProperties));
        }

        /// <summary>
        /// Example: with the default set, obj.min = 5 and obj.max = null, the stored range ends
        /// with min 5 and max null, because a null in obj overwrites the stored bound. The id is
        /// never written here, even if modifyProperties contains id.
        /// </summary>
        public static FormDecoratorRange Edit(RequestContext context, string id, FormDecoratorRange obj, HashSet<EntityProperty> modifyProperties)
        {
            // ExpandedSetForEdit returns the whole set regardless of modifyProperties;
            // SingleOrDefault throws if more than one row shares the id.
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if (target == null)
            {
                throw new ObjectNotFoundException(id.ToQName());
            }
            if (modifyProperties.Contains(EntityProperty.min))
            {
                Set_min(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.max))
            {
                Set_max(context, target, obj, false);
            }
            return target;
        }

        public static void Set_id(RequestContext context, FormDecoratorRange target, FormDecoratorRange source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_min(RequestContext context, FormDecoratorRange target, FormDecoratorRange source, bool create)
        {
            target.min = source.min;
        }

        public static void Set_max(RequestContext context, FormDecoratorRange target, FormDecoratorRange source, bool create)
        {
            target.max = source.max;
        }

        public static FormDecoratorRange Find(RequestContext context, string id)
        {
            // Returns null when no id matches; with duplicate ids it takes whichever row the query
            // yields first instead of throwing, unlike ExpandedFind.
            return context.Data.FormDecoratorRange.FirstOrDefault(o => o.id == id);
        }

        public static FormDecoratorRange ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context.Data.FormDecoratorRange.Where(o => o.id == id)).SingleOrDefault();
        }

        public static FormDecoratorRange[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.FormDecoratorRange);
        }

        public static FormDecoratorRange[] ExpandSet(IQueryable<FormDecoratorRange> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        private static FormDecoratorRange[] ExpandUnownedMultivalueProperties(IQueryable<FormDecoratorRange> source)
        {
            // Runs the query into an array; no related collections are loaded here.
            var result = source.ToArray();
            return result;
        }

        private static IQueryable<FormDecoratorRange> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<FormDecoratorRange> result = context.Data.FormDecoratorRange;
            return result;
        }
    }

    public static class FormDecoratorVariantExtensions
    {
        public static FormDecoratorVariant[] Expand(this IQueryable<FormDecoratorVariant> source)
        {
            // Hands the query to FormDecoratorVariant.ExpandSet, which returns it as an array.
            return FormDecoratorVariant.ExpandSet(source);
        }
    }
}
