/*
 * Maps document categories to table rows whose container is held both as a plain id string and as
 * an optional reference to a ContainerContainer. Create and Edit copy the fields named in an
 * EntityProperty set through the Set_ methods and save once. Edit first loads the row through
 * ExpandedSetForEdit, which includes the container reference only when that reference is being
 * edited. ExpandSet, also reached through the Expand extension, runs a query to an array.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Linq;
using Calbetro.Logics;


namespace Calbetro.Platform.Core.Models.Data
{
    /// <summary>
    /// Lets a caller write query.Expand(context) in place of DocumentCategory.ExpandSet(context,
    /// query).
    /// </summary>
    public static class DocumentCategoryExtensions
    {
        public static DocumentCategory[] Expand(this IQueryable<DocumentCategory> source, RequestContext context)
        {
            return DocumentCategory.ExpandSet(context, source);
        }
    }

    [EfClass]
    public class DocumentCategory
    {
        public enum EntityProperty {

            id,
            categoryContainer,
            categoryTitle,
            categoryContainerRef
        }

        /// <summary>
        /// By default only the container id string and the title are written; categoryContainerRef
        /// is written only when asked for. The overloads without a set cast these back to HashSet,
        /// so they must stay HashSet instances.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>{
                                                                                                      EntityProperty.id, EntityProperty.categoryTitle, EntityProperty.categoryContainer};
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>{
                                                                                                     EntityProperty.categoryTitle, EntityProperty.categoryContainer};

        /// <summary>
        /// New instances start with empty back-reference collections; Create sets both to null
        /// before saving.
        /// </summary>
        public DocumentCategory()
               {
                       documentDocumentCategoriesBackRef = new HashSet<DocumentDocument>();
                     containerContainerDocumentCategoriesBackRef = new HashSet<ContainerContainer>();
               }
    
                public string id { get; set; }
                

                
        
                                [EfIdProperty(false, false, "categoryContainerRef", "categoryContainer")]
                                public string categoryContainer { get; set; }

                
                        public string categoryTitle { get; set; }
                        
        
                [EfRefProperty(false, false, "categoryContainer", "categoryContainer")]
                public virtual ContainerContainer categoryContainerRef { get; set; }

                /// <summary>
                /// Both serializer attributes keep JSON output from walking from a category into
                /// its documents.
                /// </summary>
                [EfRefProperty(false, true, "documentDocumentCategoriesBackRefIds", "documentDocumentCategoriesBack")]
                [System.Web.Script.Serialization.ScriptIgnore]
                [Newtonsoft.Json.JsonIgnore]
                public virtual ICollection<DocumentDocument> documentDocumentCategoriesBackRef
                {
                      get;
                      set;
                }

                [EfRefProperty(false, true, "containerContainerDocumentCategoriesBackRefIds", "containerContainerDocumentCategoriesBack")]
                [System.Web.Script.Serialization.ScriptIgnore]
                [Newtonsoft.Json.JsonIgnore]
                public virtual ICollection<ContainerContainer> containerContainerDocumentCategoriesBackRef
                {
                      get;
                      set;
                }

        #region Data operations

        public static DocumentCategory Create(RequestContext context, DocumentCategory obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }
        
        public static DocumentCategory Create(RequestContext context, DocumentCategory obj, HashSet<EntityProperty> modifyProperties)
        {
            // Any caller-supplied id is dropped, and Set_id is not on this path, so the new row
            // never keeps a caller-chosen id.
            obj.id = null;
            if (modifyProperties.Contains(EntityProperty.categoryContainer)) Set_categoryContainer(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.categoryTitle)) Set_categoryTitle(context, obj, obj, true);
            // When requested, the caller's container object is swapped for the tracked one with
            // the same id.
            if (modifyProperties.Contains(EntityProperty.categoryContainerRef)) Set_categoryContainerRef(context, obj, obj, true);
            // Clearing the back references keeps Add from also adding any documents or containers
            // placed in them, since Entity Framework's Add takes the whole reachable graph.
            obj.documentDocumentCategoriesBackRef = null;
            obj.containerContainerDocumentCategoriesBackRef = null;
            obj = context.Data.DocumentCategory.Add(obj);
            context.Data.SaveChanges();
            return obj;
        }

        public static DocumentCategory Edit(RequestContext context, string id, DocumentCategory obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }
        
        public static DocumentCategory Edit(RequestContext context, string id, DocumentCategory obj, HashSet<EntityProperty> modifyProperties)
        {
            var existing = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if (existing == null)
                throw new ObjectNotFoundException(context, id.ToQName());
            // Every requested field is copied onto the loaded row, then one SaveChanges writes
            // them together.
            if (modifyProperties.Contains(EntityProperty.id)) Set_id(context, existing, obj, false);
            if (modifyProperties.Contains(EntityProperty.categoryContainer)) Set_categoryContainer(context, existing, obj, false);
            if (modifyProperties.Contains(EntityProperty.categoryTitle)) Set_categoryTitle(context, existing, obj, false);
            if (modifyProperties.Contains(EntityProperty.categoryContainerRef)) Set_categoryContainerRef(context, existing, obj, false);
            context.Data.SaveChanges();

            return existing;
        }
        
        public static void Set_id(RequestContext context, DocumentCategory target, DocumentCategory source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_categoryContainer(RequestContext context, DocumentCategory target, DocumentCategory source, bool create)
        {
            target.categoryContainer = source.categoryContainer;
        }
        
        public static void Set_categoryTitle(RequestContext context, DocumentCategory target, DocumentCategory source, bool create)
        {
            target.categoryTitle = source.categoryTitle;
        }

        public static void Set_categoryContainerRef(RequestContext context, DocumentCategory target, DocumentCategory source, bool create)
        {
                // Only the incoming reference's id is used. The container is loaded by that id,
                // and if none matches the reference becomes null, as it does for a null input. The
                // categoryContainer string is left unchanged.
                target.categoryContainerRef = source.categoryContainerRef == null ? null : context.Data.ContainerContainer.FirstOrDefault(o => o.id == source.categoryContainerRef.id);
        }

        public static DocumentCategory Find(RequestContext context, string id)
        {
            return context.Data.DocumentCategory.Where(o => o.id == id).FirstOrDefault();
        }
        
        public static DocumentCategory ExpandedFind(RequestContext context, string id)
        {
            // SingleOrDefault throws if more than one row shares the id, where Find returns the
            // first.
            return ExpandSet(context, context.Data.DocumentCategory.Where(o => o.id == id)).SingleOrDefault();
        }

        public static DocumentCategory[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context, context.Data.DocumentCategory);
        }

        public static DocumentCategory[] ExpandSet(RequestContext context, IQueryable<DocumentCategory> source)
        {
            return ExpandUnownedMultivalueProperties(context, source);
        }

      private static DocumentCategory[] ExpandUnownedMultivalueProperties(RequestContext context, IQueryable<DocumentCategory> source)
        {
            // Runs the query once and returns the rows as loaded.
            var result = source.ToArray();
            foreach (var item in result)
            {
                var subject = item.id.ToQName();
            }
            return result;
        }

        private static IQueryable<DocumentCategory> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<DocumentCategory> source = context.Data.DocumentCategory;
            // The current container is loaded with the row only when that reference is about to be
            // replaced; other edits query the table alone.
            if (modifyProperties.Contains(EntityProperty.categoryContainerRef)) source = source.Include(o => o.categoryContainerRef);
            return source;
        }

        #endregion
    }
}
