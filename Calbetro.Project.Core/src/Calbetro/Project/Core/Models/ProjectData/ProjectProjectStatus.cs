namespace Calbetro.Project.Core.Models.ProjectData
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Security.Cryptography;
    using System.Web.Script.Serialization;
    using Calbetro.Platform.Core;
    using Newtonsoft.Json;
#pragma warning disable 1591  // отключим ругань среды разработки на отсутствие документации.

    /// <summary>
    /// .NET класс, соответствующий справочнику "ProjectStatus".
    /// </summary>
    public static class ProjectProjectStatusExtensions
    {
        /// <summary>
        /// Extension form of ExpandSet, so a filtered query can be loaded in full with a fluent
        /// call; the query runs at once and the result is an array.
        /// </summary>
        public static ProjectProjectStatus[] Expand(this IQueryable<ProjectProjectStatus> source, RequestContext context)
        {
            return ProjectProjectStatus.ExpandSet(context, source);
        }
    }

    /// <summary>
    /// .NET класс, соответствующий справочнику "ProjectStatus". 
    /// </summary>
    [EfClass]
    public class ProjectProjectStatus
    {
        /// <summary>
        /// Back-reference collections start empty, so a status built in code can be read before it
        /// is attached to the context.
        /// </summary>
        public ProjectProjectStatus()
        {
            this.projectProjectStatusBackRef = new HashSet<ProjectProject>();
            this.projectProjectSummaryStatusBackRef = new HashSet<ProjectProjectSummary>();
        }

        /// <summary>
        /// EF EntityKey для "ProjectStatus". Позволяет уникально идентифицировать объект в системе.
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// Обратная ссылка.
        /// </summary>
        [EfRefProperty(false, true, "projectProjectStatusBackRefIds", "projectProjectStatusBack", null, null)]
        [ScriptIgnore, JsonIgnore]
        public virtual ICollection<ProjectProject> projectProjectStatusBackRef { get; set; }

        /// <summary>
        /// Обратная ссылка.
        /// </summary>
        [EfRefProperty(false, true, "projectProjectSummaryStatusBackRefIds", "projectProjectSummaryStatusBack", null, null)]
        [ScriptIgnore, JsonIgnore]
        public virtual ICollection<ProjectProjectSummary> projectProjectSummaryStatusBackRef { get; set; }

        /// <summary>
        /// Функция создания для "ProjectStatus".
        /// </summary>
        /// <param name="context">Контекст запроса. Предоставляет доступ к базе данных и пр.</param>
        /// <param name="obj">Клиенсткое представление создаваемого объекта.</param>
        /// <returns>Новый объект.</returns>
        public static ProjectProjectStatus Create(
            RequestContext context,
            ProjectProjectStatus obj)
        {
            // The cast works because DefaultCreationProperties is initialised as a HashSet;
            // assigning it any other IEnumerable would make this cast throw.
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        /// <summary>
        /// Функция создания для "ProjectStatus".
        /// </summary>
        /// <param name="context">Контекст запроса. Предоставляет доступ к базе данных и пр.</param>
        /// <param name="obj">Клиенсткое представление создаваемого объекта.</param>
        /// <param name="modifyProperties">Свойства, которые требуется обработать. Если свойство отсутствует, то его обработка отменяется.</param>
        /// <returns>Новый объект.</returns>
        public static ProjectProjectStatus Create(
            RequestContext context,
            ProjectProjectStatus obj,
            HashSet<EntityProperty> modifyProperties)
        {
            // The id is copied only when it is listed in modifyProperties; with an empty set the
            // id stays as the caller supplied it on obj.
            if (modifyProperties.Contains(EntityProperty.id))
            {
                ProjectProjectStatus.Set_id(context, obj, obj, true);
            }

            // Back-references are cleared before Add, so Entity Framework does not also insert or
            // attach the related projects and summaries sent by the client.
            obj.projectProjectStatusBackRef = null;
            obj.projectProjectSummaryStatusBackRef = null;

            // The entity returned by Add is used from here on, so the caller gets the object that
            // the context tracks.
            obj = ((ProjectEntities)context.Data).ProjectProjectStatus.Add(obj);

            ((DbContext)context.Data).SaveChanges();

            return obj;
        }

        /// <summary>
        /// Функция редактирования для "ProjectStatus".
        /// </summary>
        /// <param name="context">Контекст запроса. Предоставляет доступ к базе данных и пр.</param>
        /// <param name="id">EF EntityKey для "ProjectStatus". Позволяет уникально идентифицировать объект в системе.</param>
        /// <param name="obj">Клиенсткое представление создаваемого объекта.</param>
        /// <returns>Отредактированный объект.</returns>
        public static ProjectProjectStatus Edit(
            RequestContext context,
            string id,
            ProjectProjectStatus obj)
        {
            // DefaultEditProperties is an empty set, so this overload changes no property and only
            // saves the context.
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        /// <summary>
        /// Функция редактирования для "ProjectStatus".
        /// </summary>
        /// <param name="context">Контекст запроса. Предоставляет доступ к базе данных и пр.</param>
        /// <param name="id">EF EntityKey для "ProjectStatus". Позволяет уникально идентифицировать объект в системе.</param>
        /// <param name="obj">Клиенсткое представление создаваемого объекта.</param>
        /// <param name="modifyProperties">Свойства, которые требуется обработать. Если свойство отсутствует, то его обработка отменяется.</param>
        /// <returns>Отредактированный объект.</returns>
        public static ProjectProjectStatus Edit(
            RequestContext context,
            string id,
            ProjectProjectStatus obj,
            HashSet<EntityProperty> modifyProperties)
        {
            // SingleOrDefault throws if more than one row has this id, and gives null if none has
            // it.
            ProjectProjectStatus o = ExpandedSetForEdit(context, modifyProperties).Where(x => x.id == id).SingleOrDefault();

            // Edit on a missing id fails with an exception instead of creating the row.
            if (o == null) throw new ObjectNotFoundException(context, id.ToQName());

            // Changing id here changes the entity key of a tracked object; with the default edit
            // properties this branch is never taken.
            if (modifyProperties.Contains(EntityProperty.id))
            {
                ProjectProjectStatus.Set_id(context, o, obj, false);
            }

            ((DbContext)context.Data).SaveChanges();

            return o;
        }

        /// <summary>
        /// The create flag is received, but the copy is the same for create and edit.
        /// </summary>
        public static void Set_id(
            RequestContext context,
            ProjectProjectStatus target,
            ProjectProjectStatus source,
            bool create)
        {
            target.id = source.id;
        }

        /// <summary>
        /// Поиск по таблице "ProjectStatus".
        /// </summary>
        /// <param name="context">Контекст запроса. Предоставляет доступ к базе данных и пр.</param>
        /// <param name="id">EF EntityKey для "ProjectStatus". Позволяет уникально идентифицировать объект в системе.</param>
        /// <returns></returns>
        public static ProjectProjectStatus Find(RequestContext context, string id)
        {
            // Unlike ExpandedFind, this returns null without checking for duplicates and does not
            // run the expand step.
            return ((ProjectEntities)context.Data).ProjectProjectStatus.FirstOrDefault(o => o.id == id);
        }

        /// <summary>
        /// Функция возвращает развернутую по всем ключам запись таблицы "ProjectStatus" по id.
        /// </summary>
        /// <param name="context">Контекст запроса. Предоставляет доступ к базе данных и пр.</param>
        /// <param name="id">EF EntityKey для "ProjectStatus". Позволяет уникально идентифицировать объект в системе.</param>
        /// <returns></returns>
        public static ProjectProjectStatus ExpandedFind(RequestContext context, string id)
        {
            // The filter runs in the database, and the expand step runs on the rows found; more
            // than one match throws.
            return ExpandSet(context, ((ProjectEntities)context.Data).ProjectProjectStatus.Where(o => o.id == id)).SingleOrDefault();
        }

        /// <summary>
        /// Функция возвращает развернутую по всем ключам полную таблицу "ProjectStatus".
        /// </summary>
        /// <param name="context">Контекст запроса. Предоставляет доступ к базе данных и пр.</param>
        /// <returns></returns>
        public static ProjectProjectStatus[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context, ((ProjectEntities)context.Data).ProjectProjectStatus);
        }

        /// <summary>
        /// Функция возвращает развернутые записи таблицы "ProjectStatus" из переданного набора.
        /// </summary>
        /// <param name="source">Набор записей "ProjectStatus".</param>
        /// <param name="context">Контекст запроса. Предоставляет доступ к базе данных и пр.</param>
        /// <returns></returns>
        public static ProjectProjectStatus[] ExpandSet(RequestContext context, IQueryable<ProjectProjectStatus> source)
        {
            // Statuses own no multivalue properties that need loading, so the expand step only
            // materialises the query.
            ProjectProjectStatus[] ret = ExpandUnownedMultivalueProperties(context, source);
            return ret;
        }

        /// <summary>
        /// Функция загружает переданный набор записей "ProjectStatus" в массив.
        /// </summary>
        /// <param name="context">Контекст запроса. Предоставляет доступ к базе данных и пр.</param>
        /// <param name="source">Набор записей "ProjectStatus".</param>
        /// <returns>Загруженные записи "ProjectStatus".</returns>
        private static ProjectProjectStatus[] ExpandUnownedMultivalueProperties(RequestContext context, IQueryable<ProjectProjectStatus> source)
        {
            // ToArray runs the query once; later work uses the loaded objects, not the database.
            var array = source.ToArray();

            foreach (var o in array)
            {
                // The result of ToQName is discarded; the call is kept for whatever it does on
                // each id.
                o.id.ToQName();
            }

            return array;
        }

        /// <summary>
        /// modifyProperties is not used here; every edit reads from the full unfiltered set.
        /// </summary>
        private static IQueryable<ProjectProjectStatus> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<ProjectProjectStatus> source = ((ProjectEntities)context.Data).ProjectProjectStatus;
            return source;
        }

        /// <summary>
        /// Only id can be named in modifyProperties; an empty set processes no property.
        /// </summary>
        public enum EntityProperty
        {
            id,

        }

        /// <summary>
        /// Typed as IEnumerable but must stay a HashSet, because Create casts it to one.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties
          = new HashSet<EntityProperty> {

              EntityProperty.id,

          };

        /// <summary>
        /// Empty on purpose of the shown code: a default Edit changes nothing; also must stay a
        /// HashSet for the cast in Edit.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties
          = new HashSet<EntityProperty> {

            };
    }

#pragma warning restore 1591
}
