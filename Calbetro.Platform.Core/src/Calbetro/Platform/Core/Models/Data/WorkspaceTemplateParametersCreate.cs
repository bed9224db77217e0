/*
 * Holds a record with a string key, a nullable importPrototypes flag and a link to a
 * WorkspaceTemplateTemplate kept both as a key string (id1) and as a navigation property (id1Ref).
 * Static helpers create, edit and query it through context.Data. Create and Edit walk an
 * EntityProperty set and call the matching Set_ method for each member. Edit first loads the
 * stored row, eager-loading id1Ref when that property is to change. Set_id1Ref resolves the link
 * against the WorkspaceTemplateTemplate set instead of keeping the incoming object, and a small
 * extension class exposes ExpandSet as Expand on queries.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
	using System;
	using System.Collections.Generic;
	
	[EfClass]
	public class WorkspaceTemplateParametersCreate
	{
		public WorkspaceTemplateParametersCreate()
		{
		}
	
		/// <summary>
		/// Holds id1 but not id1Ref, so a default Create copies only the key string and never
		/// resolves the navigation property.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[] { EntityProperty.id, EntityProperty.importPrototypes, EntityProperty.id1 });
		/// <summary>
		/// The key is left out, so a default edit cannot change id.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[] { EntityProperty.importPrototypes, EntityProperty.id1 });
    
        public enum EntityProperty
        {
            id,
            id1,
            importPrototypes,
            id1Ref,
        }
    
        public string id { get; set; }
    
        /// <summary>
        /// The two attributes name each other: id1 carries the key string, id1Ref the referenced
        /// entity.
        /// </summary>
        [EfIdProperty(false, false, "id1Ref", "id1")]
        public string id1 { get; set; }
        public Nullable<bool> importPrototypes { get; set; }
    
        [EfRefProperty(false, false, "id1", "id1")]
        public virtual WorkspaceTemplateTemplate id1Ref { get; set; }
    
        #region Methods
    
        public static WorkspaceTemplateParametersCreate Create(RequestContext context, WorkspaceTemplateParametersCreate obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }
    
        public static WorkspaceTemplateParametersCreate Create(
            RequestContext context, 
            WorkspaceTemplateParametersCreate obj,
            HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
                Set_id(context, obj, obj, create: true);
            if (modifyProperties.Contains(EntityProperty.id1))
                Set_id1(context, obj, obj, create: true);
            if (modifyProperties.Contains(EntityProperty.importPrototypes))
                Set_importPrototypes(context, obj, obj, create: true);
            // With obj as both source and target, this swaps obj.id1Ref for the stored template
            // with the same id, or null if none exists, before Add.
            if (modifyProperties.Contains(EntityProperty.id1Ref))
                Set_id1Ref(context, obj, obj, create: true);
            
            obj = context.Data.WorkspaceTemplateParametersCreate.Add(obj);
            return obj;
        }
    
        public static WorkspaceTemplateParametersCreate Edit(
            RequestContext context, 
            string id,
            WorkspaceTemplateParametersCreate obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }
    
        public static WorkspaceTemplateParametersCreate Edit(
            RequestContext context, 
            string id,
            WorkspaceTemplateParametersCreate obj, 
            HashSet<EntityProperty> modifyProperties)
        {
            // SingleOrDefault throws if two rows share the id; when id1Ref is being edited, the
            // query also brings the referenced template.
            var dbObj = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(x => x.id == id);
            if (dbObj == null)
                throw new ObjectNotFoundException(id.ToQName());
    
            // Edit never copies id, even if the caller's set contains it.
            if (modifyProperties.Contains(EntityProperty.id1))
                Set_id1(context, dbObj, obj, create: false);
            if (modifyProperties.Contains(EntityProperty.importPrototypes))
                Set_importPrototypes(context, dbObj, obj, create: false);
            // For example, {id1Ref} loads the row with its template, then replaces the link with
            // the stored template whose id equals obj.id1Ref.id; id1 itself is not touched.
            if (modifyProperties.Contains(EntityProperty.id1Ref))
                Set_id1Ref(context, dbObj, obj, create: false);
    
            return dbObj;
        }
    
        public static void Set_id(RequestContext context, WorkspaceTemplateParametersCreate target, WorkspaceTemplateParametersCreate source, bool create)
        {
            target.id = source.id;
        }
    
        public static void Set_id1(RequestContext context, WorkspaceTemplateParametersCreate target, WorkspaceTemplateParametersCreate source, bool create)
        {
            target.id1 = source.id1;
        }
    
        public static void Set_importPrototypes(RequestContext context, WorkspaceTemplateParametersCreate target, WorkspaceTemplateParametersCreate source, bool create)
        {
            target.importPrototypes = source.importPrototypes;
        }
    
        public static void Set_id1Ref(RequestContext context, WorkspaceTemplateParametersCreate target, WorkspaceTemplateParametersCreate source, bool create)
        {
            // The right side is evaluated before the assignment, so when source and target are the
            // same object the lookup still reads the incoming id; a missing match sets null.
            target.id1Ref = source.id1Ref == null ? null : context.Data.WorkspaceTemplateTemplate.Where(o => o.id == source.id1Ref.id).FirstOrDefault();
        }
    
        public static WorkspaceTemplateParametersCreate Find(RequestContext context, string id)
        {
            // Returns the first match or null and does not include id1Ref.
            return context.Data.WorkspaceTemplateParametersCreate.Where(o => o.id == id).FirstOrDefault();
        }
    
        public static WorkspaceTemplateParametersCreate ExpandedFind(RequestContext context, string id)
        {
            // Runs the query into an array, then SingleOrDefault in memory throws if the id
            // matches more than one row.
            return ExpandSet(context.Data.WorkspaceTemplateParametersCreate.Where(o => o.id == id)).SingleOrDefault();
        }
    
        public static WorkspaceTemplateParametersCreate[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.WorkspaceTemplateParametersCreate);
        }
    
        public static WorkspaceTemplateParametersCreate[] ExpandSet(IQueryable<WorkspaceTemplateParametersCreate> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }
    
        private static WorkspaceTemplateParametersCreate[] ExpandUnownedMultivalueProperties(IQueryable<WorkspaceTemplateParametersCreate> source)
        {
            var result = source.ToArray();
            return result;
        }
    
        private static IQueryable<WorkspaceTemplateParametersCreate> ExpandedSetForEdit(
            RequestContext context,
            ISet<EntityProperty> modifyProperties)
        {
            IQueryable<WorkspaceTemplateParametersCreate> source = context.Data.WorkspaceTemplateParametersCreate;
            // Include is added only when needed, so edits that leave the link alone query just
            // this table.
            if (modifyProperties.Contains(EntityProperty.id1Ref))
                source = source.Include(o => o.id1Ref);
            return source;
        }
        #endregion Methods
    }
    
    public static class WorkspaceTemplateParametersCreateExtensions
    {
        /// <summary>
        /// Lets callers write query.Expand() instead of calling ExpandSet directly.
        /// </summary>
        public static WorkspaceTemplateParametersCreate[] Expand(this IQueryable<WorkspaceTemplateParametersCreate> source)
        {
            return WorkspaceTemplateParametersCreate.ExpandSet(source);
        }
    }
}
