/*
 * Models a product entity whose only stored value is an id. Static helpers create, look up and
 * materialize instances through context.Data.LicensingProduct, and an extension adds Expand to
 * product queries. Create copies id when the selected set names it, clears the back-reference
 * collection and adds the object. Edit only confirms that a row with the given id exists, because
 * id is the sole property and Edit never copies it.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Web.Script.Serialization;
    using Calbetro.Platform.Infrastructure;
    using Newtonsoft.Json;

    public static class LicensingProductExtensions
    {
        /// <summary>
        /// Lets a caller write query.Expand() to run any LicensingProduct query into an array
        /// through ExpandSet.
        /// </summary>
        public static LicensingProduct[] Expand(this IQueryable<LicensingProduct> source)
        {
            return LicensingProduct.ExpandSet(source);
        }
    }

    [EfClass]
    public class LicensingProduct
    {
        public enum EntityProperty
        {
            id
        }

        /// <summary>
        /// Cast back to HashSet by the two-argument Create, which fails if the field is reassigned
        /// to another collection type.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[] { EntityProperty.id });

        /// <summary>
        /// Empty, so a default Edit copies nothing and only returns the row it loaded.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new EntityProperty[0]);

        public LicensingProduct()
        {
            // New products start with an empty, non-null back-reference collection.
            licensingAccountProductInfoProductsBackRef = new HashSet<LicensingAccountProductInfo>();
        }

        public string id { get; set; }

        /// <summary>
        /// Kept out of both Newtonsoft.Json and JavaScriptSerializer output.
        /// </summary>
        [JsonIgnore]
        [ScriptIgnore]
        [EfRefProperty(false, true, "licensingAccountProductInfoProductsBackRefIds", "licensingAccountProductInfoProductsBack")]
        public virtual ICollection<LicensingAccountProductInfo> licensingAccountProductInfoProductsBackRef { get; set; }

        public static LicensingProduct Create(RequestContext context, LicensingProduct obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        public static LicensingProduct Create(RequestContext context, LicensingProduct obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, obj, obj, true);
            }
            // Cleared so that Add receives the product without linked LicensingAccountProductInfo
            // entries.
            obj.licensingAccountProductInfoProductsBackRef = null;
            obj = context.Data.LicensingProduct.Add(obj);
            return obj;
        }

        public static LicensingProduct Edit(RequestContext context, string id, LicensingProduct obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        public static LicensingProduct Edit(RequestContext context, string id, LicensingProduct obj, HashSet<EntityProperty> modifyProperties)
        {
            // No match leads to ObjectNotFoundException below, and several matches make
            // SingleOrDefault throw InvalidOperationException.
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if (target == null)
            {
                throw new ObjectNotFoundException(id.ToQName());
            }

            // Returned unchanged, whatever set is passed, since no property is copied here.
            return target;
        }

        public static void Set_id(RequestContext context, LicensingProduct target, LicensingProduct source, bool create)
        {
            target.id = source.id;
        }

        public static LicensingProduct Find(RequestContext context, string id)
        {
            // Gives null when nothing matches and the first row when several do.
            return context.Data.LicensingProduct.FirstOrDefault(o => o.id == id);
        }

        public static LicensingProduct ExpandedFind(RequestContext context, string id)
        {
            // The query runs to an array first, and then more than one row with this id makes
            // SingleOrDefault throw.
            return ExpandSet(context.Data.LicensingProduct.Where(o => o.id == id)).SingleOrDefault();
        }

        public static LicensingProduct[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.LicensingProduct);
        }

        public static LicensingProduct[] ExpandSet(IQueryable<LicensingProduct> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        private static LicensingProduct[] ExpandUnownedMultivalueProperties(IQueryable<LicensingProduct> source)
        {
            // Runs the query without loading related collections.
            var expandedSet = source.ToArray();
            return expandedSet;
        }

        private static IQueryable<LicensingProduct> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            var source = context.Data.LicensingProduct;
            return source;
        }
    }
}
