/*
 * Defines a workspace template entity with scalar fields and four many-to-many reference
 * collections, plus static helpers that create, edit, look up and expand it through context.Data.
 * Create and Edit go through a set of EntityProperty flags and call one Set_ method per flag,
 * copying values from a source object onto a target. Each reference collection can be set either
 * from entity objects (the xRef flag) or from an id array (the xRefIds flag), and both forms clear
 * and refill the same collection. The id arrays are not filled when an entity is loaded. ExpandSet
 * fills them from the related rows, and Edit's lookup eagerly includes only the collections its
 * flags will rewrite.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Linq;
    using System.Linq.Expressions;
    using Calbetro.Common;
    using Calbetro.Data.Entity;
    using Calbetro.Platform.Core.Models;
    using Calbetro.Platform.Infrastructure;

    /// <summary>
    /// Шаблон рабочего пространства.
    /// </summary>
    [EfClass()]
    public class WorkspaceTemplateTemplate
    {
        /// <summary>
        /// Свойства, заполняемые при создании объекта методом Create по умолчанию.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties =
            new HashSet<EntityProperty>(new EntityProperty[] {
                EntityProperty.id,
                EntityProperty.name,
                EntityProperty.description,
                EntityProperty.platformMajorVersion,
                EntityProperty.platformMinorVersion,
                EntityProperty.isWorkspaceCreated,
                EntityProperty.externalPageRefIds,
                EntityProperty.libraryRefIds,
                EntityProperty.taskContainerRefIds,
                EntityProperty.trackerRefIds,
            });

        /// <summary>
        /// Свойства, заполняемые при изменении объекта методом Edit по умолчанию.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties =
            new HashSet<EntityProperty>(new EntityProperty[] {
                EntityProperty.name,
                EntityProperty.description,
                EntityProperty.platformMajorVersion,
                EntityProperty.platformMinorVersion,
                EntityProperty.externalPageRefIds,
                EntityProperty.libraryRefIds,
                EntityProperty.taskContainerRefIds,
                EntityProperty.trackerRefIds,
            });

        /// <summary>
        /// Конструктор по умолчанию.
        /// </summary>
        public WorkspaceTemplateTemplate()
        {
            // Every collection starts as an empty HashSet, so the Set_ methods can call Clear and
            // Add on a freshly constructed object without checking for null.
            this.workspaceTemplateParametersCreateIdBackRef = new HashSet<WorkspaceTemplateParametersCreate>();
            this.externalPageRef = new HashSet<WorkspaceTemplateExternalPage>();
            this.libraryRef = new HashSet<WorkspaceTemplateLibrary>();
            this.taskContainerRef = new HashSet<WorkspaceTemplateTaskContainer>();
            this.trackerRef = new HashSet<Data.Object>();
            this.workspaceTemplateTemplatesListListBackRef = new HashSet<WorkspaceTemplateTemplatesList>();

        }

        /// <summary>
        /// Идентификатор объекта.
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// Строка. Название.
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// Строка. Описание.
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// Целое число. Старший номер версии Calbetro Platform, на которой был сгенерирован шаблон.
        /// </summary>
        public int? platformMajorVersion { get; set; }

        /// <summary>
        /// Целое число. Младший номер версии Calbetro Platform, на которой был сгенерирован шаблон.
        /// </summary>
        public int? platformMinorVersion { get; set; }

        /// <summary>
        /// Логическое значение. Признак установки рабочего пространства из шаблона.
        /// </summary>
        public bool? isWorkspaceCreated { get; set; }

        /// <summary>
        /// Обратная ссылка для присоединения объектов Параметр создания рабочего пространства.
        /// </summary>
        [EfRefProperty(false, true, "workspaceTemplateParametersCreateIdBackRefIds", "workspaceTemplateParametersCreateIdBack")]
        [System.Web.Script.Serialization.ScriptIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public virtual ICollection<WorkspaceTemplateParametersCreate> workspaceTemplateParametersCreateIdBackRef { get; set; }

        /// <summary>
        /// Множество страниц вебпостроителей для добавления в шаблон.
        /// </summary>
        [EfRefProperty(false, false, "externalPageRefIds", "externalPage")]
        public virtual ICollection<WorkspaceTemplateExternalPage> externalPageRef { get; set; }

        /// <summary>
        /// Множество библиотека для добавления в шаблон.
        /// </summary>
        [EfRefProperty(false, false, "libraryRefIds", "library")]
        public virtual ICollection<WorkspaceTemplateLibrary> libraryRef { get; set; }

        /// <summary>
        /// Множество шаблоны процессов и действий для добавления в шаблон.
        /// </summary>
        [EfRefProperty(false, false, "taskContainerRefIds", "taskContainer")]
        public virtual ICollection<WorkspaceTemplateTaskContainer> taskContainerRef { get; set; }

        /// <summary>
        /// Множество трекера (маршрутные карты) для добавления в шаблон.
        /// </summary>
        [EfRefProperty(false, false, "trackerRefIds", "tracker")]
        public virtual ICollection<Data.Object> trackerRef { get; set; }

        /// <summary>
        /// This back-reference is hidden from both JSON serializers, so serializing a template does
        /// not walk into the lists that contain it.
        /// </summary>
        [System.Web.Script.Serialization.ScriptIgnore]
        [Newtonsoft.Json.JsonIgnore]
        [EfRefProperty(false, true, "workspaceTemplateTemplatesListListBackRefIds", "workspaceTemplateTemplatesListListBack")]
        public virtual ICollection<WorkspaceTemplateTemplatesList> workspaceTemplateTemplatesListListBackRef { get; set; }

        /// <summary>
        /// Mirrors externalPageRef as plain ids. ExpandSet fills it, and Set_externalPageRefIds
        /// reads it to rebuild the collection. The same pairing holds for the three arrays below.
        /// </summary>
        [EfIdProperty(false, false, "externalPageRef", "externalPage")]
        public virtual string[] externalPageRefIds { get; set; }

        [EfIdProperty(false, false, "libraryRef", "library")]
        public virtual string[] libraryRefIds { get; set; }

        [EfIdProperty(false, false, "taskContainerRef", "taskContainer")]
        public virtual string[] taskContainerRefIds { get; set; }

        [EfIdProperty(false, false, "trackerRef", "tracker")]
        public virtual string[] trackerRefIds { get; set; }

        /// <summary>
        /// Uses DefaultCreationProperties, which holds only the Ids form of each reference, so the
        /// collections are rebuilt from the id arrays and not from any objects placed in the Ref
        /// collections.
        /// </summary>
        public static WorkspaceTemplateTemplate Create(RequestContext context, WorkspaceTemplateTemplate obj)
        {
            // The cast succeeds because the field is initialised with a HashSet. If the field is
            // reassigned to another IEnumerable type, this throws InvalidCastException.
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        /// <summary>
        /// Creates an entity from obj itself: obj is passed as both target and source to every
        /// setter, and the resulting entity is returned.
        /// </summary>
        public static WorkspaceTemplateTemplate Create(RequestContext context, WorkspaceTemplateTemplate obj, HashSet<EntityProperty> modifyProperties)
        {
            // The incoming id is always cleared, and EntityProperty.id is never checked here, so a
            // caller-supplied id is discarded even though the default creation set lists id.
            obj.id = null;

            if (modifyProperties.Contains(EntityProperty.name))
            {
                Set_name(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.description))
            {
                Set_description(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.platformMajorVersion))
            {
                Set_platformMajorVersion(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.platformMinorVersion))
            {
                Set_platformMinorVersion(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.isWorkspaceCreated))
            {
                Set_isWorkspaceCreated(context, obj, obj, true);
            }

            // ref end collection
            obj.workspaceTemplateParametersCreateIdBackRef = null; // use modifyProperties for collection based on end point

            // When both externalPageRef and externalPageRefIds are flagged, both setters clear the
            // same collection. The Ids setter runs second, so its contents win. The same order
            // applies to library, taskContainer and tracker below.
            if (modifyProperties.Contains(EntityProperty.externalPageRef))
            {
                Set_externalPageRef(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.externalPageRefIds))
            {
                Set_externalPageRefIds(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.libraryRef))
            {
                Set_libraryRef(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.libraryRefIds))
            {
                Set_libraryRefIds(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.taskContainerRef))
            {
                Set_taskContainerRef(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.taskContainerRefIds))
            {
                Set_taskContainerRefIds(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.trackerRef))
            {
                Set_trackerRef(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.trackerRefIds))
            {
                Set_trackerRefIds(context, obj, obj, true);
            }

            // ref end collection
            obj.workspaceTemplateTemplatesListListBackRef = null; // use modifyProperties for collection based on end point

            // The value returned by Add replaces obj, and that value is what the caller receives.
            obj = context.Data.WorkspaceTemplateTemplate.Add(obj);

            return obj;
        }

        /// <summary>
        /// Uses DefaultEditProperties, which excludes id and isWorkspaceCreated and uses only the
        /// Ids form of each reference.
        /// </summary>
        public static WorkspaceTemplateTemplate Edit(RequestContext context, string id, WorkspaceTemplateTemplate obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        /// <summary>
        /// Loads the stored entity by id, copies the flagged properties from obj onto it, and
        /// returns the loaded entity. The obj argument itself is never attached.
        /// </summary>
        public static WorkspaceTemplateTemplate Edit(RequestContext context, string id, WorkspaceTemplateTemplate obj, HashSet<EntityProperty> modifyProperties)
        {
            // ExpandedSetForEdit includes only the collections this edit will rewrite, so their
            // current members are loaded before the setters clear them. SingleOrDefault throws if
            // more than one row has this id.
            WorkspaceTemplateTemplate target = ExpandedSetForEdit(context, modifyProperties)
                .SingleOrDefault(o => o.id == id);
            // A missing id ends the edit here with ObjectNotFoundException, before any property is
            // touched.
            if (target == null) throw new ObjectNotFoundException(id.ToQName());


            // Setters receive create = false here. The setters in this class ignore that flag, so
            // create and edit copy values the same way.
            if (modifyProperties.Contains(EntityProperty.name))
            {
                Set_name(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.description))
            {
                Set_description(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.platformMajorVersion))
            {
                Set_platformMajorVersion(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.platformMinorVersion))
            {
                Set_platformMinorVersion(context, target, obj, false);
            }


            // ref end multivalue
            if (modifyProperties.Contains(EntityProperty.externalPageRef))
            {
                Set_externalPageRef(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.externalPageRefIds))
            {
                Set_externalPageRefIds(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.libraryRef))
            {
                Set_libraryRef(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.libraryRefIds))
            {
                Set_libraryRefIds(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.taskContainerRef))
            {
                Set_taskContainerRef(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.taskContainerRefIds))
            {
                Set_taskContainerRefIds(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.trackerRef))
            {
                Set_trackerRef(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.trackerRefIds))
            {
                Set_trackerRefIds(context, target, obj, false);
            }


            return target;
        }

        /// <summary>
        /// Neither Create nor Edit calls this setter.
        /// </summary>
        public static void Set_id(RequestContext context, WorkspaceTemplateTemplate target, WorkspaceTemplateTemplate source, bool create)
        {
            target.id = source.id;
        }

        /// <summary>
        /// Plain assignment, so a null name on the source overwrites the target's name. The scalar
        /// setters below behave the same way.
        /// </summary>
        public static void Set_name(RequestContext context, WorkspaceTemplateTemplate target, WorkspaceTemplateTemplate source, bool create)
        {
            target.name = source.name;
        }

        public static void Set_description(RequestContext context, WorkspaceTemplateTemplate target, WorkspaceTemplateTemplate source, bool create)
        {
            target.description = source.description;
        }

        public static void Set_platformMajorVersion(RequestContext context, WorkspaceTemplateTemplate target, WorkspaceTemplateTemplate source, bool create)
        {
            target.platformMajorVersion = source.platformMajorVersion;
        }

        public static void Set_platformMinorVersion(RequestContext context, WorkspaceTemplateTemplate target, WorkspaceTemplateTemplate source, bool create)
        {
            target.platformMinorVersion = source.platformMinorVersion;
        }

        public static void Set_isWorkspaceCreated(RequestContext context, WorkspaceTemplateTemplate target, WorkspaceTemplateTemplate source, bool create)
        {
            target.isWorkspaceCreated = source.isWorkspaceCreated;
        }

        /// <summary>
        /// Replaces the target's pages with the entities stored under the ids of
        /// source.externalPageRef. Only the ids of the passed objects are used, and each page is
        /// re-read from the data context. A null source collection results in an empty set.
        /// </summary>
        public static void Set_externalPageRef(RequestContext context, WorkspaceTemplateTemplate target, WorkspaceTemplateTemplate source, bool create)
        {
            // The ids are copied into an array before Clear because in Create target and source
            // are the same object. Clearing first would empty the collection being read. For
            // example, two pages with ids p1 and p2 become refIds {p1, p2} and survive the Clear.
            string[] refIds = source.externalPageRef != null ? source.externalPageRef.Select(o => o.id).ToArray() : new string[] { };
            target.externalPageRef.Clear();
            foreach (string externalPageRefId in refIds)
            {
                // OfType restricts the match to WorkspaceTemplateExternalPage entries of the
                // ExternalPagePage set.
                target.externalPageRef.Add(context.Data.ExternalPagePage.OfType<WorkspaceTemplateExternalPage>().Where(o => o.id == externalPageRefId).FirstOrDefault());
            }
        }

        /// <summary>
        /// Works like Set_externalPageRef, but looks up each id directly in the
        /// WorkspaceTemplateLibrary set.
        /// </summary>
        public static void Set_libraryRef(RequestContext context, WorkspaceTemplateTemplate target, WorkspaceTemplateTemplate source, bool create)
        {
            string[] refIds = source.libraryRef != null ? source.libraryRef.Select(o => o.id).ToArray() : new string[] { };
            target.libraryRef.Clear();
            foreach (string libraryRefId in refIds)
            {
                target.libraryRef.Add(context.Data.WorkspaceTemplateLibrary.Where(o => o.id == libraryRefId).FirstOrDefault());
            }
        }

        /// <summary>
        /// Works like Set_externalPageRef, but looks up each id in the
        /// WorkspaceTemplateTaskContainer set.
        /// </summary>
        public static void Set_taskContainerRef(RequestContext context, WorkspaceTemplateTemplate target, WorkspaceTemplateTemplate source, bool create)
        {
            string[] refIds = source.taskContainerRef != null ? source.taskContainerRef.Select(o => o.id).ToArray() : new string[] { };
            target.taskContainerRef.Clear();
            foreach (string taskContainerRefId in refIds)
            {
                target.taskContainerRef.Add(context.Data.WorkspaceTemplateTaskContainer.Where(o => o.id == taskContainerRefId).FirstOrDefault());
            }
        }

        /// <summary>
        /// Works like Set_externalPageRef, but tracker ids are looked up in the general Object set.
        /// </summary>
        public static void Set_trackerRef(RequestContext context, WorkspaceTemplateTemplate target, WorkspaceTemplateTemplate source, bool create)
        {
            string[] refIds = source.trackerRef != null ? source.trackerRef.Select(o => o.id).ToArray() : new string[] { };
            target.trackerRef.Clear();
            foreach (string trackerRefId in refIds)
            {
                target.trackerRef.Add(context.Data.Object.Where(o => o.id == trackerRefId).FirstOrDefault());
            }
        }

        /// <summary>
        /// Rebuilds externalPageRef from the source's id array instead of from objects. A null
        /// array clears the collection. For example, {p1, p2} leaves exactly the pages p1 and p2.
        /// </summary>
        public static void Set_externalPageRefIds(RequestContext context, WorkspaceTemplateTemplate target, WorkspaceTemplateTemplate source, bool create)
        {   // mm2m implementation
            // Reading the array before Clear keeps this correct when target and source are the
            // same object, as in Create. Clearing the collection does not touch the array.
            string[] refIds = source.externalPageRefIds ?? new string[] { };
            target.externalPageRef.Clear();
            foreach (string externalPageRefId in refIds)
            {
                target.externalPageRef.Add(context.Data.ExternalPagePage.OfType<WorkspaceTemplateExternalPage>().Where(o => o.id == externalPageRefId).FirstOrDefault());
            }
        }

        /// <summary>
        /// Rebuilds libraryRef from libraryRefIds. A null array leaves the collection empty.
        /// </summary>
        public static void Set_libraryRefIds(RequestContext context, WorkspaceTemplateTemplate target, WorkspaceTemplateTemplate source, bool create)
        {   // mm2m implementation
            string[] refIds = source.libraryRefIds ?? new string[] { };
            target.libraryRef.Clear();
            foreach (string libraryRefId in refIds)
            {
                target.libraryRef.Add(context.Data.WorkspaceTemplateLibrary.Where(o => o.id == libraryRefId).FirstOrDefault());
            }
        }

        /// <summary>
        /// Rebuilds taskContainerRef from taskContainerRefIds. A null array leaves the collection
        /// empty.
        /// </summary>
        public static void Set_taskContainerRefIds(RequestContext context, WorkspaceTemplateTemplate target, WorkspaceTemplateTemplate source, bool create)
        {   // mm2m implementation
            string[] refIds = source.taskContainerRefIds ?? new string[] { };
            target.taskContainerRef.Clear();
            foreach (string taskContainerRefId in refIds)
            {
                target.taskContainerRef.Add(context.Data.WorkspaceTemplateTaskContainer.Where(o => o.id == taskContainerRefId).FirstOrDefault());
            }
        }

        /// <summary>
        /// Rebuilds trackerRef from trackerRefIds, resolving each id against the general Object
        /// set.
        /// </summary>
        public static void Set_trackerRefIds(RequestContext context, WorkspaceTemplateTemplate target, WorkspaceTemplateTemplate source, bool create)
        {   // mm2m implementation
            string[] refIds = source.trackerRefIds ?? new string[] { };
            target.trackerRef.Clear();
            foreach (string trackerRefId in refIds)
            {
                target.trackerRef.Add(context.Data.Object.Where(o => o.id == trackerRefId).FirstOrDefault());
            }
        }

        /// <summary>
        /// Find for only one object instance.
        /// </summary>
        public static WorkspaceTemplateTemplate Find(RequestContext context, string id)
        {
            // Returns null when no template has this id. The id arrays are left unfilled; use
            // ExpandedFind to get them.
            return context.Data.WorkspaceTemplateTemplate.Where(o => o.id == id).FirstOrDefault();
        }

        /// <summary>
        /// Find for only one object instance with all collections and multivalues.
        /// </summary>
        public static WorkspaceTemplateTemplate ExpandedFind(RequestContext context, string id)
        {
            // ExpandSet returns an array, so SingleOrDefault yields null for an unknown id and
            // throws if the query returned more than one record.
            return ExpandSet(context.Data.WorkspaceTemplateTemplate.Where(o => o.id == id)).SingleOrDefault();
        }


        /// <summary>
        /// Expands every stored template, running one query for the records and one for their
        /// related ids.
        /// </summary>
        public static WorkspaceTemplateTemplate[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.WorkspaceTemplateTemplate);
        }

        public static WorkspaceTemplateTemplate[] ExpandSet(IQueryable<WorkspaceTemplateTemplate> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        /// <summary>
        /// Fills the four id arrays for each record. The first query loads the plain records. The
        /// second projects each template's id together with the ids in its four collections.
        /// </summary>
        static WorkspaceTemplateTemplate[] ExpandUnownedMultivalueProperties(IQueryable<WorkspaceTemplateTemplate> source)
        {
            var records = source.ToArray();
            var itemsWithMultivalues = source
                .Include(o => o.externalPageRef)
                .Include(o => o.libraryRef)
                .Include(o => o.taskContainerRef)
                .Include(o => o.trackerRef)
                ;

              // The projection is keyed by template id, and ToDictionary throws if the same id
              // appears twice. For example, template t1 linked to libraries l1 and l2 maps to an
              // entry whose libraryRef ids are l1 and l2.
              var dictionary = itemsWithMultivalues.Select(o =>
                                                              new
                                                              {
                                                                  Id = o.id,
                                                                  externalPageRef = o.externalPageRef.Select(o1 => o1.id),
                                                                  libraryRef = o.libraryRef.Select(o1 => o1.id),
                                                                  taskContainerRef = o.taskContainerRef.Select(o1 => o1.id),
                                                                  trackerRef = o.trackerRef.Select(o1 => o1.id),
                                                              }
                                                          )
                .ToDictionary(o => o.Id);

            // Each loaded record is matched to its projected entry by id. The indexer throws
            // KeyNotFoundException if a record has no entry.
            foreach (var obj in records)
            {
                var sets = dictionary[obj.id];
                // The arrays are materialised with ToArray, so the returned objects hold plain id
                // lists rather than queries. For t1 above, libraryRefIds becomes {l1, l2}.
                obj.externalPageRefIds = sets.externalPageRef.ToArray();
                obj.libraryRefIds = sets.libraryRef.ToArray();
                obj.taskContainerRefIds = sets.taskContainerRef.ToArray();
                obj.trackerRefIds = sets.trackerRef.ToArray();

            }
            return records;
        }


        /// <summary>
        /// Builds the query Edit uses to find its target. It starts from the whole set and adds one
        /// Include per collection whose Ref or RefIds flag is present.
        /// </summary>
        static IQueryable<WorkspaceTemplateTemplate> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<WorkspaceTemplateTemplate> source = context.Data.WorkspaceTemplateTemplate;

            // Either flag for a reference needs the collection loaded, because both setters Clear
            // and refill the same collection.
            if (modifyProperties.Contains(EntityProperty.externalPageRef) ||
                modifyProperties.Contains(EntityProperty.externalPageRefIds))
            {
                source = source.Include(o => o.externalPageRef);
            }

            if (modifyProperties.Contains(EntityProperty.libraryRef) ||
                modifyProperties.Contains(EntityProperty.libraryRefIds))
            {
                source = source.Include(o => o.libraryRef);
            }

            if (modifyProperties.Contains(EntityProperty.taskContainerRef) ||
                modifyProperties.Contains(EntityProperty.taskContainerRefIds))
            {
                source = source.Include(o => o.taskContainerRef);
            }

            if (modifyProperties.Contains(EntityProperty.trackerRef) ||
                modifyProperties.Contains(EntityProperty.trackerRefIds))
            {
                source = source.Include(o => o.trackerRef);
            }


            // The query is returned unexecuted, and Edit applies its id filter to it.
            return source;
        }

        /// <summary>
        /// Свойства объекта. Могут быть использовать при создании и редактировании объекта.
        /// </summary>
        public enum EntityProperty
        {
            /// <summary>
            /// Each member names one property a Create or Edit call may copy. The set passed to
            /// those methods decides which Set_ methods run.
            /// </summary>
            id,
            name,
            description,
            platformMajorVersion,
            platformMinorVersion,
            isWorkspaceCreated,
            /// <summary>
            /// Each reference has two flags: the Ref form copies from related objects, and the
            /// RefIds form copies from an id array. Both rewrite the same collection.
            /// </summary>
            externalPageRef,
            externalPageRefIds,
            libraryRef,
            libraryRefIds,
            taskContainerRef,
            taskContainerRefIds,
            trackerRef,
            trackerRefIds,
        }


    }
}
