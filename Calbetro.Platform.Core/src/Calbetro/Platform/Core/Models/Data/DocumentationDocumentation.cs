/*
 * Stores a documentation record with links to namespaces and objects in an Entity Framework set,
 * and creates, edits and loads it. Each link is held twice: as a navigation collection and as an
 * array of ids. A set of EntityProperty values decides which static Set_ helpers Create and Edit
 * run, and each helper clears the target collection and reloads every linked row by id from
 * context.Data. The Expand methods go the other way: they run a query and fill the id arrays from
 * the loaded links. A small extension class forwards Expand on EmailServiceService queries to that
 * type's ExpandSet.
 */
using System.Collections.Generic;
using System.DirectoryServices.Protocols;
using System.Linq;
using System.Data.Entity;

using Calbetro.Logics.Ontology;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.DomainModel;

namespace Calbetro.Platform.Core.Models.Data
{
    [EfClass]
    public class DocumentationDocumentation
    {
        /// <summary>
        /// Both collections start empty so that the Set_ helpers can Clear and Add on a new
        /// instance without a null check.
        /// </summary>
        public DocumentationDocumentation()
        {
            namespacesRef = new HashSet<DocumentationNamespace>();
            typesRef = new HashSet<DocumentationObject>();
        }

        public string id { get; set; }
        /// <summary>
        /// The attribute pairs this collection with namespacesRefIds by name, and the id attribute
        /// below points back the same way.
        /// </summary>
        [EfRefProperty(false, false, "namespacesRefIds", "namespaces")]
        public virtual ICollection<DocumentationNamespace> namespacesRef { get; set; }
        [EfRefProperty(false, false, "typesRefIds", "types")]
        public virtual ICollection<DocumentationObject> typesRef { get; set; }

        [EfIdProperty(false, false, "namespacesRef", "namespaces")]
        public virtual string[] namespacesRefIds { get; set; }
        [EfIdProperty(false, false, "typesRef", "types")]
        public virtual string[] typesRefIds { get; set; }

        /// <summary>
        /// Values mirror the property names and act as the keys that Create and Edit look up in
        /// modifyProperties.
        /// </summary>
        public enum EntityProperty
        {
            id,
            namespacesRef,
            namespacesRefIds,
            typesRef,
            typesRefIds,
        }

        /// <summary>
        /// Creation sets the id and both id arrays, but not the navigation collections, so callers
        /// fill namespacesRefIds and typesRefIds rather than the objects.
        /// </summary>
        public static IEnumerable<DocumentationDocumentation.EntityProperty> DefaultCreationProperties = new HashSet<DocumentationDocumentation.EntityProperty>(new[] { 
            DocumentationDocumentation.EntityProperty.id,
            DocumentationDocumentation.EntityProperty.namespacesRefIds,
            DocumentationDocumentation.EntityProperty.typesRefIds,
        });

        /// <summary>
        /// Editing leaves out id, and Edit has no branch for it anyway, so an edit never changes
        /// the key.
        /// </summary>
        public static IEnumerable<DocumentationDocumentation.EntityProperty> DefaultEditProperties = new HashSet<DocumentationDocumentation.EntityProperty>(new[] { 
            DocumentationDocumentation.EntityProperty.namespacesRefIds,
            DocumentationDocumentation.EntityProperty.typesRefIds,
        });

        public static DocumentationDocumentation Create(RequestContext context, DocumentationDocumentation obj)
        {
            // The cast only works while DefaultCreationProperties still holds a HashSet; assigning
            // any other IEnumerable to it makes this throw InvalidCastException.
            return Create(context, obj, (HashSet<DocumentationDocumentation.EntityProperty>)DocumentationDocumentation.DefaultCreationProperties);
        }

        public static DocumentationDocumentation Create(RequestContext context, DocumentationDocumentation obj, HashSet<DocumentationDocumentation.EntityProperty> modifyProperties)
        {

            // Here target and source are the same object, so each helper rebuilds obj's own
            // collections from obj's values.
            if (modifyProperties.Contains(DocumentationDocumentation.EntityProperty.id)) DocumentationDocumentation.Set_id(context, obj, obj, true);
            if (modifyProperties.Contains(DocumentationDocumentation.EntityProperty.namespacesRef)) DocumentationDocumentation.Set_namespacesRef(context, obj, obj, true);
            // This runs after the namespacesRef branch, so if both are in the set, the id array
            // wins: namespacesRef is cleared again and refilled from namespacesRefIds.
            if (modifyProperties.Contains(DocumentationDocumentation.EntityProperty.namespacesRefIds)) DocumentationDocumentation.Set_namespacesRefIds(context, obj, obj, true);
            if (modifyProperties.Contains(DocumentationDocumentation.EntityProperty.typesRef)) DocumentationDocumentation.Set_typesRef(context, obj, obj, true);
            if (modifyProperties.Contains(DocumentationDocumentation.EntityProperty.typesRefIds)) DocumentationDocumentation.Set_typesRefIds(context, obj, obj, true);

            // The instance that Add returns is the one passed back; nothing in this method saves.
            obj = context.Data.DocumentationDocumentation.Add(obj);

            return obj;
        }

        public static DocumentationDocumentation Edit(RequestContext context, string id, DocumentationDocumentation obj)
        {
            return Edit(context, id, obj, (HashSet<DocumentationDocumentation.EntityProperty>)DocumentationDocumentation.DefaultEditProperties);
        }

        public static DocumentationDocumentation Edit(RequestContext context, string id, DocumentationDocumentation obj, HashSet<DocumentationDocumentation.EntityProperty> modifyProperties)
        {
            // Includes are added only for the collections being changed, so Clear and Add act on
            // loaded links. SingleOrDefault throws if more than one row has this id.
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if (target == null)
                throw new ObjectNotFoundException(id.ToQName());

            if (modifyProperties.Contains(DocumentationDocumentation.EntityProperty.namespacesRef)) DocumentationDocumentation.Set_namespacesRef(context, target, obj, false);
            if (modifyProperties.Contains(DocumentationDocumentation.EntityProperty.namespacesRefIds)) DocumentationDocumentation.Set_namespacesRefIds(context, target, obj, false);
            if (modifyProperties.Contains(DocumentationDocumentation.EntityProperty.typesRef)) DocumentationDocumentation.Set_typesRef(context, target, obj, false);
            if (modifyProperties.Contains(DocumentationDocumentation.EntityProperty.typesRefIds)) DocumentationDocumentation.Set_typesRefIds(context, target, obj, false);

            return target;
        }

        public static void Set_id(RequestContext context, DocumentationDocumentation target, DocumentationDocumentation source, bool create)
        {
            target.id = source.id;
        }

        /// <summary>
        /// The ids go into an array before Clear. In Create, target and source are the same object,
        /// and a lazy query would read the collection after it had been emptied.
        /// </summary>
        public static void Set_namespacesRef(RequestContext context, DocumentationDocumentation target, DocumentationDocumentation source, bool create)
        {
            var sourceIds = source.namespacesRef != null ? source.namespacesRef.Select(o => o.id).ToArray() : new string[] { };
            target.namespacesRef.Clear();
            foreach (var sourceId in sourceIds)
                target.namespacesRef.Add(context.Data.DocumentationNamespace.Where(o => o.id == sourceId).FirstOrDefault<DocumentationNamespace>());
        }

        public static void Set_typesRef(RequestContext context, DocumentationDocumentation target, DocumentationDocumentation source, bool create)
        {
            var sourceIds = source.typesRef != null ? source.typesRef.Select(o => o.id).ToArray() : new string[] { };
            target.typesRef.Clear();
            foreach (var sourceId in sourceIds)
                target.typesRef.Add(context.Data.DocumentationObject.Where(o => o.id == sourceId).FirstOrDefault<DocumentationObject>());
        }

        public static void Set_namespacesRefIds(RequestContext context, DocumentationDocumentation target, DocumentationDocumentation source, bool create)
        {
            // A null array counts as empty, so the collection is cleared and left empty.
            var sourceIds = source.namespacesRefIds ?? new string[] { };
            target.namespacesRef.Clear();
            foreach (var sourceId in sourceIds)
                target.namespacesRef.Add(context.Data.DocumentationNamespace.Where(o => o.id == sourceId).FirstOrDefault<DocumentationNamespace>());
        }

        public static void Set_typesRefIds(RequestContext context, DocumentationDocumentation target, DocumentationDocumentation source, bool create)
        {
            var sourceIds = source.typesRefIds ?? new string[] { };
            target.typesRef.Clear();
            foreach (var sourceId in sourceIds)
                target.typesRef.Add(context.Data.DocumentationObject.Where(o => o.id == sourceId).FirstOrDefault<DocumentationObject>());
        }

        /// <summary>
        /// Returns the tracked row or null, with the id arrays not filled in; ExpandedFind fills
        /// them.
        /// </summary>
        public static DocumentationDocumentation Find(RequestContext context, string id)
        {
            return context.Data.DocumentationDocumentation
                .Where(o => o.id == id)
                .FirstOrDefault<DocumentationDocumentation>();
        }

        public static DocumentationDocumentation ExpandedFind(RequestContext context, string id)
        {
            // SingleOrDefault runs over the array ExpandSet returns, so a matching row arrives
            // with its id arrays already set.
            return ExpandSet(context.Data.DocumentationDocumentation
                .Where(o => o.id == id))
                .SingleOrDefault();
        }

        public static DocumentationDocumentation[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.DocumentationDocumentation);
        }

        public static DocumentationDocumentation[] ExpandSet(IQueryable<DocumentationDocumentation> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        /// <summary>
        /// Runs two queries over the same source: one loads the entities, and the other projects
        /// each row's linked ids. The results are joined by id.
        /// </summary>
        private static DocumentationDocumentation[] ExpandUnownedMultivalueProperties(IQueryable<DocumentationDocumentation> source)
        {
            var queryResult = source.ToArray();

            var include = source
                .Include(o => o.namespacesRef)
                .Include(o => o.typesRef)
                ;
            // ToDictionary keys on the row id and throws if two rows share an id.
            var sourceIds = include
                .Select(o => new
                {
                    Id = o.id,
                    namespacesRef = o.namespacesRef.Select(o1 => o1.id),
                    typesRef = o.typesRef.Select(o1 => o1.id),
                })
                .ToDictionary(o => o.Id);

            foreach (var obj in queryResult)
            {
                // For example, a row "d1" linked to namespaces "n1" and "n2" gets namespacesRefIds
                // = ["n1", "n2"]. The indexer throws KeyNotFoundException if the second query did
                // not return a row that the first one did.
                var sourceId = sourceIds[obj.id];
                obj.namespacesRefIds = sourceId.namespacesRef.ToArray();
                obj.typesRefIds = sourceId.typesRef.ToArray();
            }

            return queryResult;
        }

        private static IQueryable<DocumentationDocumentation> ExpandedSetForEdit(RequestContext context, HashSet<DocumentationDocumentation.EntityProperty> modifyProperties)
        {
            IQueryable<DocumentationDocumentation> query = context.Data.DocumentationDocumentation;
            // Either form of the property loads the same collection, because both
            // Set_namespacesRef and Set_namespacesRefIds rebuild namespacesRef.
            if (modifyProperties.Contains(DocumentationDocumentation.EntityProperty.namespacesRef) || modifyProperties.Contains(DocumentationDocumentation.EntityProperty.namespacesRefIds))
                query = query.Include(o => o.namespacesRef);
            if (modifyProperties.Contains(DocumentationDocumentation.EntityProperty.typesRef) || modifyProperties.Contains(DocumentationDocumentation.EntityProperty.typesRefIds))
                query = query.Include(o => o.typesRef);
            return query;
        }
    }

    /// <summary>
    /// Extension methods for EmailServiceService queries that sit in this file beside the
    /// documentation model.
    /// </summary>
    public static class EmailServiceServiceExtensions
    {
        public static EmailServiceService[] Expand(this IQueryable<EmailServiceService> source)
        {
            // All work is passed to EmailServiceService.ExpandSet; this method adds none of its
            // own.
            return EmailServiceService.ExpandSet(source);
        }
    }
}
