/*
 * Stores a flat set of document export settings, all text fields apart from a nullable time zone,
 * through the entity-framework context on RequestContext.Data. Create and Edit take a set of
 * EntityProperty values and call one setter per listed property, each a plain copy from source to
 * target with no checks and no related rows. Create keeps the caller's id and adds the object.
 * Edit loads the stored row by id and copies the listed fields onto it without saving. Find
 * returns a single row, while ExpandedFind, ExpandSet and the Expand extension run the query into
 * an array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Platform.Infrastructure;
using System.Data.Entity;

namespace Calbetro.Platform.Core.Models.Data
{
    [EfClass]
    public class ExportDocumentProperties
    {
        /// <summary>
        /// Unlike the email settings, Create keeps whatever id the caller supplies, including null,
        /// and Edit never changes it.
        /// </summary>
        public string id { get; set; }

        public string format { get; set; }

        public string file { get; set; }

        public string author { get; set; }

        public string subject { get; set; }

        public string comments { get; set; }

        public string company { get; set; }

        public string keywords { get; set; }

        public string sheet { get; set; }

        /// <summary>
        /// A nullable whole number copied as given; no range is checked here, and null stays null.
        /// </summary>
        public int? timezone { get; set; }

        public string manager { get; set; }

        public string documentType { get; set; }

        /// <summary>
        /// Lists every property, so a default create keeps all supplied values as they are.
        /// </summary>
        public static readonly IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new []{EntityProperty.id, EntityProperty.format, EntityProperty.file, EntityProperty.author, EntityProperty.subject, EntityProperty.comments, EntityProperty.company, EntityProperty.keywords, EntityProperty.sheet, EntityProperty.timezone, EntityProperty.manager, EntityProperty.documentType, });
        /// <summary>
        /// Every property except id; Edit has no branch for id, so adding it to a custom set has no
        /// effect there.
        /// </summary>
        public static readonly IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new []{EntityProperty.format, EntityProperty.file, EntityProperty.author, EntityProperty.subject, EntityProperty.comments, EntityProperty.company, EntityProperty.keywords, EntityProperty.sheet, EntityProperty.timezone, EntityProperty.manager, EntityProperty.documentType, });

        /// <summary>
        /// These names select which setters run. Their order here does not matter, because Create
        /// and Edit test membership in their own fixed sequence.
        /// </summary>
        public enum EntityProperty
        {
            id,
            format,
            file,
            author,
            subject,
            comments,
            company,
            keywords,
            sheet,
            timezone,
            manager,
            documentType
        }

        public static ExportDocumentProperties Create(RequestContext context, ExportDocumentProperties obj)
        {
            // The cast holds only while DefaultCreationProperties is built as a HashSet; any other
            // collection type there would throw InvalidCastException.
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        public static ExportDocumentProperties Create(RequestContext context, ExportDocumentProperties obj, HashSet<EntityProperty> modifyProperties)
        {
            // With obj as both source and target, each setter assigns a field to itself. The
            // property set therefore changes nothing on create, and obj is added exactly as
            // supplied.
            if (modifyProperties.Contains(EntityProperty.id)){Set_id(context, obj, obj, true);}
            if (modifyProperties.Contains(EntityProperty.format)){Set_format(context, obj, obj, true);}
            if (modifyProperties.Contains(EntityProperty.file)){Set_file(context, obj, obj, true);}
            if (modifyProperties.Contains(EntityProperty.author)){Set_author(context, obj, obj, true);}
            if (modifyProperties.Contains(EntityProperty.subject)){Set_subject(context, obj, obj, true);}
            if (modifyProperties.Contains(EntityProperty.comments)){Set_comments(context, obj, obj, true);}
            if (modifyProperties.Contains(EntityProperty.company)){Set_company(context, obj, obj, true);}
            if (modifyProperties.Contains(EntityProperty.keywords)){Set_keywords(context, obj, obj, true);}
            if (modifyProperties.Contains(EntityProperty.sheet)){Set_sheet(context, obj, obj, true);}
            if (modifyProperties.Contains(EntityProperty.timezone)){Set_timezone(context, obj, obj, true);}
            if (modifyProperties.Contains(EntityProperty.manager)){Set_manager(context, obj, obj, true);}
            if (modifyProperties.Contains(EntityProperty.documentType)){Set_documentType(context, obj, obj, true);}
            // Add returns the same instance, now tracked as added; no save happens here.
            obj = context.Data.ExportDocumentProperties.Add(obj);
            return obj;
        }

        public static ExportDocumentProperties Edit(RequestContext context, string id, ExportDocumentProperties obj)
        {
            // Uses the default edit set, so every field but id is overwritten from obj.
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        public static ExportDocumentProperties Edit(RequestContext context, string id, ExportDocumentProperties obj, HashSet<EntityProperty> modifyProperties)
        {
            // SingleOrDefault throws if more than one row matches; a missing row becomes
            // ObjectNotFoundException.
            var persisted = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if (persisted == null) throw new ObjectNotFoundException(id.ToQName());
            // Fields outside modifyProperties keep their stored values. A null in obj for a listed
            // field overwrites the stored value with null.
            if (modifyProperties.Contains(EntityProperty.format)){Set_format(context, persisted, obj, false);}
            if (modifyProperties.Contains(EntityProperty.file)){Set_file(context, persisted, obj, false);}
            if (modifyProperties.Contains(EntityProperty.author)){Set_author(context, persisted, obj, false);}
            if (modifyProperties.Contains(EntityProperty.subject)){Set_subject(context, persisted, obj, false);}
            if (modifyProperties.Contains(EntityProperty.comments)){Set_comments(context, persisted, obj, false);}
            if (modifyProperties.Contains(EntityProperty.company)){Set_company(context, persisted, obj, false);}
            if (modifyProperties.Contains(EntityProperty.keywords)){Set_keywords(context, persisted, obj, false);}
            if (modifyProperties.Contains(EntityProperty.sheet)){Set_sheet(context, persisted, obj, false);}
            if (modifyProperties.Contains(EntityProperty.timezone)){Set_timezone(context, persisted, obj, false);}
            if (modifyProperties.Contains(EntityProperty.manager)){Set_manager(context, persisted, obj, false);}
            if (modifyProperties.Contains(EntityProperty.documentType)){Set_documentType(context, persisted, obj, false);}
            // Returns the tracked row; the copied values are written only when the caller saves
            // the context.
            return persisted;
        }

        public static void Set_id(RequestContext context, ExportDocumentProperties target, ExportDocumentProperties source, bool create)
        {
            // Reached only from Create; Edit never copies the id.
            target.id = source.id;
        }

        public static void Set_format(RequestContext context, ExportDocumentProperties target, ExportDocumentProperties source, bool create)
        {
            target.format = source.format;
        }

        public static void Set_file(RequestContext context, ExportDocumentProperties target, ExportDocumentProperties source, bool create)
        {
            target.file = source.file;
        }

        public static void Set_author(RequestContext context, ExportDocumentProperties target, ExportDocumentProperties source, bool create)
        {
            target.author = source.author;
        }

        public static void Set_subject(RequestContext context, ExportDocumentProperties target, ExportDocumentProperties source, bool create)
        {
            target.subject = source.subject;
        }

        public static void Set_comments(RequestContext context, ExportDocumentProperties target, ExportDocumentProperties source, bool create)
        {
            target.comments = source.comments;
        }

        public static void Set_company(RequestContext context, ExportDocumentProperties target, ExportDocumentProperties source, bool create)
        {
            target.company = source.company;
        }

        public static void Set_keywords(RequestContext context, ExportDocumentProperties target, ExportDocumentProperties source, bool create)
        {
            target.keywords = source.keywords;
        }

        public static void Set_sheet(RequestContext context, ExportDocumentProperties target, ExportDocumentProperties source, bool create)
        {
            target.sheet = source.sheet;
        }

        public static void Set_timezone(RequestContext context, ExportDocumentProperties target, ExportDocumentProperties source, bool create)
        {
            // A null source clears a stored time zone when this runs from Edit.
            target.timezone = source.timezone;
        }

        public static void Set_manager(RequestContext context, ExportDocumentProperties target, ExportDocumentProperties source, bool create)
        {
            target.manager = source.manager;
        }

        public static void Set_documentType(RequestContext context, ExportDocumentProperties target, ExportDocumentProperties source, bool create)
        {
            target.documentType = source.documentType;
        }

        public static ExportDocumentProperties Find(RequestContext context, string id)
        {
            // Plain lookup with no materialized array; FirstOrDefault returns null for an unknown
            // id and does not throw on duplicates.
            return context.Data.ExportDocumentProperties.Where(o => o.id == id).FirstOrDefault();
        }

        public static ExportDocumentProperties ExpandedFind(RequestContext context, string id)
        {
            // Same filter as Find, but the result is materialized through ExpandSet first, and
            // SingleOrDefault then throws if two rows share the id.
            return ExpandSet(context.Data.ExportDocumentProperties.Where(o => o.id == id)).SingleOrDefault();
        }

        public static ExportDocumentProperties[] ExpandSet(RequestContext context)
        {
            // Loads every row of the table into memory.
            return ExpandSet(context.Data.ExportDocumentProperties);
        }

        public static ExportDocumentProperties[] ExpandSet(IQueryable<ExportDocumentProperties> source)
        {
            // Adds no includes because the type has only scalar fields.
            return ExpandUnownedMultivalueProperties(source
            );
        }

        private static ExportDocumentProperties[] ExpandUnownedMultivalueProperties(IQueryable<ExportDocumentProperties> source)
        {
            // ToArray executes the query, so no further filtering can be added to the result.
            var array = source.ToArray();
            return array;
        }

        private static IQueryable<ExportDocumentProperties> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            // modifyProperties is not consulted, because there are no reference properties to
            // include.
            var set = context.Data.ExportDocumentProperties;
            return set;
        }
    }

    public static class ExportDocumentPropertiesExtensions
    {
        /// <summary>
        /// Lets a query chain, such as a filtered IQueryable, end with Expand() and get an array
        /// back through ExpandSet.
        /// </summary>
        public static ExportDocumentProperties[] Expand(this IQueryable<ExportDocumentProperties> source)
        {
            return ExportDocumentProperties.ExpandSet(source);
        }
    }
}
