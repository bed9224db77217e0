/*
 * Holds a data entity with eleven scalar properties and static helpers that create, edit and look
 * it up through context.Data.WorkspaceTemplateTaskContainer. Create and Edit take a set of
 * EntityProperty values and call the matching Set_ method for each, copying one property at a time
 * from an incoming object. When no set is passed, they use the two default sets declared here.
 * Find, ExpandedFind and ExpandSet query the same set, and the last two materialize the results
 * into arrays. A small extension class at the end lets queries of WorkspaceTemplateTemplate call
 * their ExpandSet in fluent form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Logics.Ontology;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;
using Calbetro.Logics;
using Calbetro.Localization;
using System.Web;
using System.Web.Script.Serialization;
using System.Data.Entity.Spatial;
using System.Collections;
using Calbetro.Platform.Export;
using Calbetro.Platform.EmailHandler;
using Calbetro.Platform.FullTextSearch;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Notification;
using Calbetro.Platform.Scheduling;
using Calbetro.Platform.Expression;
using Calbetro.Localization.Lib;
using Microsoft.VisualBasic;
using Newtonsoft.Json.Linq;
using System.Data;
using Calbetro.Common;
using Calbetro.Logics.Brain;

namespace Calbetro.Platform.Core.Models.Data
{
    [EfClass]
    public class WorkspaceTemplateTaskContainer
    {

        /// <summary>
        /// Names each scalar property so callers can choose which ones Create or Edit copies; the
        /// values run 0 to 10 in declaration order.
        /// </summary>
        public enum EntityProperty
        {
            id = 0,
            name = 1,
            description = 2,
            defaultView = 3,
            prototypeId = 4,
            prototypeName = 5,
            isPersonal = 6,
            security = 7,
            creationDate = 8,
            creator = 9,
            creatorName = 10
        }

        /// <summary>
        /// Used by the two-argument Create, which casts it to HashSet, so this field must keep
        /// holding a HashSet or that cast throws. prototypeName is the only property left out, so a
        /// create through the defaults never copies it.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[]{
            EntityProperty.id,
            EntityProperty.name,
            EntityProperty.description,
            EntityProperty.defaultView,
            EntityProperty.prototypeId,
            EntityProperty.isPersonal,
            EntityProperty.security,
            EntityProperty.creationDate,
            EntityProperty.creator,
            EntityProperty.creatorName
});

        /// <summary>
        /// Used by the three-argument Edit, which casts it to HashSet. It leaves out id,
        /// prototypeName, creationDate and creator, so a default edit keeps the stored identity,
        /// creation date and creator.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[]{
            EntityProperty.name,
            EntityProperty.description,
            EntityProperty.defaultView,
            EntityProperty.prototypeId,
            EntityProperty.isPersonal,
            EntityProperty.security,
            EntityProperty.creatorName
});

        public WorkspaceTemplateTaskContainer()
        {
            // Starts new instances with an empty back-reference collection instead of null.
            workspaceTemplateTemplateTaskContainerBackRef = new HashSet<WorkspaceTemplateTemplate>();
        }

        public string id { get; set; }

        public string name { get; set; }

        public string description { get; set; }

        public string defaultView { get; set; }

        public string prototypeId { get; set; }

        public string prototypeName { get; set; }

        public bool? isPersonal { get; set; }

        public string security { get; set; }

        public DateTime? creationDate { get; set; }

        public string creator { get; set; }

        public string creatorName { get; set; }

        /// <summary>
        /// Lists the WorkspaceTemplateTemplate entries that refer to this container; ScriptIgnore
        /// and JsonIgnore keep it out of JavaScriptSerializer and Json.NET output.
        /// </summary>
        [ScriptIgnore]
        [EfRefProperty(false, true, "workspaceTemplateTemplateTaskContainerBackRefIds",  "workspaceTemplateTemplateTaskContainerBack")]
        [JsonIgnore]
        public virtual ICollection<WorkspaceTemplateTemplate> workspaceTemplateTemplateTaskContainerBackRef { get; set; }

        public static WorkspaceTemplateTaskContainer Create(RequestContext context, WorkspaceTemplateTaskContainer obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>) DefaultCreationProperties);
        }

        /// <summary>
        /// Target and source are both obj, so each selected Set_ call writes a property onto the
        /// same object it read it from. Properties outside the set keep whatever values the caller
        /// supplied.
        /// </summary>
        public static WorkspaceTemplateTaskContainer Create(RequestContext context, WorkspaceTemplateTaskContainer obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
                Set_id(context,        obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.name))
                Set_name(context,        obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.description))
                Set_description(context,        obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.defaultView))
                Set_defaultView(context,        obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.prototypeId))
                Set_prototypeId(context,        obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.isPersonal))
                Set_isPersonal(context,        obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.security))
                Set_security(context,        obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.creationDate))
                Set_creationDate(context,        obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.creator))
                Set_creator(context,        obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.creatorName))
                Set_creatorName(context,        obj, obj, true);

            // Clears the back-reference before Add, so no related WorkspaceTemplateTemplate
            // objects are passed to the set along with the new entity.
            obj.workspaceTemplateTemplateTaskContainerBackRef = null;
            // Reassigns obj to the entity that Add returns, and that is the object handed back to
            // the caller.
            obj = context.Data.WorkspaceTemplateTaskContainer.Add(obj);

            return obj;
        }

        public static WorkspaceTemplateTaskContainer Edit(RequestContext context, string id, WorkspaceTemplateTaskContainer obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>) DefaultEditProperties);
        }

        /// <summary>
        /// Writes the selected properties from obj onto the stored entity and returns that entity.
        /// Nothing here saves the change. Edit has no branch for id, prototypeName, creationDate or
        /// creator, so those properties are never changed, even when the set names them.
        /// </summary>
        public static WorkspaceTemplateTaskContainer Edit(RequestContext context, string id, WorkspaceTemplateTaskContainer obj, HashSet<EntityProperty> modifyProperties)
        {
            // SingleOrDefault throws if more than one row has this id; if no row has it, the
            // result is null, and the next check handles that case.
            var target = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
            if (target == null)
                throw new ObjectNotFoundException(id.ToQName());

            if (modifyProperties.Contains(EntityProperty.name))
                Set_name(context,        target, obj, false);
            if (modifyProperties.Contains(EntityProperty.description))
                Set_description(context,        target, obj, false);
            if (modifyProperties.Contains(EntityProperty.defaultView))
                Set_defaultView(context,        target, obj, false);
            if (modifyProperties.Contains(EntityProperty.prototypeId))
                Set_prototypeId(context,        target, obj, false);
            if (modifyProperties.Contains(EntityProperty.isPersonal))
                Set_isPersonal(context,        target, obj, false);
            if (modifyProperties.Contains(EntityProperty.security))
                Set_security(context,        target, obj, false);
            if (modifyProperties.Contains(EntityProperty.creatorName))
                Set_creatorName(context,        target, obj, false);
            return target;
        }

        /// <summary>
        /// Each Set_ method copies one property from source to target. The context and create
        /// arguments are accepted so that every setter has the same signature.
        /// </summary>
        public static void Set_id(RequestContext context, WorkspaceTemplateTaskContainer target, WorkspaceTemplateTaskContainer source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_name(RequestContext context, WorkspaceTemplateTaskContainer target, WorkspaceTemplateTaskContainer source, bool create)
        {
            target.name = source.name;
        }

        public static void Set_description(RequestContext context, WorkspaceTemplateTaskContainer target, WorkspaceTemplateTaskContainer source, bool create)
        {
            target.description = source.description;
        }

        public static void Set_defaultView(RequestContext context, WorkspaceTemplateTaskContainer target, WorkspaceTemplateTaskContainer source, bool create)
        {
            target.defaultView = source.defaultView;
        }

        public static void Set_prototypeId(RequestContext context, WorkspaceTemplateTaskContainer target, WorkspaceTemplateTaskContainer source, bool create)
        {
            target.prototypeId = source.prototypeId;
        }

        public static void Set_isPersonal(RequestContext context, WorkspaceTemplateTaskContainer target, WorkspaceTemplateTaskContainer source, bool create)
        {
            target.isPersonal = source.isPersonal;
        }

        public static void Set_security(RequestContext context, WorkspaceTemplateTaskContainer target, WorkspaceTemplateTaskContainer source, bool create)
        {
            target.security = source.security;
        }

        public static void Set_creationDate(RequestContext context, WorkspaceTemplateTaskContainer target, WorkspaceTemplateTaskContainer source, bool create)
        {
            target.creationDate = source.creationDate;
        }

        public static void Set_creator(RequestContext context, WorkspaceTemplateTaskContainer target, WorkspaceTemplateTaskContainer source, bool create)
        {
            target.creator = source.creator;
        }

        public static void Set_creatorName(RequestContext context, WorkspaceTemplateTaskContainer target, WorkspaceTemplateTaskContainer source, bool create)
        {
            target.creatorName = source.creatorName;
        }

        public static WorkspaceTemplateTaskContainer Find(RequestContext context, string id)
        {
            // Returns null when no row has the id; if several rows share it, FirstOrDefault
            // returns the first without throwing.
            return context.Data.WorkspaceTemplateTaskContainer.Where(o => o.id == id).FirstOrDefault();
        }

        public static WorkspaceTemplateTaskContainer ExpandedFind(RequestContext context, string id)
        {
            // Filters by id before materializing, so only the matching rows are loaded.
            // SingleOrDefault then returns null for none and throws for duplicates.
            return (WorkspaceTemplateTaskContainer.ExpandSet(context.Data.WorkspaceTemplateTaskContainer.Where(o => o.id == id))).SingleOrDefault();
        }

        public static WorkspaceTemplateTaskContainer[] ExpandSet(RequestContext context)
        {
            // Runs a query over the whole set and returns every row as an array.
            return WorkspaceTemplateTaskContainer.ExpandSet(context.Data.WorkspaceTemplateTaskContainer);
        }

        public static WorkspaceTemplateTaskContainer[] ExpandSet(IQueryable<WorkspaceTemplateTaskContainer> source)
        {
            // Shared entry point for both ExpandSet overloads and ExpandedFind.
            return ExpandUnownedMultivalueProperties(source);
        }

        private static WorkspaceTemplateTaskContainer[] ExpandUnownedMultivalueProperties(IQueryable<WorkspaceTemplateTaskContainer> source)
        {
            // ToArray runs the query at this point. No related collections are loaded, so callers
            // get only the scalar properties.
            var objs = source.ToArray();

            return objs;
        }

        private static IQueryable<WorkspaceTemplateTaskContainer> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            // Returns the set unchanged whatever modifyProperties holds, so Edit searches the full
            // set when it looks up its target.
            var source = context.Data.WorkspaceTemplateTaskContainer;

            return source;
        }
    }
}

namespace Calbetro.Platform.Core.Models.Data
{
    /// <summary>
    /// Extension helpers for queries of WorkspaceTemplateTemplate.
    /// </summary>
    public static class WorkspaceTemplateTemplateExtensions
    {
        /// <summary>
        /// Lets a WorkspaceTemplateTemplate query call Expand() directly; it passes the query
        /// unchanged to WorkspaceTemplateTemplate.ExpandSet and returns that result.
        /// </summary>
        public static WorkspaceTemplateTemplate[] Expand(this IQueryable<WorkspaceTemplateTemplate> source)
        {
            return WorkspaceTemplateTemplate.ExpandSet(source);
        }
    }
}
