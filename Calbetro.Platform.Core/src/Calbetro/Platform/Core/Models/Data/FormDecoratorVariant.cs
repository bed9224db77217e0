/*
 * Stores and edits named variant values, each an id with an exactValue and a valueName string, in
 * the context's FormDecoratorVariant set. Create and Edit copy only the fields listed in a set of
 * EntityProperty flags. When no set is given, they use the static creation or edit defaults. Each
 * copy goes through a per-field Set_ method. Find reads one variant back, and the Expand methods
 * turn a query into an array. The extension class at the end gives FormForm queries an Expand call
 * that forwards to FormForm.ExpandSet.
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
    public class FormDecoratorVariant
    {
        public string id { get; set; }
        public string exactValue { get; set; }
        public string valueName { get; set; }
        

        public FormDecoratorVariant()
        {
            		formDecoratorDecvariantBackRef = new HashSet<FormDecorator>();
        }

        /// <summary>
        /// Back-reference to FormDecorator entities that use this variant; both JSON serializers
        /// ignore it, so only the three scalar fields are serialized.
        /// </summary>
        [System.Web.Script.Serialization.ScriptIgnore]
        [Newtonsoft.Json.JsonIgnore]
        [EfRefProperty(false, true, "formDecoratorDecvariantBackRefIds", "formDecoratorDecvariantBack")]
        public virtual ICollection<FormDecorator> formDecoratorDecvariantBackRef { get; set; }

        /// <summary>
        /// Creation defaults cover all three fields, but editing omits id, so a variant's key stays
        /// fixed after it is added.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties;
        public static IEnumerable<EntityProperty> DefaultEditProperties;

        static FormDecoratorVariant()
        {
            DefaultCreationProperties = new HashSet<EntityProperty>(new EntityProperty[]
            {
                EntityProperty.id,
                EntityProperty.exactValue,
                EntityProperty.valueName
            });
            DefaultEditProperties = new HashSet<EntityProperty>(new EntityProperty[]
            {
                EntityProperty.exactValue,
                EntityProperty.valueName
            });
        }

        public enum EntityProperty
        {
            id, exactValue, valueName
        }

        public static FormDecoratorVariant Create(RequestContext context, FormDecoratorVariant obj)
        {
            // The default set is copied into a new HashSet because the overload needs that type;
            // the static collection is never passed on.
            return Create(context, obj, new HashSet<EntityProperty>(DefaultCreationProperties));
        }

        /// <summary>
        /// target and source are the same obj, so each Set_ call reassigns a field to its own
        /// value; which flags are present decides only which of those calls run.
        /// </summary>
        public static FormDecoratorVariant Create(RequestContext context, FormDecoratorVariant obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.exactValue))
            {
                Set_exactValue(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.valueName))
            {
                Set_valueName(context, obj, obj, true);
            }
            // The constructor's empty back-reference set is replaced by null so no FormDecorator
            // links are added along with the new variant.
            obj.formDecoratorDecvariantBackRef = null;
            // Returns the instance that Add gives back; saving changes is not done here.
            obj = context.Data.FormDecoratorVariant.Add(obj);
            return obj;
        }

        public static FormDecoratorVariant Edit(RequestContext context, string id, FormDecoratorVariant obj)
        {
            return Edit(context, id, obj, new HashSet<EntityProperty>(DefaultEditProperties));
        }

        /// <summary>
        /// Example: with the default flags, obj.exactValue = "x" and obj.valueName = null, the
        /// stored variant gets exactValue "x" and loses its valueName, since nulls are copied too.
        /// An id flag has no effect because this method has no branch for it.
        /// </summary>
        public static FormDecoratorVariant Edit(RequestContext context, string id, FormDecoratorVariant obj, HashSet<EntityProperty> modifyProperties)
        {
            // The lookup spans the whole set whatever modifyProperties holds; a missing id raises
            // ObjectNotFoundException, while duplicate ids make SingleOrDefault throw.
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if (target == null)
            {
                throw new ObjectNotFoundException(id.ToQName());
            }
            if (modifyProperties.Contains(EntityProperty.exactValue))
            {
                Set_exactValue(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.valueName))
            {
                Set_valueName(context, target, obj, false);
            }
            return target;
        }

        public static void Set_id(RequestContext context, FormDecoratorVariant target, FormDecoratorVariant source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_exactValue(RequestContext context, FormDecoratorVariant target, FormDecoratorVariant source, bool create)
        {
            target.exactValue = source.exactValue;
        }

        public static void Set_valueName(RequestContext context, FormDecoratorVariant target, FormDecoratorVariant source, bool create)
        {
            target.valueName = source.valueName;
        }

        public static FormDecoratorVariant Find(RequestContext context, string id)
        {
            // Gives null if nothing matches and the first row yielded if several do, whereas
            // ExpandedFind throws on duplicates.
            return context.Data.FormDecoratorVariant.FirstOrDefault(o => o.id == id);
        }

        public static FormDecoratorVariant ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context.Data.FormDecoratorVariant.Where(o => o.id == id)).SingleOrDefault();
        }

        public static FormDecoratorVariant[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.FormDecoratorVariant);
        }

        public static FormDecoratorVariant[] ExpandSet(IQueryable<FormDecoratorVariant> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        private static FormDecoratorVariant[] ExpandUnownedMultivalueProperties(IQueryable<FormDecoratorVariant> source)
        {
            // Only runs the query into an array; no navigation collections are loaded.
            var result = source.ToArray();
            return result;
        }

        private static IQueryable<FormDecoratorVariant> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<FormDecoratorVariant> result = context.Data.FormDecoratorVariant;
            return result;
        }
    }

    public static class FormFormExtensions
    {
        public static FormForm[] Expand(this IQueryable<FormForm> source)
        {
            // Forwards to FormForm.ExpandSet so an IQueryable of FormForm can be expanded with
            // extension-method syntax.
            return FormForm.ExpandSet(source);
        }
    }
}
