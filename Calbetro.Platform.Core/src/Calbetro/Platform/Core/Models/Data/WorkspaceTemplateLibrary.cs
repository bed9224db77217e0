/*
 * Copies chosen scalar fields of a workspace template library record onto a new or stored
 * instance, and queries the library set through the request context's data store. Create and Edit
 * each walk a set of EntityProperty values and call the matching Set_ method for every member
 * present. Create copies the object onto itself and adds it to context.Data. Edit loads the stored
 * row by id and copies the chosen fields from the incoming object onto it. The two static default
 * sets decide what the short overloads touch, and Find, ExpandedFind and ExpandSet read the same
 * set.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Web.Script.Serialization;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
	using Newtonsoft.Json;
	using System;
	using System.Collections.Generic;
	
	[EfClass]
	public class WorkspaceTemplateLibrary
	{
		/// <summary>
		/// Starts the back-reference collection empty so a freshly built instance never exposes a
		/// null collection, until Create clears it.
		/// </summary>
		public WorkspaceTemplateLibrary()
		{
			this.workspaceTemplateTemplateLibraryBackRef = new HashSet<WorkspaceTemplateTemplate>();
		}
	
		/// <summary>
		/// Create passes the same object as source and target, so each Set_ call here writes a
		/// field back onto itself; prototypeName is absent but also keeps whatever the caller set.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[] { EntityProperty.id, EntityProperty.name, EntityProperty.description, EntityProperty.prototypeId, EntityProperty.defaultView, EntityProperty.security, EntityProperty.creationDate, EntityProperty.creator, EntityProperty.creatorName, EntityProperty.isPersonal });
		/// <summary>
		/// Edit defaults leave out id, creationDate, creator and prototypeName, so a default edit
		/// never changes the key or the creation record.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[] { EntityProperty.name, EntityProperty.description, EntityProperty.prototypeId, EntityProperty.defaultView, EntityProperty.security, EntityProperty.creatorName, EntityProperty.isPersonal });
    
        /// <summary>
        /// One member per scalar property; the property sets use these values to pick which Set_
        /// methods Create and Edit call.
        /// </summary>
        public enum EntityProperty
        {
            id,
            name,
            description,
            prototypeId,
            prototypeName,
            defaultView,
            security,
            creationDate,
            creator,
            creatorName,
            isPersonal,
        }
    
        public string id { get; set; }
        public string name { get; set; }
        public string description { get; set; }
        public string prototypeId { get; set; }
        public string prototypeName { get; set; }
        public string defaultView { get; set; }
        public string security { get; set; }
        public Nullable<System.DateTime> creationDate { get; set; }
        public string creator { get; set; }
        public string creatorName { get; set; }
        public Nullable<bool> isPersonal { get; set; }
    
        /// <summary>
        /// Hidden from both JSON serializers, so serializing a library does not pull in the
        /// WorkspaceTemplateTemplate rows that point back to it.
        /// </summary>
        [EfRefProperty(false, true, "workspaceTemplateTemplateLibraryBackRefIds", "workspaceTemplateTemplateLibraryBack")]
        [JsonIgnore]
        [ScriptIgnore]
        public virtual ICollection<WorkspaceTemplateTemplate> workspaceTemplateTemplateLibraryBackRef { get; set; }
    
        #region Methods
    
        public static WorkspaceTemplateLibrary Create(RequestContext context, WorkspaceTemplateLibrary obj)
        {
            // The cast succeeds because the field is initialized with a HashSet; if another
            // IEnumerable type were assigned to it, this line would throw InvalidCastException.
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }
    
        public static WorkspaceTemplateLibrary Create(
            RequestContext context, 
            WorkspaceTemplateLibrary obj,
            HashSet<EntityProperty> modifyProperties)
        {
            // Every check copies a field onto itself, since obj is both target and source; create:
            // true is passed, but none of the shown setters read it.
            if (modifyProperties.Contains(EntityProperty.id))
                Set_id(context, obj, obj, create: true);
            if (modifyProperties.Contains(EntityProperty.name))
                Set_name(context, obj, obj, create: true);
            if (modifyProperties.Contains(EntityProperty.description))
                Set_description(context, obj, obj, create: true);
            if (modifyProperties.Contains(EntityProperty.prototypeId))
                Set_prototypeId(context, obj, obj, create: true);
            if (modifyProperties.Contains(EntityProperty.defaultView))
                Set_defaultView(context, obj, obj, create: true);
            if (modifyProperties.Contains(EntityProperty.security))
                Set_security(context, obj, obj, create: true);
            if (modifyProperties.Contains(EntityProperty.creationDate))
                Set_creationDate(context, obj, obj, create: true);
            if (modifyProperties.Contains(EntityProperty.creator))
                Set_creator(context, obj, obj, create: true);
            if (modifyProperties.Contains(EntityProperty.creatorName))
                Set_creatorName(context, obj, obj, create: true);
            if (modifyProperties.Contains(EntityProperty.isPersonal))
                Set_isPersonal(context, obj, obj, create: true);
            
            // Clearing the collection before Add keeps Entity Framework from adding any templates
            // the caller placed in it along with the library.
            obj.workspaceTemplateTemplateLibraryBackRef = null;
            // DbSet.Add returns the same entity, now tracked as Added; nothing is saved here.
            obj = context.Data.WorkspaceTemplateLibrary.Add(obj);
            return obj;
        }
    
        public static WorkspaceTemplateLibrary Edit(
            RequestContext context, 
            string id,
            WorkspaceTemplateLibrary obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }
    
        public static WorkspaceTemplateLibrary Edit(
            RequestContext context, 
            string id,
            WorkspaceTemplateLibrary obj, 
            HashSet<EntityProperty> modifyProperties)
        {
            // SingleOrDefault throws InvalidOperationException if more than one row has this id;
            // zero rows gives null and the not-found exception below.
            var dbObj = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(x => x.id == id);
            if (dbObj == null)
                throw new ObjectNotFoundException(id.ToQName());
    
            // Only these seven properties are checked, so id, creationDate, creator and
            // prototypeName stay as stored even if the caller's set names them; for example,
            // {name, creator} copies name alone.
            if (modifyProperties.Contains(EntityProperty.name))
                Set_name(context, dbObj, obj, create: false);
            if (modifyProperties.Contains(EntityProperty.description))
                Set_description(context, dbObj, obj, create: false);
            if (modifyProperties.Contains(EntityProperty.prototypeId))
                Set_prototypeId(context, dbObj, obj, create: false);
            if (modifyProperties.Contains(EntityProperty.defaultView))
                Set_defaultView(context, dbObj, obj, create: false);
            if (modifyProperties.Contains(EntityProperty.security))
                Set_security(context, dbObj, obj, create: false);
            if (modifyProperties.Contains(EntityProperty.creatorName))
                Set_creatorName(context, dbObj, obj, create: false);
            if (modifyProperties.Contains(EntityProperty.isPersonal))
                Set_isPersonal(context, dbObj, obj, create: false);
    
            // The returned entity is the tracked database instance with its changes still unsaved.
            return dbObj;
        }
    
        /// <summary>
        /// Each setter is a plain assignment, null included, and ignores context and create.
        /// </summary>
        public static void Set_id(RequestContext context, WorkspaceTemplateLibrary target, WorkspaceTemplateLibrary source, bool create)
        {
            target.id = source.id;
        }
    
        public static void Set_name(RequestContext context, WorkspaceTemplateLibrary target, WorkspaceTemplateLibrary source, bool create)
        {
            target.name = source.name;
        }
    
        public static void Set_description(RequestContext context, WorkspaceTemplateLibrary target, WorkspaceTemplateLibrary source, bool create)
        {
            target.description = source.description;
        }
    
        public static void Set_prototypeId(RequestContext context, WorkspaceTemplateLibrary target, WorkspaceTemplateLibrary source, bool create)
        {
            target.prototypeId = source.prototypeId;
        }
    
        public static void Set_defaultView(RequestContext context, WorkspaceTemplateLibrary target, WorkspaceTemplateLibrary source, bool create)
        {
            target.defaultView = source.defaultView;
        }
    
        public static void Set_security(RequestContext context, WorkspaceTemplateLibrary target, WorkspaceTemplateLibrary source, bool create)
        {
            target.security = source.security;
        }
    
        public static void Set_creationDate(RequestContext context, WorkspaceTemplateLibrary target, WorkspaceTemplateLibrary source, bool create)
        {
            target.creationDate = source.creationDate;
        }
    
        public static void Set_creator(RequestContext context, WorkspaceTemplateLibrary target, WorkspaceTemplateLibrary source, bool create)
        {
            target.creator = source.creator;
        }
    
        public static void Set_creatorName(RequestContext context, WorkspaceTemplateLibrary target, WorkspaceTemplateLibrary source, bool create)
        {
            target.creatorName = source.creatorName;
        }
    
        public static void Set_isPersonal(RequestContext context, WorkspaceTemplateLibrary target, WorkspaceTemplateLibrary source, bool create)
        {
            target.isPersonal = source.isPersonal;
        }
    
        public static WorkspaceTemplateLibrary Find(RequestContext context, string id)
        {
            // FirstOrDefault returns the first match or null and does not fail on duplicate ids,
            // unlike ExpandedFind.
            return context.Data.WorkspaceTemplateLibrary.Where(o => o.id == id).FirstOrDefault();
        }
    
        public static WorkspaceTemplateLibrary ExpandedFind(RequestContext context, string id)
        {
            // The filtered query is run into an array first, so SingleOrDefault then works in
            // memory and throws if two rows share the id.
            return ExpandSet(context.Data.WorkspaceTemplateLibrary.Where(o => o.id == id)).SingleOrDefault();
        }
    
        public static WorkspaceTemplateLibrary[] ExpandSet(RequestContext context)
        {
            // Runs the query over the whole table and returns every row.
            return ExpandSet(context.Data.WorkspaceTemplateLibrary);
        }
    
        public static WorkspaceTemplateLibrary[] ExpandSet(IQueryable<WorkspaceTemplateLibrary> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }
    
        private static WorkspaceTemplateLibrary[] ExpandUnownedMultivalueProperties(IQueryable<WorkspaceTemplateLibrary> source)
        {
            // ToArray runs the query; no related rows are loaded here.
            var result = source.ToArray();
            return result;
        }
    
        private static IQueryable<WorkspaceTemplateLibrary> ExpandedSetForEdit(
            RequestContext context,
            ISet<EntityProperty> modifyProperties)
        {
            // Returns the whole set whatever modifyProperties holds; Edit applies the id filter
            // afterwards.
            var source = context.Data.WorkspaceTemplateLibrary;
            return source;
        }
        #endregion Methods
    }
}
