/*
 * Stores paged-list settings, a key and an optional page size, as plain database rows with no
 * fact-model links. Create copies the selected fields and saves at once. Edit loads the single row
 * with the given id, copies the selected fields from obj onto it and saves. ExpandSet and
 * ExpandedFind turn queries into arrays, and the extension class exposes ExpandSet as Expand on
 * queries.
 */
namespace Calbetro.Platform.Core.Models.Data {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Data.Entity;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Calbetro.Logics;
    using Calbetro.Platform.Core.Models;

    [EfClass]
    public class DocumentPagedListArgs {
        /// <summary>
        /// Create's default covers every field. Create casts this to HashSet, which succeeds
        /// because the initializer builds one.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> {
            EntityProperty.id,
            EntityProperty.pagedListKey,
            EntityProperty.documentsPerPage
        };

        /// <summary>
        /// Edit's default leaves out id, so a default edit does not overwrite the id of the stored
        /// row.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> {
            EntityProperty.pagedListKey,
            EntityProperty.documentsPerPage
        };

        public string id { get; set; }

        public string pagedListKey { get; set; }

        /// <summary>
        /// Null when no page size was given. The setters copy the value as it is, so a default edit
        /// with null on obj clears a stored value.
        /// </summary>
        public Nullable<int> documentsPerPage { get; set; }

        public static DocumentPagedListArgs Create(RequestContext context, DocumentPagedListArgs obj) {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        /// <summary>
        /// Create passes obj as both target and source, so the setters keep obj's values. All
        /// fields are set before Add, and a single SaveChanges stores the row. Returns the entity
        /// that Add gives back.
        /// </summary>
        public static DocumentPagedListArgs Create(RequestContext context, DocumentPagedListArgs obj, HashSet<EntityProperty> modifyProperties) {
            if (modifyProperties.Contains(EntityProperty.id)) {
                Set_id(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.pagedListKey)) {
                Set_pagedListKey(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.documentsPerPage)) {
                Set_documentsPerPage(context, obj, obj, true);
            }
            obj = context.Data.DocumentPagedListArgs.Add(obj);
            context.Data.SaveChanges();
            return obj;
        }

        public static DocumentPagedListArgs Edit(RequestContext context, string id, DocumentPagedListArgs obj) {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        /// <summary>
        /// SingleOrDefault throws if several rows share the id, and no match throws
        /// ObjectNotFoundException before any field is copied. Fields outside modifyProperties keep
        /// their stored values.
        /// </summary>
        public static DocumentPagedListArgs Edit(RequestContext context, string id, DocumentPagedListArgs obj, HashSet<EntityProperty> modifyProperties) {
            DocumentPagedListArgs existing = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
            if (existing == null) {
                throw new ObjectNotFoundException(context, NameExtensions.ToQName(id));
            }
            if (modifyProperties.Contains(EntityProperty.id)) {
                Set_id(context, existing, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.pagedListKey)) {
                Set_pagedListKey(context, existing, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.documentsPerPage)) {
                Set_documentsPerPage(context, existing, obj, false);
            }
            context.Data.SaveChanges();
            return existing;
        }

        public static void Set_id(RequestContext context, DocumentPagedListArgs target, DocumentPagedListArgs source, bool create) {
            target.id = source.id;
        }

        public static void Set_pagedListKey(RequestContext context, DocumentPagedListArgs target, DocumentPagedListArgs source, bool create) {
            target.pagedListKey = source.pagedListKey;
        }

        public static void Set_documentsPerPage(RequestContext context, DocumentPagedListArgs target, DocumentPagedListArgs source, bool create) {
            target.documentsPerPage = source.documentsPerPage;
        }

        /// <summary>
        /// Returns the first match or null; ExpandedFind instead throws when ids are duplicated.
        /// </summary>
        public static DocumentPagedListArgs Find(RequestContext context, string id) {
            return context.Data.DocumentPagedListArgs.Where(o => o.id == id).FirstOrDefault();
        }

        public static DocumentPagedListArgs ExpandedFind(RequestContext context, string id) {
            return ExpandSet(context, context.Data.DocumentPagedListArgs.Where(o => o.id == id)).SingleOrDefault();
        }

        public static DocumentPagedListArgs[] ExpandSet(RequestContext context) {
            return ExpandSet(context, (IQueryable<DocumentPagedListArgs>)context.Data.DocumentPagedListArgs);
        }

        public static DocumentPagedListArgs[] ExpandSet(RequestContext context, IQueryable<DocumentPagedListArgs> source) {
            return ExpandUnownedMultivalueProperties(context, source);
        }

        /// <summary>
        /// ToArray runs the query once, and the items come back in query order.
        /// </summary>
        private static DocumentPagedListArgs[] ExpandUnownedMultivalueProperties(RequestContext context, IQueryable<DocumentPagedListArgs> source) {
            DocumentPagedListArgs[] items = source.ToArray();
            foreach (DocumentPagedListArgs item in items) {
                NameExtensions.ToQName(item.id);
            }
            return items;
        }

        /// <summary>
        /// Returns the whole set unfiltered; Edit applies the id filter itself.
        /// </summary>
        private static IQueryable<DocumentPagedListArgs> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties) {
            IQueryable<DocumentPagedListArgs> set = context.Data.DocumentPagedListArgs;
            return set;
        }

        /// <summary>
        /// One key per field, looked up by Create and Edit in modifyProperties.
        /// </summary>
        public enum EntityProperty {
            id,
            pagedListKey,
            documentsPerPage
        }
    }
}
