/*
 * Defines the stored record of a documented method, with its return and parameter links, and
 * static helpers that create, edit, find and expand such records through the data sets of a
 * RequestContext. Create and Edit copy only the properties named in a set of EntityProperty
 * values, each through its matching Set_ method. When no set is passed, they use
 * DefaultCreationProperties or DefaultEditProperties. The reference setters resolve ids to
 * DocumentationParameter rows from the same context, and ExpandSet fills the parametersRefIds
 * array from a second query. A small extension class forwards DocumentationNamespace queries to
 * that type's ExpandSet.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Platform.Infrastructure;

// ReSharper disable PossibleNullReferenceException
// ReSharper disable UnusedMember.Global
// ReSharper disable UnusedAutoPropertyAccessor.Global

namespace Calbetro.Platform.Core.Models.Data
{
    /// <summary>
    /// Represents a method.
    /// </summary>
    [EfClass]
    public class DocumentationMethod
    {
        /// <summary>
        /// Unique identifier.
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// Qualified name.
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// Description.
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// Type returned.
        /// </summary>
        [EfIdProperty(false, false, nameof(returnsRef), "returns")]  public string returns { get; set; }
        /// <summary>
        /// Type returned.
        /// </summary>
        [EfRefProperty(false, false, nameof(returns), "returns")] public virtual DocumentationParameter returnsRef { get; set; }

        /// <summary>
        /// parameter.
        /// </summary>
        [EfRefProperty(false, false, nameof(parametersRefIds), "parameters")] public virtual ICollection<DocumentationParameter> parametersRef { get; set; }
        /// <summary>
        /// parameterRef ids.
        /// </summary>
        [EfIdProperty(false, false, nameof(parametersRef), "parameters")] public virtual string[] parametersRefIds { get; set; }

        /// <summary>
        /// Starts with an empty set, so Set_parametersRef and Set_parametersRefIds can clear and
        /// fill the collection of a newly built object without a null check.
        /// </summary>
        public DocumentationMethod()
        {
            parametersRef = new HashSet<DocumentationParameter>();
        }

        /// <summary>
        /// All available properties of DocumentationMethod which can be modified. 
        /// </summary>
        public enum EntityProperty
        {
            id,
            name,
            description,
            returns,
            returnsRef,
            parametersRef,
            parametersRefIds
        }

        /// <summary>
        /// Creation by default takes id and the plain id fields returns and parametersRefIds, not
        /// the returnsRef and parametersRef objects. The parameterless overloads of Create and Edit
        /// cast this field to HashSet, so it must keep holding a HashSet instance.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[]
        {
            EntityProperty.id,
            EntityProperty.name,
            EntityProperty.description,
 EntityProperty.returns,
 EntityProperty.parametersRefIds
        });

        /// <summary>
        /// Leaves out id because Edit finds the row by its id argument, and Edit has no branch that
        /// copies id anyway.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[]
        {
            EntityProperty.name,
            EntityProperty.description,
EntityProperty.returns,
EntityProperty.parametersRefIds
        });

        public static DocumentationMethod Create(RequestContext context, DocumentationMethod obj)
        {
            return (DocumentationMethod.Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties));
        }

        /// <summary>
        /// Runs each selected setter with obj as both target and source, so the scalar setters
        /// leave values unchanged while the reference setters swap in rows looked up in context.
        /// Setters run in enum order, so when both parametersRef and parametersRefIds are selected,
        /// the id array is applied last and decides the collection. The object is then added to the
        /// DocumentationMethod set, and the instance that Add returns is what comes back; this
        /// method does not save.
        /// </summary>
        public static DocumentationMethod Create(RequestContext context, DocumentationMethod obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.name))
            {
                Set_name(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.description))
            {
                Set_description(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.returns))
            {
                Set_returns(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.returnsRef))
            {
                Set_returnsRef(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.parametersRef))
            {
                Set_parametersRef(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.parametersRefIds))
            {
                Set_parametersRefIds(context, obj, obj, true);
            }
            obj = context.Data.DocumentationMethod.Add(obj);
            return obj;
        }

        public static DocumentationMethod Edit(RequestContext context, string id, DocumentationMethod obj)
        {
            return (DocumentationMethod.Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties));
        }

        public static DocumentationMethod Edit(RequestContext context, string id, DocumentationMethod obj, HashSet<EntityProperty> modifyProperties)
        {
            // Loads only the navigations that the chosen setters will rewrite. SingleOrDefault
            // throws if more than one row has this id; if none does, it gives null and the
            // exception below.
            var dbObj = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if (dbObj == null)
            {
                throw new ObjectNotFoundException(id.ToQName());
            }

            // id is never copied here, so an edit cannot change the key of the row.
            if (modifyProperties.Contains(EntityProperty.name))
            {
                Set_name(context, dbObj, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.description))
            {
                Set_description(context, dbObj, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.returns))
            {
                Set_returns(context, dbObj, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.returnsRef))
            {
                Set_returnsRef(context, dbObj, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.parametersRef))
            {
                Set_parametersRef(context, dbObj, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.parametersRefIds))
            {
                Set_parametersRefIds(context, dbObj, obj, false);
            }
            // The tracked row is returned with the changes applied; this method does not save
            // them.
            return dbObj;
        }

        public static void Set_id(RequestContext context, DocumentationMethod target, DocumentationMethod source, bool create)
        {
        target.id = source.id;
        }

        public static void Set_name(RequestContext context, DocumentationMethod target, DocumentationMethod source, bool create)
        {
        target.name = source.name;
        }

        public static void Set_description(RequestContext context, DocumentationMethod target, DocumentationMethod source, bool create)
        {
        target.description = source.description;
        }

        public static void Set_returns(RequestContext context, DocumentationMethod target, DocumentationMethod source, bool create)
        {
        target.returns = source.returns;
        }

        public static void Set_returnsRef(RequestContext context, DocumentationMethod target, DocumentationMethod source, bool create)
        {
        // Resolves the reference by id within context instead of keeping the passed object. An id
        // with no matching row, or a null source reference, leaves returnsRef null.
        target.returnsRef = source.returnsRef == null ? null : context.Data.DocumentationParameter.FirstOrDefault(o => o.id == source.returnsRef.id);
        }

        public static void Set_parametersRef(RequestContext context, DocumentationMethod target, DocumentationMethod source, bool create)
        {
            // The ids are copied into an array before the Clear below. In Create, target and
            // source are the same object, so clearing first would empty the collection being read.
            // Example: a source holding p1 and p2 ends with a target holding the context rows for
            // p1 and p2.
            var sourceIds = source.parametersRef != null ? source.parametersRef.Select(o => o.id).ToArray() : null;
            target.parametersRef.Clear();
            // A null source collection leaves the target empty rather than unchanged.
            if (sourceIds == null) return;
            foreach (var parametersRefId in sourceIds)
            {
                target.parametersRef.Add(context.Data.DocumentationParameter.FirstOrDefault(o => o.id == parametersRefId));
            }
        }

        public static void Set_parametersRefIds(RequestContext context, DocumentationMethod target, DocumentationMethod source, bool create)
        {
            // A null id array is treated as empty, so the collection ends up cleared.
            var sourceIds = source.parametersRefIds ?? new string[0];
            target.parametersRef.Clear();
            foreach (var parametersRefId in sourceIds)
            {
                // Each id is resolved through its own FirstOrDefault lookup on the
                // DocumentationParameter set.
                target.parametersRef.Add(context.Data.DocumentationParameter.FirstOrDefault(o => o.id == parametersRefId));
            }
        }

        public static DocumentationMethod Find(RequestContext context, string id)
        {
            // Returns the bare entity without filling parametersRefIds, or null when no row
            // matches; ExpandedFind fills that array.
            return context.Data.DocumentationMethod.FirstOrDefault(o => o.id == id);
        }

        public static DocumentationMethod ExpandedFind(RequestContext context, string id)
        {
            // Filters to the id before expanding, so only that row is queried; SingleOrDefault
            // gives null when none matches.
            return ExpandSet(context.Data.DocumentationMethod.Where(o => o.id == id)).SingleOrDefault();
        }

        public static DocumentationMethod[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.DocumentationMethod);
        }
        
        public static DocumentationMethod[] ExpandSet(IQueryable<DocumentationMethod> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        
        private static DocumentationMethod[] ExpandUnownedMultivalueProperties(IQueryable<DocumentationMethod> source)
        {
            var sourceArray = source.ToArray();
            // A second query projects each method's id together with its parameter ids, keyed by
            // id; ToDictionary throws on a duplicate id. Example: a method m1 with parameters p1
            // and p2 gives the entry m1 mapped to p1 and p2, and the loop sets m1.parametersRefIds
            // to that array.
            var result = source.Include(o => o.parametersRef).Select(o => new { Id = o.id, parametersRef = o.parametersRef.Select(o1 => o1.id) }).ToDictionary(o => o.Id);
            foreach (var dbObj in sourceArray)
            {
            // The two queries run separately against the same source, so the indexer throws
            // KeyNotFoundException for any row of the first result that the second lacks.
            var rel = result[dbObj.id];
            dbObj.parametersRefIds = rel.parametersRef.ToArray();
            }
            return sourceArray;
        }
        

        private static IQueryable<DocumentationMethod> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            var result = context.Data.DocumentationMethod.AsQueryable();
if (modifyProperties.Contains(EntityProperty.returnsRef))
{
result = result.Include(o => o.returnsRef);
}
// Both parameter setters clear and refill parametersRef, so the collection is included for either
// one, and Clear then acts on the row's loaded links.
if (modifyProperties.Contains(EntityProperty.parametersRef) || modifyProperties.Contains(EntityProperty.parametersRefIds))
{
result = result.Include(o => o.parametersRef);
}

            return result;
        }

    }

    /// <summary>
    /// Adds a fluent Expand call to DocumentationNamespace queries, which forwards to
    /// DocumentationNamespace.ExpandSet and returns its array.
    /// </summary>
    public static class DocumentationNamespaceExtensions
    {
        public static DocumentationNamespace[] Expand(this IQueryable<DocumentationNamespace> source)
        {
            return DocumentationNamespace.ExpandSet(source);
        }
    }
}
