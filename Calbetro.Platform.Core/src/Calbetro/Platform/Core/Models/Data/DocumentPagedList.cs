/*
 * Stores paged lists as database rows but keeps their document links as statements in the
 * request's fact model under one predicate. Create and Edit copy the selected scalar fields and
 * call SaveChanges. Only after that do they rewrite links through the two Set_pagedDocuments
 * setters, which compare the current facts with the requested ids and add or remove only the
 * difference. Reads go through ExpandSet, which runs the query once and fills pagedDocumentsRefIds
 * from the model for each row; Find skips that step.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Data.Entity.ModelConfiguration;
    
    using Calbetro.Logics;
    using Calbetro.Platform.Core.Models;

    /// <summary>
    /// Entity for a paged list whose linked documents live as stored facts under
    /// "dalnono.document.pagedDocuments", not as database rows.
    /// </summary>
    [EfClass]
    public class DocumentPagedList
    {
        /// <summary>
        /// Create's default covers id, key and the link ids. The Create overload casts this field
        /// back to HashSet, which works because the initializer builds one; any other collection
        /// type here would throw InvalidCastException.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> {
            EntityProperty.id,
            EntityProperty.pagedListKey,
            EntityProperty.pagedDocumentsRefIds
        };

        /// <summary>
        /// Edit's default leaves out id, so a default edit does not copy the id onto the stored
        /// row. Links come from pagedDocumentsRefIds rather than pagedDocumentsRef.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> {
            EntityProperty.pagedListKey,
            EntityProperty.pagedDocumentsRefIds
        };

        /// <summary>
        /// Starts with an empty link collection, so a new object never holds a null
        /// pagedDocumentsRef.
        /// </summary>
        public DocumentPagedList()
        {
            pagedDocumentsRef = new HashSet<DocumentDocument>();
        }

        public string id { get; set; }

        public string pagedListKey { get; set; }

        /// <summary>
        /// Each of the two attributes names its partner property and the shared name
        /// pagedDocuments. This one carries entities, and pagedDocumentsRefIds carries their id
        /// strings.
        /// </summary>
        [EfRefProperty(false, false, "pagedDocumentsRefIds", "pagedDocuments")]
        public virtual ICollection<DocumentDocument> pagedDocumentsRef { get; set; }

        [EfIdProperty(false, false, "pagedDocumentsRef", "pagedDocuments")]
        public virtual string[] pagedDocumentsRefIds { get; set; }

        public static DocumentPagedList Create(RequestContext context, DocumentPagedList obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        /// <summary>
        /// Create passes obj as both target and source, so each scalar setter keeps obj's own
        /// value. Scalars are set before Add and SaveChanges so they go into the saved row. The
        /// link statements are written to context.Model afterwards and are not part of that
        /// SaveChanges call. Returns the entity that Add gives back.
        /// </summary>
        public static DocumentPagedList Create(RequestContext context, DocumentPagedList obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.pagedListKey))
            {
                Set_pagedListKey(context, obj, obj, true);
            }
            obj = context.Data.DocumentPagedList.Add(obj);
            context.Data.SaveChanges();
            if (modifyProperties.Contains(EntityProperty.pagedDocumentsRef))
            {
                Set_pagedDocumentsRef(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.pagedDocumentsRefIds))
            {
                Set_pagedDocumentsRefIds(context, obj, obj, true);
            }
            return obj;
        }

        public static DocumentPagedList Edit(RequestContext context, string id, DocumentPagedList obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        public static DocumentPagedList Edit(RequestContext context, string id, DocumentPagedList obj, HashSet<EntityProperty> modifyProperties)
        {
            // SingleOrDefault throws if more than one row has this id. If no row matches,
            // ObjectNotFoundException is thrown before anything changes.
            DocumentPagedList existing = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
            if (existing == null)
            {
                throw new ObjectNotFoundException(context, NameExtensions.ToQName(id));
            }
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, existing, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.pagedListKey))
            {
                Set_pagedListKey(context, existing, obj, false);
            }
            // Scalar changes are saved before the links are rewritten, so a failure while writing
            // links leaves the scalar changes already stored.
            context.Data.SaveChanges();
            if (modifyProperties.Contains(EntityProperty.pagedDocumentsRef))
            {
                Set_pagedDocumentsRef(context, existing, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.pagedDocumentsRefIds))
            {
                Set_pagedDocumentsRefIds(context, existing, obj, false);
            }
            return existing;
        }

        public static void Set_id(RequestContext context, DocumentPagedList target, DocumentPagedList source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_pagedListKey(RequestContext context, DocumentPagedList target, DocumentPagedList source, bool create)
        {
            target.pagedListKey = source.pagedListKey;
        }

        /// <summary>
        /// Compares ids as sets, because Except yields distinct values. Existing {a,b} and
        /// requested {b,c} remove a, add c and leave b alone, and a requested [c,c] adds c once. A
        /// null collection counts as empty and removes every existing link. Current links are read
        /// from context.Axioms, while writes go to context.Model.
        /// </summary>
        public static void Set_pagedDocumentsRef(RequestContext context, DocumentPagedList target, DocumentPagedList source, bool create)
        {
            QName targetObjectId = NameExtensions.ToQName(target.id);
            QName navigationPropertyId = NameExtensions.ToQName("dalnono.document.pagedDocuments");
            string[] existingIds = Matchers.GetFacts(context.Axioms, NameExtensions.ToQName(target.id), navigationPropertyId)
                .Select(q => NameExtensions.ToClientString(q))
                .ToArray();
            string[] newIds = source.pagedDocumentsRef != null
                ? source.pagedDocumentsRef.Select(o => o.id).ToArray()
                : new string[0];
            IEnumerable<string> removedIds = existingIds.Except(newIds);
            IEnumerable<string> addedIds = newIds.Except(existingIds);
            ModelExtension.RemoveStatements(context.Model, removedIds.Select(r => new Statement(targetObjectId, navigationPropertyId, NameExtensions.ToQName(r))));
            ModelExtension.AddStatements(context.Model, addedIds.Select(a => new Statement(targetObjectId, navigationPropertyId, NameExtensions.ToQName(a))));
        }

        /// <summary>
        /// Uses the same comparison as Set_pagedDocumentsRef but takes the requested ids straight
        /// from the array. With the default edit set, a null array on obj clears all links.
        /// </summary>
        public static void Set_pagedDocumentsRefIds(RequestContext context, DocumentPagedList target, DocumentPagedList source, bool create)
        {
            QName targetObjectId = NameExtensions.ToQName(target.id);
            QName navigationPropertyId = NameExtensions.ToQName("dalnono.document.pagedDocuments");
            string[] existingIds = Matchers.GetFacts(context.Axioms, NameExtensions.ToQName(target.id), navigationPropertyId)
                .Select(q => NameExtensions.ToClientString(q))
                .ToArray();
            string[] newIds = source.pagedDocumentsRefIds != null ? source.pagedDocumentsRefIds : new string[0];
            IEnumerable<string> removedIds = existingIds.Except(newIds);
            IEnumerable<string> addedIds = newIds.Except(existingIds);
            ModelExtension.RemoveStatements(context.Model, removedIds.Select(r => new Statement(targetObjectId, navigationPropertyId, NameExtensions.ToQName(r))));
            ModelExtension.AddStatements(context.Model, addedIds.Select(a => new Statement(targetObjectId, navigationPropertyId, NameExtensions.ToQName(a))));
        }

        /// <summary>
        /// Returns the first row with this id without the fact lookup, so pagedDocumentsRefIds is
        /// not filled from the model here.
        /// </summary>
        public static DocumentPagedList Find(RequestContext context, string id)
        {
            return context.Data.DocumentPagedList.Where(o => o.id == id).FirstOrDefault();
        }

        /// <summary>
        /// Unlike Find, this throws if several rows share the id, and it fills in the link ids.
        /// </summary>
        public static DocumentPagedList ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context, context.Data.DocumentPagedList.Where(o => o.id == id)).SingleOrDefault();
        }

        public static DocumentPagedList[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context, (IQueryable<DocumentPagedList>)context.Data.DocumentPagedList);
        }

        public static DocumentPagedList[] ExpandSet(RequestContext context, IQueryable<DocumentPagedList> source)
        {
            return ExpandUnownedMultivalueProperties(context, source);
        }

        /// <summary>
        /// ToArray runs the query once. Each item then makes one GetFacts call that overwrites
        /// pagedDocumentsRefIds with the linked ids as client strings; pagedDocumentsRef is left as
        /// loaded.
        /// </summary>
        private static DocumentPagedList[] ExpandUnownedMultivalueProperties(RequestContext context, IQueryable<DocumentPagedList> source)
        {
            DocumentPagedList[] items = source.ToArray();
            QName itemId;
            foreach (DocumentPagedList item in items)
            {
                itemId = NameExtensions.ToQName(item.id);
                item.pagedDocumentsRefIds = ModelExtension.GetFacts(context.Model, itemId, NameExtensions.ToQName("dalnono.document.pagedDocuments"))
                    .Select(q => NameExtensions.ToClientString(q))
                    .ToArray();
            }
            return items;
        }

        /// <summary>
        /// Returns the plain set whatever modifyProperties holds, so the entity Edit loads does not
        /// pass through the fact lookup.
        /// </summary>
        private static IQueryable<DocumentPagedList> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<DocumentPagedList> set = context.Data.DocumentPagedList;
            return set;
        }

        /// <summary>
        /// Each value names one property and serves as a key that Create and Edit check in
        /// modifyProperties.
        /// </summary>
        public enum EntityProperty
        {
            id,
            pagedListKey,
            pagedDocumentsRef,
            pagedDocumentsRefIds
        }
    }
}
