/*
 * Supplies static create, edit and lookup helpers for two entity classes, FormProperty and
 * FormPropertyAccessType, working over the sets exposed by context.Data, plus Expand extension
 * methods that turn a query into an array. Create and Edit take a caller-chosen set of
 * EntityProperty flags and run the matching per-property Set_ methods. Create applies those
 * setters to the incoming object itself and then adds it to its set. Edit loads the stored row by
 * id and copies the chosen values onto it from the incoming object. Reference setters resolve the
 * referenced id against the context, so entities end up pointing at rows from the context rather
 * than at the caller's objects.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Web.Script.Serialization;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
    /// <summary>
    /// Entity holding a name and a type plus two scalar ids, access and id1. The attribute
    /// arguments pair each scalar id with its matching navigation property, accessRef and id1Ref.
    /// </summary>
    [EfClass]
    public class FormProperty
    {
        public string id { get; set; }
        [EfIdProperty(false, false, "id1Ref", "id1")]
        public string id1 { get; set; }
        public string name { get; set; }
        public string type { get; set; }
        [EfIdProperty(false, false, "accessRef", "access")]
        public string access { get; set; }
        [EfRefProperty(false, false, "access", "access")]
        public virtual FormPropertyAccessType accessRef {get; set;}
        [EfRefProperty(false, false, "id1", "id1")]
        public virtual UserProperty id1Ref {get; set;}

        public static FormProperty Create(RequestContext context, FormProperty obj)
        {
            // The cast works only while DefaultCreationProperties still holds a HashSet; assigning
            // any other IEnumerable to that public static field would make this throw
            // InvalidCastException.
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        public static FormProperty Create(RequestContext context, FormProperty obj, HashSet<EntityProperty> modifyProperties)
        {

            // Source and target are both obj, so the scalar Set_ calls leave values as they are.
            // Only the reference setters change anything, swapping the caller's object for the row
            // found in the context.
            if (modifyProperties.Contains(EntityProperty.id))
                Set_id(context, obj, obj, true);

            if (modifyProperties.Contains(EntityProperty.id1))
                Set_id1(context, obj, obj, true);

            if (modifyProperties.Contains(EntityProperty.name))
                Set_name(context, obj, obj, true);

            if (modifyProperties.Contains(EntityProperty.type))
                Set_type(context, obj, obj, true);

            if (modifyProperties.Contains(EntityProperty.access))
                Set_access(context, obj, obj, true);

            // accessRef is not in the default creation set, so by default it stays exactly as the
            // caller passed it. When it is listed, a null stays null, and an object whose id has
            // no match in FormPropertyAccessType also becomes null.
            if (modifyProperties.Contains(EntityProperty.accessRef))
                Set_accessRef(context, obj, obj, true);

            if (modifyProperties.Contains(EntityProperty.id1Ref))
                Set_id1Ref(context, obj, obj, true);
            // Add runs after every setter, so the object entered into the set already carries
            // resolved references; the method returns whatever Add returns.
            obj = context.Data.FormProperty.Add(obj);


            return obj;
        }

        public static FormProperty Edit(RequestContext context, string id, FormProperty obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        public static FormProperty Edit(RequestContext context, string id, FormProperty obj, HashSet<EntityProperty> modifyProperties)
        {
            // Only the navigation properties about to be set are eagerly included. SingleOrDefault
            // throws if more than one row has this id, and a missing row becomes
            // ObjectNotFoundException.
            FormProperty result = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if (result == null)
                throw new ObjectNotFoundException(id.ToQName());

            // id is never copied in Edit, even when listed, so the loaded row keeps its stored
            // key. With DefaultEditProperties, obj.name "A" and obj.access "x" give result name
            // "A" and access "x", while accessRef and id1Ref keep their stored values.
            if (modifyProperties.Contains(EntityProperty.id1))
                Set_id1(context, result, obj, false);

            if (modifyProperties.Contains(EntityProperty.name))
                Set_name(context, result, obj, false);

            if (modifyProperties.Contains(EntityProperty.type))
                Set_type(context, result, obj, false);

            if (modifyProperties.Contains(EntityProperty.access))
                Set_access(context, result, obj, false);

            if (modifyProperties.Contains(EntityProperty.accessRef))
                Set_accessRef(context, result, obj, false);

            if (modifyProperties.Contains(EntityProperty.id1Ref))
                Set_id1Ref(context, result, obj, false);
            // Changes are made only on the entity loaded from the context; nothing in this method
            // saves them.
            return result;
        }

        /// <summary>
        /// Flags naming which members Create and Edit touch; Edit never acts on id.
        /// </summary>
        public enum EntityProperty
        {
            id,
            id1,
            name,
            type,
            access,
            accessRef,
            id1Ref
        }

        /// <summary>
        /// Covers the five scalar members and leaves out accessRef and id1Ref, so a default Create
        /// does not re-resolve references.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties =
            new HashSet<EntityProperty>
            {
                EntityProperty.id,
                EntityProperty.name,
                EntityProperty.type,
                EntityProperty.id1,
                EntityProperty.access,
            };

        /// <summary>
        /// Same as the creation set minus id.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties =
            new HashSet<EntityProperty>
            {
                EntityProperty.name,
                EntityProperty.type,
                EntityProperty.id1,
                EntityProperty.access,
            };

        public static void Set_id(RequestContext context, FormProperty target, FormProperty source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_id1(RequestContext context, FormProperty target, FormProperty source, bool create)
        {
            target.id1 = source.id1;
        }

        public static void Set_name(RequestContext context, FormProperty target, FormProperty source, bool create)
        {
            target.name = source.name;
        }

        public static void Set_type(RequestContext context, FormProperty target, FormProperty source, bool create)
        {
            target.type = source.type;
        }

        public static void Set_access(RequestContext context, FormProperty target, FormProperty source, bool create)
        {
            target.access = source.access;
        }

        public static void Set_accessRef(RequestContext context, FormProperty target, FormProperty source, bool create)
        {
            // Only the id of source.accessRef is used. The row is fetched with FirstOrDefault, so
            // an unknown id yields null rather than an error.
            target.accessRef = source.accessRef == null ? null : context.Data.FormPropertyAccessType.FirstOrDefault(o => o.id == source.accessRef.id);
        }

        public static void Set_id1Ref(RequestContext context, FormProperty target, FormProperty source, bool create)
        {
            // Resolves against UserProperty in the same way that Set_accessRef resolves against
            // FormPropertyAccessType.
            target.id1Ref = source.id1Ref == null ? null : context.Data.UserProperty.FirstOrDefault(o => o.id == source.id1Ref.id);
        }

        public static FormProperty Find(RequestContext context, string id)
        {
            // Returns the first match, or null when there is none; no navigation property is
            // loaded eagerly.
            return context.Data.FormProperty.Where(o => o.id == id).FirstOrDefault();
        }

        public static FormProperty ExpandedFind(RequestContext context, string id)
        {
            // The query is run into an array first. SingleOrDefault then returns null when nothing
            // matches and throws InvalidOperationException when more than one row matches.
            return ExpandSet(context.Data.FormProperty.Where(o => o.id == id)).SingleOrDefault();
        }

        public static FormProperty[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.FormProperty);
        }

        public static FormProperty[] ExpandSet(IQueryable<FormProperty> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        private static FormProperty[] ExpandUnownedMultivalueProperties(IQueryable<FormProperty> source)
        {
            // ToArray runs the query against the store, and the array is returned with no further
            // expansion.
            FormProperty[] matches = source.ToArray();
            return matches;
        }

        private static IQueryable<FormProperty> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<FormProperty> results = context.Data.FormProperty;
            // Each Include is added only when the matching setter will run on the loaded entity.
            if (modifyProperties.Contains(EntityProperty.accessRef))
                results = results.Include(o => o.accessRef);

            if (modifyProperties.Contains(EntityProperty.id1Ref))
                results = results.Include(o => o.id1Ref);

            return results;
        }





    }

    /// <summary>
    /// Lets a FormPropertyAccessType query be written as query.Expand(), forwarding to ExpandSet.
    /// </summary>
    public static class FormPropertyAccessTypeExtensions
    {
        public static FormPropertyAccessType[] Expand(this IQueryable<FormPropertyAccessType> source)
        {
            return FormPropertyAccessType.ExpandSet(source);
        }
    }

}

namespace Calbetro.Platform.Core.Models.Data
{
    /// <summary>
    /// Lookup entity with only an id; its two collections list the FormFormDataItem and
    /// FormProperty rows that point at it.
    /// </summary>
    [EfClass]
    public class FormPropertyAccessType
    {
        public FormPropertyAccessType()
        {
            // Starting with empty sets means a new instance can be added to without a null check.
            formFormDataItemAccessBackRef = new HashSet<FormFormDataItem>();
            formPropertyAccessBackRef = new HashSet<FormProperty>();
        }

        public string id { get; set; }

        /// <summary>
        /// Kept out of both JSON serializers, which also avoids a loop that would run back through
        /// FormProperty.accessRef to this object.
        /// </summary>
        [JsonIgnore]
        [ScriptIgnore]
        [EfRefProperty(false, true, "formFormDataItemAccessBackRefIds", "formFormDataItemAccessBack")]
        public virtual ICollection<FormFormDataItem> formFormDataItemAccessBackRef { get; set; }
        [JsonIgnore]
        [ScriptIgnore]
        [EfRefProperty(false, true, "formPropertyAccessBackRefIds", "formPropertyAccessBack")]
        public virtual ICollection<FormProperty> formPropertyAccessBackRef { get; set; }

        public static FormPropertyAccessType Create(RequestContext context, FormPropertyAccessType obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        public static FormPropertyAccessType Create(RequestContext context, FormPropertyAccessType obj, HashSet<EntityProperty> modifyProperties)
        {

            if (modifyProperties.Contains(EntityProperty.id))
                Set_id(context, obj, obj, true);
            // Adding an entity also adds the entities reachable from it. Nulling the
            // back-references before Add keeps any items the caller placed in them from being
            // added along with this object.
            obj.formFormDataItemAccessBackRef = null;
            obj.formPropertyAccessBackRef = null;
            obj = context.Data.FormPropertyAccessType.Add(obj);


            return obj;
        }

        public static FormPropertyAccessType Edit(RequestContext context, string id, FormPropertyAccessType obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        public static FormPropertyAccessType Edit(RequestContext context, string id, FormPropertyAccessType obj, HashSet<EntityProperty> modifyProperties)
        {
            // There are no editable members, so Edit only checks that the id exists and returns
            // the loaded row, throwing ObjectNotFoundException otherwise.
            FormPropertyAccessType result = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if (result == null)
                throw new ObjectNotFoundException(id.ToQName());

            return result;
        }

        public enum EntityProperty
        {
            id
        }

        public static IEnumerable<EntityProperty> DefaultCreationProperties =
            new HashSet<EntityProperty>
            {
                EntityProperty.id,
            };

        /// <summary>
        /// Empty, so the short Edit overload changes nothing.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties =
            new HashSet<EntityProperty>
            {
            };

        public static void Set_id(RequestContext context, FormPropertyAccessType target, FormPropertyAccessType source, bool create)
        {
            target.id = source.id;
        }

        public static FormPropertyAccessType Find(RequestContext context, string id)
        {
            return context.Data.FormPropertyAccessType.Where(o => o.id == id).FirstOrDefault();
        }

        public static FormPropertyAccessType ExpandedFind(RequestContext context, string id)
        {
            // Follows the same single-match rule as FormProperty.ExpandedFind.
            return ExpandSet(context.Data.FormPropertyAccessType.Where(o => o.id == id)).SingleOrDefault();
        }

        public static FormPropertyAccessType[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.FormPropertyAccessType);
        }

        public static FormPropertyAccessType[] ExpandSet(IQueryable<FormPropertyAccessType> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        private static FormPropertyAccessType[] ExpandUnownedMultivalueProperties(IQueryable<FormPropertyAccessType> source)
        {
            FormPropertyAccessType[] matches = source.ToArray();
            return matches;
        }

        private static IQueryable<FormPropertyAccessType> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            // No navigation property is included, since Edit sets none.
            IQueryable<FormPropertyAccessType> results = context.Data.FormPropertyAccessType;
            return results;
        }





    }

    /// <summary>
    /// Forwards to PredictionFeature.ExpandSet so that a PredictionFeature query can call Expand().
    /// </summary>
    public static class PredictionFeatureExtensions
    {
        public static PredictionFeature[] Expand(this IQueryable<PredictionFeature> source)
        {
            return PredictionFeature.ExpandSet(source);
        }
    }

}
