/*
 * Stores the settings for one CSV import as an Entity Framework entity, with static helpers that
 * create, edit, look up and eagerly load these records. Create and Edit walk a set of
 * EntityProperty flags and call one Set_ method per flag. The Set_ methods copy scalar values
 * straight across, and turn the three reference properties into nested creates, edits or removals
 * of ImportCsvField and ImportEncoding rows, so those children belong to this record. The two
 * single-reference setters also rewrite the matching id string from the child they end with.
 * Neither Create nor Edit saves changes.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
    [EfClass]
    public class ImportCsvParameters
    {
        public string id { get; set; }

        
            public string uploadId { get; set; }

        
            /// <summary>
            /// Holds the id of encodingRef; Set_encodingRef overwrites it from the child it ends
            /// with, so a value set here is replaced whenever encodingRef is also applied.
            /// </summary>
            [EfIdProperty(true, false, "encodingRef", "encoding")]
            public string encoding { get; set; }

        
            public string targetContainer { get; set; }

        
            /// <summary>
            /// Holds the id of keyFieldMappingRef and is overwritten by Set_keyFieldMappingRef, the
            /// same way encoding is.
            /// </summary>
            [EfIdProperty(true, false, "keyFieldMappingRef", "keyFieldMapping")]
            public string keyFieldMapping { get; set; }

        
            public string separator { get; set; }

        
            public string timeZone { get; set; }

        [EfRefProperty(true, false, "keyFieldMapping", "keyFieldMapping")]
        public virtual Platform.Core.Models.Data.ImportCsvField keyFieldMappingRef { get; set; }

        [EfRefProperty(true, false, "encoding", "encoding")]
        public virtual Platform.Core.Models.Data.ImportEncoding encodingRef { get; set; }

        [EfRefProperty(true, false, "fieldMappingsRefIds", "fieldMappings")]
        public virtual ICollection<Platform.Core.Models.Data.ImportCsvField> fieldMappingsRef { get; set; }

        /// <summary>
        /// If this flag is in a modify set, both Create and Edit throw, so these ids cannot be set
        /// through those methods.
        /// </summary>
        [EfIdProperty(true, false, "fieldMappingsRef", "fieldMappings")]
        public virtual string[] fieldMappingsRefIds { get; set; }

        /// <summary>
        /// Both default sets are filled in the static constructor as HashSet instances, because the
        /// one-argument Create and Edit cast them to HashSet and any other type would throw
        /// InvalidCastException.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties;

        public static IEnumerable<EntityProperty> DefaultEditProperties;

        public ImportCsvParameters()
        {
            // Starts with an empty collection rather than null; a null fieldMappingsRef on a
            // source object means "remove all mappings" to Set_fieldMappingsRef.
            fieldMappingsRef = new HashSet<Platform.Core.Models.Data.ImportCsvField>();
        }
    
        public static Platform.Core.Models.Data.ImportCsvParameters Create(RequestContext context, Platform.Core.Models.Data.ImportCsvParameters obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        public static Platform.Core.Models.Data.ImportCsvParameters Create(RequestContext context, Platform.Core.Models.Data.ImportCsvParameters obj, HashSet<EntityProperty> modifyProperties)
        {
            // Target and source are both obj, so the scalar copies change nothing; the reference
            // setters below replace each nested child with the result of its own Create and then
            // rewrite the matching id field.
            if (modifyProperties.Contains(EntityProperty.id)) Set_id(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.uploadId)) Set_uploadId(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.encoding)) Set_encoding(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.targetContainer)) Set_targetContainer(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.keyFieldMapping)) Set_keyFieldMapping(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.separator)) Set_separator(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.timeZone)) Set_timeZone(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.keyFieldMappingRef)) Set_keyFieldMappingRef(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.encodingRef)) Set_encodingRef(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.fieldMappingsRef)) Set_fieldMappingsRef(context, obj, obj, true);
            // This check runs after the setters above, so any child rows they created have already
            // been added to the context when it throws.
            if (modifyProperties.Contains(EntityProperty.fieldMappingsRefIds)) throw new InvalidOperationException("Sharing ownership objects");
            // Add registers obj with the context and returns it as a tracked entity.
            obj = context.Data.ImportCsvParameters.Add(obj);
            return obj;
        }

        public static Platform.Core.Models.Data.ImportCsvParameters Edit(RequestContext context, string id, Platform.Core.Models.Data.ImportCsvParameters obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        public static Platform.Core.Models.Data.ImportCsvParameters Edit(RequestContext context, string id, Platform.Core.Models.Data.ImportCsvParameters obj, HashSet<EntityProperty> modifyProperties)
        {
            // SingleOrDefault throws if more than one row has this id, and a missing row gives
            // ObjectNotFoundException. The id itself is never changed here, because no branch
            // calls Set_id.
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if (target == null) throw new ObjectNotFoundException(id.ToQName());
            // create is false, so the reference setters edit existing children in place instead of
            // always creating new ones.
            if (modifyProperties.Contains(EntityProperty.uploadId)) Set_uploadId(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.encoding)) Set_encoding(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.targetContainer)) Set_targetContainer(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.keyFieldMapping)) Set_keyFieldMapping(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.separator)) Set_separator(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.timeZone)) Set_timeZone(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.keyFieldMappingRef)) Set_keyFieldMappingRef(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.encodingRef)) Set_encodingRef(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.fieldMappingsRef)) Set_fieldMappingsRef(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.fieldMappingsRefIds)) throw new InvalidOperationException("Sharing ownership objects");
            return target;
        }

        public static void Set_id(RequestContext context, Platform.Core.Models.Data.ImportCsvParameters target, Platform.Core.Models.Data.ImportCsvParameters source, bool create)
        {
            target.id = source.id;
        }
	
        public static void Set_uploadId(RequestContext context, Platform.Core.Models.Data.ImportCsvParameters target, Platform.Core.Models.Data.ImportCsvParameters source, bool create)
        {
            target.uploadId = source.uploadId;
        }
	
        public static void Set_encoding(RequestContext context, Platform.Core.Models.Data.ImportCsvParameters target, Platform.Core.Models.Data.ImportCsvParameters source, bool create)
        {
            target.encoding = source.encoding;
        }
	
        public static void Set_targetContainer(RequestContext context, Platform.Core.Models.Data.ImportCsvParameters target, Platform.Core.Models.Data.ImportCsvParameters source, bool create)
        {
            target.targetContainer = source.targetContainer;
        }
	
        public static void Set_keyFieldMapping(RequestContext context, Platform.Core.Models.Data.ImportCsvParameters target, Platform.Core.Models.Data.ImportCsvParameters source, bool create)
        {
            target.keyFieldMapping = source.keyFieldMapping;
        }
	
        public static void Set_separator(RequestContext context, Platform.Core.Models.Data.ImportCsvParameters target, Platform.Core.Models.Data.ImportCsvParameters source, bool create)
        {
            target.separator = source.separator;
        }
	
        public static void Set_timeZone(RequestContext context, Platform.Core.Models.Data.ImportCsvParameters target, Platform.Core.Models.Data.ImportCsvParameters source, bool create)
        {
            target.timeZone = source.timeZone;
        }
	
        public static void Set_keyFieldMappingRef(RequestContext context, Platform.Core.Models.Data.ImportCsvParameters target, Platform.Core.Models.Data.ImportCsvParameters source, bool create)
        {
            // There are three cases. If the source has no child, any existing child is removed
            // from the ImportCsvField set and the link is cleared. When editing a record that
            // already has a child, that child is edited under its own id, not the source child's
            // id. Otherwise a new child is created from the source.
            if (source.keyFieldMappingRef == null)
            {
                if (target.keyFieldMappingRef != null) context.Data.ImportCsvField.Remove(target.keyFieldMappingRef);
                target.keyFieldMappingRef = null;
            }
            else if (!create && target.keyFieldMappingRef != null) target.keyFieldMappingRef = Platform.Core.Models.Data.ImportCsvField.Edit(context, target.keyFieldMappingRef.id, source.keyFieldMappingRef);
            else target.keyFieldMappingRef = Platform.Core.Models.Data.ImportCsvField.Create(context, source.keyFieldMappingRef);
            // Keeps keyFieldMapping in step with the reference: null when the child was removed,
            // otherwise the id of the child that was kept or created.
            target.keyFieldMapping = target.keyFieldMappingRef == null ? null : target.keyFieldMappingRef.id;
        }
	
        public static void Set_encodingRef(RequestContext context, Platform.Core.Models.Data.ImportCsvParameters target, Platform.Core.Models.Data.ImportCsvParameters source, bool create)
        {
            if (source.encodingRef == null)
            {
                // The child is removed outright rather than just unlinked, because this record
                // owns its encoding.
                if (target.encodingRef != null) context.Data.ImportEncoding.Remove(target.encodingRef);
                target.encodingRef = null;
            }
            else if (!create && target.encodingRef != null) target.encodingRef = Platform.Core.Models.Data.ImportEncoding.Edit(context, target.encodingRef.id, source.encodingRef);
            else target.encodingRef = Platform.Core.Models.Data.ImportEncoding.Create(context, source.encodingRef);
            target.encoding = target.encodingRef == null ? null : target.encodingRef.id;
        }
	
        public static void Set_fieldMappingsRef(RequestContext context, Platform.Core.Models.Data.ImportCsvParameters target, Platform.Core.Models.Data.ImportCsvParameters source, bool create)
        {
            // A null source collection deletes every existing mapping and leaves the property
            // null. The ToArray takes a snapshot, because removing an entity may change the
            // tracked collection being enumerated.
            if (source.fieldMappingsRef == null)
            {
                if (target.fieldMappingsRef != null) foreach (var eo in target.fieldMappingsRef.ToArray()) context.Data.ImportCsvField.Remove(eo);
                target.fieldMappingsRef = null;
                return;
            }
            if (!create && target.fieldMappingsRef != null)
            {
                // Items are matched by id. For example, with target {A,B} and source {B,C}: B is
                // edited, A is removed, C is created, and the result is the list [B', C'].
                var edit = source.fieldMappingsRef.Where(no => target.fieldMappingsRef.Any(eo => eo.id == no.id)).ToArray();
                for (var i = 0; i < edit.Length; i++) edit[i] = Platform.Core.Models.Data.ImportCsvField.Edit(context, edit[i].id, edit[i]);
                // Matches by id against the source, and enumerates a snapshot for the same reason
                // as the full removal above.
                foreach (var remove in target.fieldMappingsRef.Where(eo => !source.fieldMappingsRef.Any(no => eo.id == no.id)).ToArray()) context.Data.ImportCsvField.Remove(remove);
                var create_ = source.fieldMappingsRef.Where(no => !target.fieldMappingsRef.Any(eo => eo.id == no.id)).ToArray();
                for (var i = 0; i < create_.Length; i++) create_[i] = Platform.Core.Models.Data.ImportCsvField.Create(context, create_[i]);
                // Replaces the collection with a List that holds only the edited and the newly
                // created items, in that order.
                target.fieldMappingsRef = new List<Platform.Core.Models.Data.ImportCsvField>(edit.Union(create_));
                return;
            }
            // Used on Create, or on Edit when the record has no collection yet: every source item
            // becomes a new ImportCsvField.
            var items = source.fieldMappingsRef.ToArray();
            for (var i=0; i < items.Length; i++ ) items[i] = Platform.Core.Models.Data.ImportCsvField.Create(context, items[i]);
            target.fieldMappingsRef = new List<Platform.Core.Models.Data.ImportCsvField>(items);
        }

        public static Platform.Core.Models.Data.ImportCsvParameters Find(RequestContext context, string id)
        {
            // Runs without Include, so the reference properties are not loaded eagerly here;
            // FirstOrDefault returns null when no row has this id.
            return context.Data.ImportCsvParameters.Where(o => o.id == id).FirstOrDefault();
        }

        public static Platform.Core.Models.Data.ImportCsvParameters ExpandedFind(RequestContext context, string id)
        {
            // Loads the three references together with the record; SingleOrDefault throws if the
            // id matches more than one row.
            return ExpandSet(context.Data.ImportCsvParameters.Where(o => o.id == id)).SingleOrDefault();
        }

        public static Platform.Core.Models.Data.ImportCsvParameters[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.ImportCsvParameters);
        }

        public static Platform.Core.Models.Data.ImportCsvParameters[] ExpandSet(IQueryable<Platform.Core.Models.Data.ImportCsvParameters> source)
        {
            // Eagerly loads both single references and the mapping collection, then runs the
            // query.
            return ExpandUnownedMultivalueProperties(source.Include(o => o.keyFieldMappingRef).Include(o => o.encodingRef).Include(o => o.fieldMappingsRef));
        }
        
        private static Platform.Core.Models.Data.ImportCsvParameters[] ExpandUnownedMultivalueProperties(IQueryable<Platform.Core.Models.Data.ImportCsvParameters> source)
        {
            // Runs the query and returns its rows as an array.
            var items = source.ToArray();
            return items;
        }

        private static IQueryable<Platform.Core.Models.Data.ImportCsvParameters> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            // Typed as IQueryable so that each conditional Include can be assigned back to the
            // same variable.
            var source = context.Data.ImportCsvParameters as IQueryable<Platform.Core.Models.Data.ImportCsvParameters>;
            // Only the navigation properties that the modify set will touch are included, so the
            // setters see the current children of the record being edited.
            if (modifyProperties.Contains(EntityProperty.keyFieldMappingRef)) source = source.Include(o => o.keyFieldMappingRef);
            if (modifyProperties.Contains(EntityProperty.encodingRef)) source = source.Include(o => o.encodingRef);
            // Either collection flag loads the mappings, although the Ids flag then makes Edit
            // throw after the other setters have run.
            if (modifyProperties.Contains(EntityProperty.fieldMappingsRef) || modifyProperties.Contains(EntityProperty.fieldMappingsRefIds)) source = source.Include(o => o.fieldMappingsRef);
            return source;
        }

        /// <summary>
        /// Each member names one property that a modify set can select for Create or Edit.
        /// </summary>
        public enum EntityProperty
        {
            id,
            uploadId,
            encoding,
            targetContainer,
            keyFieldMapping,
            separator,
            timeZone,
            keyFieldMappingRef,
            encodingRef,
            fieldMappingsRef,
            fieldMappingsRefIds,
        }

        static ImportCsvParameters()
        {
            // The creation defaults include id and all three references but not the scalar
            // encoding and keyFieldMapping, which the reference setters derive. The edit defaults
            // match them minus id.
            DefaultCreationProperties = new HashSet<EntityProperty>(new[] { EntityProperty.id, EntityProperty.uploadId, EntityProperty.targetContainer, EntityProperty.separator, EntityProperty.timeZone, EntityProperty.keyFieldMappingRef, EntityProperty.encodingRef, EntityProperty.fieldMappingsRef });
            DefaultEditProperties = new HashSet<EntityProperty>(new[] { EntityProperty.uploadId, EntityProperty.targetContainer, EntityProperty.separator, EntityProperty.timeZone, EntityProperty.keyFieldMappingRef, EntityProperty.encodingRef, EntityProperty.fieldMappingsRef });
        }

	}

}
