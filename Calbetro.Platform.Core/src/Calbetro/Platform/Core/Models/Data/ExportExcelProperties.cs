namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using Calbetro.Platform.Infrastructure;
    using ClrCounterpart = System.Int32;

    /// <summary>
    /// Entity row holding the settings of one spreadsheet export; the static members copy, create,
    /// edit and load rows through the request context's data set.
    /// </summary>
    [EfClass]
    public class ExportExcelProperties
    {
        /// <summary>
        /// Key of the row; Edit and the find methods match on it, and Edit never changes it once
        /// the row exists.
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
        /// Nullable so a row can hold no time zone; Edit copies a null here like any other value.
        /// </summary>
        public Nullable<global::System.Int32> timezone { get; set; }
        public string manager { get; set; }

        /// <summary>
        /// One member per persistent property; the sets below pick which properties Create and Edit
        /// copy from the source object.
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
            manager
        }

        /// <summary>
        /// Every property, id included, so a plain Create copies the whole source object onto
        /// itself before adding it.
        /// </summary>
        public static readonly HashSet<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
            {
                EntityProperty.id,
                EntityProperty.format,
                EntityProperty.file,
                EntityProperty.author,
                EntityProperty.subject,
                EntityProperty.comments,
                EntityProperty.company,
                EntityProperty.keywords,
                EntityProperty.sheet,
                EntityProperty.timezone,
                EntityProperty.manager,
            };

        /// <summary>
        /// Same as the creation set but without id, because Edit finds the row by id and must not
        /// move it to another key.
        /// </summary>
        public static readonly HashSet<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
            {
                EntityProperty.format,
                EntityProperty.file,
                EntityProperty.author,
                EntityProperty.subject,
                EntityProperty.comments,
                EntityProperty.company,
                EntityProperty.keywords,
                EntityProperty.sheet,
                EntityProperty.timezone,
                EntityProperty.manager,
            };

        /// <summary>
        /// Creates a new entity instance.
        /// </summary>
        /// <param name="context">Request context.</param>
        /// <param name="obj">Saved object.</param>
        /// <returns>Newly created entity instance.</returns>
		public static ExportExcelProperties Create(global::Calbetro.Platform.Core.RequestContext context, ExportExcelProperties obj)
        {
            // Passes the full creation set; callers that want only some properties copied use the
            // three-argument overload.
            return Create(context, obj, DefaultCreationProperties);
        }
        
        /// <summary>
        /// Creates a new entity instance.
        /// </summary>
        /// <param name="context">Request context.</param>
        /// <param name="obj">Saved object.</param>
        /// <param name="modifyProperties">Changeable properties.</param>
        /// <returns>Newly created entity instance.</returns>
		public static ExportExcelProperties Create(global::Calbetro.Platform.Core.RequestContext context, ExportExcelProperties obj, HashSet<EntityProperty> modifyProperties)
        {
            // Source and target are the same object here, so each setter assigns a property to
            // itself; the calls only matter through the create flag the setters receive.
            // Properties left out of the set keep whatever the object already holds, since nothing
            // resets them.
            if (modifyProperties.Contains(EntityProperty.id)) { Set_id(context, obj, obj, true); }
            if (modifyProperties.Contains(EntityProperty.format)) { Set_format(context, obj, obj, true); }
            if (modifyProperties.Contains(EntityProperty.file)) { Set_file(context, obj, obj, true); }
            if (modifyProperties.Contains(EntityProperty.author)) { Set_author(context, obj, obj, true); }
            if (modifyProperties.Contains(EntityProperty.subject)) { Set_subject(context, obj, obj, true); }
            if (modifyProperties.Contains(EntityProperty.comments)) { Set_comments(context, obj, obj, true); }
            if (modifyProperties.Contains(EntityProperty.company)) { Set_company(context, obj, obj, true); }
            if (modifyProperties.Contains(EntityProperty.keywords)) { Set_keywords(context, obj, obj, true); }
            if (modifyProperties.Contains(EntityProperty.sheet)) { Set_sheet(context, obj, obj, true); }
            if (modifyProperties.Contains(EntityProperty.timezone)) { Set_timezone(context, obj, obj, true); }
            if (modifyProperties.Contains(EntityProperty.manager)) { Set_manager(context, obj, obj, true); }
            // The entity is only added to the set; nothing here saves changes, so the row reaches
            // the database when the caller's context is saved. The returned reference is the one
            // the set gives back.
            obj = context.Data.ExportExcelProperties.Add(obj);
            return obj;
        }

        /// <summary>
        /// Modifies persistent entity propeties. No values will be overwritten with default ones.
        /// </summary>
        /// <param name="context">Request context.</param>
        /// <param name="id">Entity internal name.</param>
        /// <param name="obj">Saved object.</param>
        /// <returns>Modified entity instance.</returns>
		public static ExportExcelProperties Edit(global::Calbetro.Platform.Core.RequestContext context, string id, ExportExcelProperties obj)
        {
            // Uses the edit set, so id is never copied even if the source object carries a
            // different one.
            return Edit(context, id, obj, DefaultEditProperties);
        }

        /// <summary>
        /// Modifies persistent entity propeties. No values will be overwritten with default ones.
        /// </summary>
        /// <param name="context">Request context.</param>
        /// <param name="id">Entity internal name.</param>
        /// <param name="obj">Saved object.</param>
        /// <param name="modifyProperties">Changeable properties. No values will be overwritten with default ones.</param>
        /// <returns>Modified entity instance.</returns>
		public static ExportExcelProperties Edit(global::Calbetro.Platform.Core.RequestContext context, string id, ExportExcelProperties obj, HashSet<EntityProperty> modifyProperties)
        {
            // SingleOrDefault throws if more than one row shares the id, and returns null when
            // none does.
            var tobj = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault<ExportExcelProperties>(o => o.id == id);
            // A missing row is reported with the id converted to a qualified name rather than as a
            // null result.
            if (tobj == null) throw new ObjectNotFoundException(id.ToQName());
            // Each listed property is copied from the source even when the source value is null,
            // so a property in the set is overwritten with whatever the caller sent; only
            // properties left out of the set are kept.
            if (modifyProperties.Contains(EntityProperty.format)) { Set_format(context, tobj, obj, false); }
            if (modifyProperties.Contains(EntityProperty.file)) { Set_file(context, tobj, obj, false); }
            if (modifyProperties.Contains(EntityProperty.author)) { Set_author(context, tobj, obj, false); }
            if (modifyProperties.Contains(EntityProperty.subject)) { Set_subject(context, tobj, obj, false); }
            if (modifyProperties.Contains(EntityProperty.comments)) { Set_comments(context, tobj, obj, false); }
            if (modifyProperties.Contains(EntityProperty.company)) { Set_company(context, tobj, obj, false); }
            if (modifyProperties.Contains(EntityProperty.keywords)) { Set_keywords(context, tobj, obj, false); }
            if (modifyProperties.Contains(EntityProperty.sheet)) { Set_sheet(context, tobj, obj, false); }
            if (modifyProperties.Contains(EntityProperty.timezone)) { Set_timezone(context, tobj, obj, false); }
            if (modifyProperties.Contains(EntityProperty.manager)) { Set_manager(context, tobj, obj, false); }
            // Returns the tracked row with the new values; saving is left to the caller.
            return tobj;
        }

        /// <summary>
        /// Sets id persistent property value.
        /// </summary>
        /// <param name="context">Request context.</param>
        /// <param name="target">Saved object.</param>
        /// <param name="source">Source object.</param>
        /// <param name="create">'true' in case of entity instance creation. Otherwise 'false'.</param>	
        public static void Set_id(global::Calbetro.Platform.Core.RequestContext context, ExportExcelProperties target, ExportExcelProperties source, bool create)
        {
            // The create flag is ignored by this and every other setter here; all of them copy the
            // value unchanged.
            target.id = source.id;
        }

        /// <summary>
        /// Sets format persistent property value.
        /// </summary>
        /// <param name="context">Request context.</param>
        /// <param name="target">Saved object.</param>
        /// <param name="source">Source object.</param>
        /// <param name="create">'true' in case of entity instance creation. Otherwise 'false'.</param>	
        public static void Set_format(global::Calbetro.Platform.Core.RequestContext context, ExportExcelProperties target, ExportExcelProperties source, bool create)
        {
            target.format = source.format;
        }

        /// <summary>
        /// Sets file persistent property value.
        /// </summary>
        /// <param name="context">Request context.</param>
        /// <param name="target">Saved object.</param>
        /// <param name="source">Source object.</param>
        /// <param name="create">'true' in case of entity instance creation. Otherwise 'false'.</param>	
        public static void Set_file(global::Calbetro.Platform.Core.RequestContext context, ExportExcelProperties target, ExportExcelProperties source, bool create)
        {
            target.file = source.file;
        }

        /// <summary>
        /// Sets author persistent property value.
        /// </summary>
        /// <param name="context">Request context.</param>
        /// <param name="target">Saved object.</param>
        /// <param name="source">Source object.</param>
        /// <param name="create">'true' in case of entity instance creation. Otherwise 'false'.</param>	
        public static void Set_author(global::Calbetro.Platform.Core.RequestContext context, ExportExcelProperties target, ExportExcelProperties source, bool create)
        {
            target.author = source.author;
        }

        /// <summary>
        /// Sets subject persistent property value.
        /// </summary>
        /// <param name="context">Request context.</param>
        /// <param name="target">Saved object.</param>
        /// <param name="source">Source object.</param>
        /// <param name="create">'true' in case of entity instance creation. Otherwise 'false'.</param>	
        public static void Set_subject(global::Calbetro.Platform.Core.RequestContext context, ExportExcelProperties target, ExportExcelProperties source, bool create)
        {
            target.subject = source.subject;
        }

        /// <summary>
        /// Sets comments persistent property value.
        /// </summary>
        /// <param name="context">Request context.</param>
        /// <param name="target">Saved object.</param>
        /// <param name="source">Source object.</param>
        /// <param name="create">'true' in case of entity instance creation. Otherwise 'false'.</param>	
        public static void Set_comments(global::Calbetro.Platform.Core.RequestContext context, ExportExcelProperties target, ExportExcelProperties source, bool create)
        {
            target.comments = source.comments;
        }

        /// <summary>
        /// Sets company persistent property value.
        /// </summary>
        /// <param name="context">Request context.</param>
        /// <param name="target">Saved object.</param>
        /// <param name="source">Source object.</param>
        /// <param name="create">'true' in case of entity instance creation. Otherwise 'false'.</param>	
        public static void Set_company(global::Calbetro.Platform.Core.RequestContext context, ExportExcelProperties target, ExportExcelProperties source, bool create)
        {
            target.company = source.company;
        }

        /// <summary>
        /// Sets keywords persistent property value.
        /// </summary>
        /// <param name="context">Request context.</param>
        /// <param name="target">Saved object.</param>
        /// <param name="source">Source object.</param>
        /// <param name="create">'true' in case of entity instance creation. Otherwise 'false'.</param>	
        public static void Set_keywords(global::Calbetro.Platform.Core.RequestContext context, ExportExcelProperties target, ExportExcelProperties source, bool create)
        {
            target.keywords = source.keywords;
        }

        /// <summary>
        /// Sets sheet persistent property value.
        /// </summary>
        /// <param name="context">Request context.</param>
        /// <param name="target">Saved object.</param>
        /// <param name="source">Source object.</param>
        /// <param name="create">'true' in case of entity instance creation. Otherwise 'false'.</param>	
        public static void Set_sheet(global::Calbetro.Platform.Core.RequestContext context, ExportExcelProperties target, ExportExcelProperties source, bool create)
        {
            target.sheet = source.sheet;
        }

        /// <summary>
        /// Sets timezone persistent property value.
        /// </summary>
        /// <param name="context">Request context.</param>
        /// <param name="target">Saved object.</param>
        /// <param name="source">Source object.</param>
        /// <param name="create">'true' in case of entity instance creation. Otherwise 'false'.</param>	
        public static void Set_timezone(global::Calbetro.Platform.Core.RequestContext context, ExportExcelProperties target, ExportExcelProperties source, bool create)
        {
            target.timezone = source.timezone;
        }

        /// <summary>
        /// Sets manager persistent property value.
        /// </summary>
        /// <param name="context">Request context.</param>
        /// <param name="target">Saved object.</param>
        /// <param name="source">Source object.</param>
        /// <param name="create">'true' in case of entity instance creation. Otherwise 'false'.</param>	
        public static void Set_manager(global::Calbetro.Platform.Core.RequestContext context, ExportExcelProperties target, ExportExcelProperties source, bool create)
        {
            target.manager = source.manager;
        }

        /// <summary>
        /// Gets entity with simple ('ownable') multivalue properties loaded.
        /// </summary>
        /// <param name="context">Request context.</param>
        /// <param name="id">Entity id.</param>
        /// <returns>
        /// Entity with simple ('ownable') multivalue properties loaded.
        /// </returns>
        public static ExportExcelProperties Find(global::Calbetro.Platform.Core.RequestContext context, string id)
        {
            // Returns the first match or null; unlike ExpandedFind it does not throw when the id
            // is duplicated.
            return context.Data.ExportExcelProperties.FirstOrDefault(o => o.id == id);
        }

        /// <summary>
        /// Gets entity with all properties loaded.
        /// </summary>
        /// <param name="context">Request context.</param>
        /// <param name="id">Entity id.</param>
        /// <returns>
        /// Entity with all properties loaded.
        /// </returns>
        public static ExportExcelProperties ExpandedFind(global::Calbetro.Platform.Core.RequestContext context, string id)
        {
            // Runs the query to an array first, then SingleOrDefault throws if the id matches more
            // than one row and returns null if it matches none.
            return ExpandSet(context.Data.ExportExcelProperties.Where(o => o.id == id)).SingleOrDefault();
        }

        /// <summary>
        /// Gets unfiltered entity with all properties loaded.
        /// </summary>
        /// <param name="context">Request context.</param>
        /// <returns>
        /// Unfiltered entity with all properties loaded.
        /// </returns>
        public static ExportExcelProperties[] ExpandSet(global::Calbetro.Platform.Core.RequestContext context)
        {
            // Loads every row of the set into memory at once.
            return ExpandSet(context.Data.ExportExcelProperties);
        }

        /// <summary>
        /// Gets filtered entity with all properties loaded.
		/// </summary>
        /// <param name="source">Filtered queryable object.</param>
        /// <returns>
        /// Filtered entity with all properties loaded.
        /// </returns>
        public static ExportExcelProperties[] ExpandSet(IQueryable<ExportExcelProperties> source)
        {
            // This entity has no multivalue properties to load, so expanding is just running the
            // query.
            return ExpandUnownedMultivalueProperties(source);
        }

        /// <summary>
        /// Gets filtered entity with unowned multivalue properties loaded.
		/// </summary>
        /// <param name="source">Filtered queryable object.</param>
        /// <returns>
        /// Filtered entity with unowned multivalue properties loaded.
        /// </returns>
        private static ExportExcelProperties[] ExpandUnownedMultivalueProperties(IQueryable<ExportExcelProperties> source)
        {
            // ToArray runs the query now, so later changes to the set are not reflected in the
            // returned array.
            var result = source.ToArray();
            return result;
        }

        /// <summary>
        /// Gets filtered entity with all properties loaded.
		/// </summary>
        /// <param name="context">Request context.</param>
        /// <param name="modifyProperties">Changeable properties.</param>
        /// <returns>
        /// Filtered entity with all properties loaded.
        /// </returns>
        private static IQueryable<ExportExcelProperties> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            // The property set is not used to widen the query, since there is nothing extra to
            // load for this entity.
            var result = context.Data.ExportExcelProperties;
            return result;
        }
    }
}
