/*
 * Defines the task container entity, a subtype of ContainerContainer that lives in the shared
 * ContainerContainer set and is picked out of it by type, along with static helpers to create,
 * edit, find and expand it. Create and Edit walk a set of EntityProperty values and call one Set_
 * method for each listed property, copying values from an incoming object onto a target. Create
 * then adds the object to the set. Edit instead loads the stored entity first, including only the
 * navigations it is about to change. Reads go through Find for a plain lookup, or through
 * ExpandSet and ExpandedFind, which also fill workspaceRefIds from the workspace links. None of
 * these methods saves the context's changes.
 */
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.Infrastructure;

using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;

using System.Web.Script.Serialization;

using System.Xml.Serialization;

namespace Calbetro.Platform.Core.Models.Data
{
    [EfClass()]
    public class TaskContainerTaskContainer : ContainerContainer
    {
        #region constructors

        /// <summary>
        /// Both collections start empty so that the workspace setters can call Clear and Add on a
        /// new instance; Create still sets the account back reference to null before adding.
        /// </summary>
        public TaskContainerTaskContainer()
        {
            accountAccountTaskContainerBackRef = new HashSet<AccountAccount>();
            workspaceRef = new HashSet<WorkspaceWorkspace>();
        }

        #endregion
        #region Properties

              public String name { get; set; }
      
        public String description { get; set; }
      
        public String defaultView { get; set; }
      
        /// <summary>
        /// The attribute pairs this id with the prototypeIdRef navigation; Set_prototypeId copies
        /// only the string, while Set_prototypeIdRef looks the entity up.
        /// </summary>
        [EfIdProperty(false, false, "prototypeIdRef", "prototypeId")]
        public String prototypeId { get; set; }
      
        public String prototypeName { get; set; }
      
        /// <summary>
        /// This back reference is hidden from both JSON serializers, and Create sets it to null
        /// whatever the property set says.
        /// </summary>
        [EfRefProperty(false, true, "accountAccountTaskContainerBackRefIds", "accountAccountTaskContainerBack")]
        [ScriptIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public virtual ICollection<AccountAccount> accountAccountTaskContainerBackRef { get; set; } 
              [EfRefProperty(false, false, "prototypeId", "prototypeId")]
        public virtual Prototype prototypeIdRef { get; set; }
      
        [EfRefProperty(false, false, "workspaceRefIds", "workspace")]
        public virtual ICollection<WorkspaceWorkspace> workspaceRef { get; set; } 
      
        /// <summary>
        /// Queries here do not fill this array; ExpandUnownedMultivalueProperties fills it on
        /// reads, and Set_workspaceRefIds reads it as the incoming list of workspace ids.
        /// </summary>
        [EfIdProperty(false, false, "workspaceRef", "workspace")]
        public virtual String[] workspaceRefIds { get; set; }
      
    #endregion

        #region enums

        /// <summary>
        /// Names every settable property, including those of the base class, so that a single set
        /// can choose which Set_ methods Create and Edit run.
        /// </summary>
        public enum EntityProperty
        {
            id,
            creationDate,
            creator,
            creatorName,
            isPersonal,
            security,
            creatorRef,
            securityRef,
            dashboardRef,
            dashboardRefIds,
            datasetRef,
            datasetRefIds,
            itemRef,
            itemRefIds,
            notificationSettingsRef,
            notificationSettingsRefIds,
            reportRef,
            reportRefIds,
            name,
            description,
            defaultView,
            prototypeId,
            prototypeName,
            prototypeIdRef,
            workspaceRef,
            workspaceRefIds,
        }


        #endregion

        #region AddEdit

        /// <summary>
        /// Declared as IEnumerable but must stay a HashSet, because Create casts it back to HashSet
        /// and any other type would make that cast throw. Workspaces are listed here as
        /// workspaceRefIds, not workspaceRef, so by default callers supply workspace ids rather
        /// than entities.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>()
        {
            EntityProperty.id,
            EntityProperty.creationDate,
            EntityProperty.creator,
            EntityProperty.creatorName,
            EntityProperty.isPersonal,
            EntityProperty.security,
            EntityProperty.name,
            EntityProperty.description,
            EntityProperty.defaultView,
            EntityProperty.prototypeId,
            EntityProperty.workspaceRefIds,
        };
        /// <summary>
        /// Leaves out id, creationDate and creator, so by default an edit keeps those as stored;
        /// the same HashSet cast rule applies, through Edit.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>()
        {
            EntityProperty.creatorName,
            EntityProperty.isPersonal,
            EntityProperty.security,
            EntityProperty.name,
            EntityProperty.description,
            EntityProperty.defaultView,
            EntityProperty.prototypeId,
            EntityProperty.workspaceRefIds,
        };

        public static TaskContainerTaskContainer Create(RequestContext context, TaskContainerTaskContainer obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        /// <summary>
        /// Target and source are the same object here, so each setter rewrites obj from its own
        /// values. Properties missing from modifyProperties keep whatever the caller put on obj.
        /// The back-reference assignments run no matter what the set contains.
        /// </summary>
        public static TaskContainerTaskContainer Create(RequestContext context, TaskContainerTaskContainer obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
                Set_id(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.creationDate))
                Set_creationDate(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.creator))
                Set_creator(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.creatorName))
                Set_creatorName(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.isPersonal))
                Set_isPersonal(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.security))
                Set_security(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.creatorRef))
                Set_creatorRef(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.securityRef))
                Set_securityRef(context, obj, obj, true);
            obj.dashboardDashboardContainerBackRef = null; //When adding we may not set back refs.
            obj.dashboardListItemContainerBackRef = null; //When adding we may not set back refs.
            obj.datasetDataSetContainerBackRef = null; //When adding we may not set back refs.
            obj.emailServiceServiceContainerBackRef = null; //When adding we may not set back refs.
            obj.predictionLearningModelApplicationBackRef = null; //When adding we may not set back refs.
            obj.timesheetQueryArgsTargetContainerBackRef = null; //When adding we may not set back refs.
            obj.trashTrashItemContainerBackRef = null; //When adding we may not set back refs.
            if (modifyProperties.Contains(EntityProperty.dashboardRef))
                Set_dashboardRef(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.dashboardRefIds))
                Set_dashboardRefIds(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.datasetRef))
                Set_datasetRef(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.datasetRefIds))
                Set_datasetRefIds(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.itemRef))
                Set_itemRef(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.itemRefIds))
                Set_itemRefIds(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.notificationSettingsRef))
                Set_notificationSettingsRef(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.notificationSettingsRefIds))
                Set_notificationSettingsRefIds(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.reportRef))
                Set_reportRef(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.reportRefIds))
                Set_reportRefIds(context, obj, obj, true);
            obj.datasetDataSetSourceContainerBackRef = null; //When adding we may not set back refs.
            if (modifyProperties.Contains(EntityProperty.name))
                Set_name(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.description))
                Set_description(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.defaultView))
                Set_defaultView(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.prototypeId))
                Set_prototypeId(context, obj, obj, true);
            obj.accountAccountTaskContainerBackRef = null; //When adding we may not set back refs.
            if (modifyProperties.Contains(EntityProperty.prototypeIdRef))
                Set_prototypeIdRef(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.workspaceRef))
                Set_workspaceRef(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.workspaceRefIds))
                Set_workspaceRefIds(context, obj, obj, true);
            // Add returns the instance held by the set, cast back to this type; callers should use
            // the returned object.
            obj = (TaskContainerTaskContainer)context.Data.ContainerContainer.Add(obj);
            return obj;
        }

        public static TaskContainerTaskContainer Edit(RequestContext context, String id, TaskContainerTaskContainer obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        /// <summary>
        /// obj only supplies values; all changes land on the stored target, and that target is what
        /// gets returned. SingleOrDefault throws if two containers share the id, and when none
        /// matches an ObjectNotFoundException is thrown.
        /// </summary>
        public static TaskContainerTaskContainer Edit(RequestContext context, String id, TaskContainerTaskContainer obj, HashSet<EntityProperty> modifyProperties)
        {
            // The query is built from the same property set, so the navigations that are about to
            // be replaced are loaded along with the entity.
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if (target == null)
                throw new ObjectNotFoundException(id.ToQName());

            if (modifyProperties.Contains(EntityProperty.creatorName))
                Set_creatorName(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.isPersonal))
                Set_isPersonal(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.security))
                Set_security(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.securityRef))
                Set_securityRef(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.dashboardRef))
                Set_dashboardRef(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.dashboardRefIds))
                Set_dashboardRefIds(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.datasetRef))
                Set_datasetRef(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.datasetRefIds))
                Set_datasetRefIds(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.itemRef))
                Set_itemRef(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.itemRefIds))
                Set_itemRefIds(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.notificationSettingsRef))
                Set_notificationSettingsRef(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.notificationSettingsRefIds))
                Set_notificationSettingsRefIds(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.reportRef))
                Set_reportRef(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.reportRefIds))
                Set_reportRefIds(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.name))
                Set_name(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.description))
                Set_description(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.defaultView))
                Set_defaultView(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.prototypeId))
                Set_prototypeId(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.prototypeIdRef))
                Set_prototypeIdRef(context, target, obj, false);
            // When both workspaceRef and workspaceRefIds are listed, workspaceRefIds runs last and
            // wins because each setter clears first; e.g. workspaceRef [a] with workspaceRefIds
            // [b] leaves only b.
            if (modifyProperties.Contains(EntityProperty.workspaceRef))
                Set_workspaceRef(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.workspaceRefIds))
                Set_workspaceRefIds(context, target, obj, false);
            return target;
        }
        
        /// <summary>
        /// This setter and the three after it copy the value as is and ignore the create flag.
        /// </summary>
        public static void Set_name(RequestContext context, TaskContainerTaskContainer target, TaskContainerTaskContainer source, bool create)
        {
            target.name = source.name;
        }
        public static void Set_description(RequestContext context, TaskContainerTaskContainer target, TaskContainerTaskContainer source, bool create)
        {
            target.description = source.description;
        }
        public static void Set_defaultView(RequestContext context, TaskContainerTaskContainer target, TaskContainerTaskContainer source, bool create)
        {
            target.defaultView = source.defaultView;
        }
        public static void Set_prototypeId(RequestContext context, TaskContainerTaskContainer target, TaskContainerTaskContainer source, bool create)
        {
            target.prototypeId = source.prototypeId;
        }

        /// <summary>
        /// Replaces the incoming object with the Prototype of the same id read from the context;
        /// the result is null when source has no reference or when no prototype matches.
        /// </summary>
        public static void Set_prototypeIdRef(RequestContext context, TaskContainerTaskContainer target, TaskContainerTaskContainer source, bool create)
        {
            target.prototypeIdRef = source.prototypeIdRef != null ? context.Data.Prototype.Where(o => o.id == source.prototypeIdRef.id).FirstOrDefault() : null;
        }
        /// <summary>
        /// The ids are read into an array before Clear, because in Create target and source are one
        /// object; clearing first would empty the very list being read.
        /// </summary>
        public static void Set_workspaceRef(RequestContext context, TaskContainerTaskContainer target, TaskContainerTaskContainer source, bool create)
        {
            // A null workspaceRef counts as an empty list, as in Set_workspaceRefIds.
            var refIds = source.workspaceRef != null ? source.workspaceRef.Select(o => o.id).ToArray() : new string[0];
            target.workspaceRef.Clear();
            foreach(var workspaceRefId in refIds)
                target.workspaceRef.Add(context.Data.ContainerContainer.OfType<WorkspaceWorkspace>().Where(o => o.id == workspaceRefId).FirstOrDefault());
        }
        /// <summary>
        /// The source array is separate from the collection, so Clear cannot affect it; a null
        /// array counts as empty and removes every link. For example, ["a","b"] runs two lookups
        /// and leaves two links.
        /// </summary>
        public static void Set_workspaceRefIds(RequestContext context, TaskContainerTaskContainer target, TaskContainerTaskContainer source, bool create)
        {
            var refIds = source.workspaceRefIds ?? new String[] {};
            target.workspaceRef.Clear();
            foreach(var workspaceRefId in refIds)
                target.workspaceRef.Add(context.Data.ContainerContainer.OfType<WorkspaceWorkspace>().Where(o => o.id == workspaceRefId).FirstOrDefault());
        }
        #endregion
        #region RetrieveFindExpand

        /// <summary>
        /// Returns the first match or null; related entities are not included and workspaceRefIds
        /// is not filled.
        /// </summary>
        public static TaskContainerTaskContainer Find(RequestContext context, String id)
        {
            var obj = context.Data.ContainerContainer.OfType<TaskContainerTaskContainer>().Where(o => o.id == id).FirstOrDefault();
            return obj;
        }

        /// <summary>
        /// The expansion runs first and SingleOrDefault is then applied to the resulting array: the
        /// result is null when nothing matches, and an InvalidOperationException is thrown if two
        /// containers share the id.
        /// </summary>
        public static TaskContainerTaskContainer ExpandedFind(RequestContext context, String id)
        {
            var obj = ExpandSet(context.Data.ContainerContainer.OfType<TaskContainerTaskContainer>().Where(o => o.id == id)).SingleOrDefault();
            return obj;
        }

        /// <summary>
        /// Expands every task container in the set, each with its workspaceRefIds filled.
        /// </summary>
        public static TaskContainerTaskContainer[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.ContainerContainer.OfType<TaskContainerTaskContainer>());
        }

        public static TaskContainerTaskContainer[] ExpandSet(IQueryable<TaskContainerTaskContainer> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        /// <summary>
        /// Runs two queries: one loads the entities and one projects each id to its workspace ids.
        /// ToDictionary throws if the second query returns an id twice. For example, a container
        /// linked to workspaces w1 and w2 gets workspaceRefIds ["w1","w2"], and one with no links
        /// gets an empty array.
        /// </summary>
        static TaskContainerTaskContainer[] ExpandUnownedMultivalueProperties(IQueryable<TaskContainerTaskContainer> source)
        {
            var result = source.ToArray();
            var workspaceRefResult = source.Include(o => o.workspaceRef).Select(o => new { Id = o.id, workspaceRef = (o.workspaceRef).Select(o1 => o1.id) }).ToDictionary(o => o.Id);
            foreach (var obj in result)
            {
                // The indexer throws KeyNotFoundException if an entity from the first query has no
                // entry in the second.
                var r = workspaceRefResult[obj.id];
                obj.workspaceRefIds = r.workspaceRef.ToArray();
            }
            return result;
        }

        /// <summary>
        /// Returns a query that has not run yet; Include is added only for prototypeIdRef and
        /// workspaceRef, and only when the property set asks for them.
        /// </summary>
        static IQueryable<TaskContainerTaskContainer> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            var result = context.Data.ContainerContainer.OfType<TaskContainerTaskContainer>() as IQueryable<TaskContainerTaskContainer>;
            if (modifyProperties.Contains(EntityProperty.prototypeIdRef))
                result = result.Include(o => o.prototypeIdRef);
            if (modifyProperties.Contains(EntityProperty.workspaceRef) || modifyProperties.Contains(EntityProperty.workspaceRefIds))
                result = result.Include(o => o.workspaceRef);
            return result;
        }

        #endregion
   }
}
