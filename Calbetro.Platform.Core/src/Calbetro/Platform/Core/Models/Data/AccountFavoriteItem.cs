namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Data.Entity;
    using Calbetro.Platform.Infrastructure;
    
    /// <summary>
    /// Запись об объекте в избранном.
    /// </summary>
    public static class AccountFavoriteItemExtensions
    {
        /// <summary>
        /// Select Favorite.
        /// </summary>
        /// <param name = "source">The source.</param>
        /// <returns></returns>
        public static AccountFavoriteItem[] Expand(this System.Linq.IQueryable<AccountFavoriteItem> source)
        {
            return AccountFavoriteItem.ExpandSet(source);
        }
    }

    /// <summary>
    /// Запись об объекте в избранном.
    /// </summary>
    [EfClassAttribute()]
    public class AccountFavoriteItem
    {
        #region(Properties)
        /// <summary>
        /// Свойства, используемые по умолчанию при создении типа.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties;

        /// <summary>
        /// Свойства, используемые по умолчанию при редактировании типа.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties;

        /// <summary>
        /// Идентификатор объекта
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// Идентификатор объекта в избранном (избранный класс, список, поле и др. для быстрого поиска выполненных запросов)
        /// </summary>
        public string id1 { get; set; }

        /// <summary>
        /// Имя объекта
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// Тип объекта (класс, быстрая ссылка)
        /// </summary>
        public string type { get; set; }

        /// <summary>
        /// Идентификатор контейнера объекта
        /// </summary>
        public string container { get; set; }

        /// <summary>
        /// Имя контейнера объекта
        /// </summary>
        public string containerName { get; set; }

        #endregion

        /// <summary>
        /// Свойства объекта.
        /// </summary>
        public enum EntityProperty
        {
            id = 0,
            id1 = 1,
            name = 2,
            type = 3,
            container = 4,
            containerName = 5,
        }

        static AccountFavoriteItem()
        {
            // A HashSet so that Create and Edit can test membership directly; the casts in the
            // short overloads rely on these fields still holding HashSet instances, and assigning
            // any other IEnumerable makes those casts throw.
            DefaultCreationProperties = new HashSet<EntityProperty>(new[]
            {
                EntityProperty.id,
                EntityProperty.id1,
                EntityProperty.name,
                EntityProperty.type,
                EntityProperty.container,
                EntityProperty.containerName
            });
            // id is left out so that a default edit never rewrites the key of the entity being
            // edited; the row is located by the id argument instead.
            DefaultEditProperties = new HashSet<EntityProperty>(new[]
            {
                EntityProperty.id1,
                EntityProperty.name,
                EntityProperty.type,
                EntityProperty.container,
                EntityProperty.containerName
            });
        }

        #region(Service methods)
        /// <summary>
        /// Creates AccountFavoriteItem object.
        /// </summary>
        /// <param name="context">Request context</param>
        /// <param name="obj">The object to create</param>
        public static AccountFavoriteItem Create(RequestContext context, AccountFavoriteItem obj)
        {
            // Throws InvalidCastException if DefaultCreationProperties has been replaced with
            // something other than a HashSet.
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        /// <summary>
        /// Creates AccountFavoriteItem object.
        /// </summary>
        /// <param name="context">Request context</param>
        /// <param name="obj">The object to create</param>
        /// <param name="modifyProperties">Set property values for given object properties</param>
        public static AccountFavoriteItem Create(RequestContext context, AccountFavoriteItem obj, HashSet<EntityProperty> modifyProperties)
        {
            // obj is both target and source, so each Set_ call here copies a value onto itself; a
            // property missing from modifyProperties keeps whatever obj already holds.
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.id1))
            {
                Set_id1(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.name))
            {
                Set_name(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.type))
            {
                Set_type(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.container))
            {
                Set_container(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.containerName))
            {
                Set_containerName(context, obj, obj, true);
            }

            // Add only attaches obj to the context; nothing is written until the caller saves the
            // context's changes.
            obj = context.Data.AccountFavoriteItem.Add(obj);

            return obj;
        }

        /// <summary>
        /// Edits AccountFavoriteItem object.
        /// </summary>
        /// <param name="context">Request context</param>
        /// <param name="id">Object id to edit</param>
        /// <param name="obj">Object containing new property values</param>
        public static AccountFavoriteItem Edit(RequestContext context, string id, AccountFavoriteItem obj)
        {
            // An empty set here is valid: the entity is still looked up and returned, with no
            // property copied.
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        /// <summary>
        /// Edits AccountFavoriteItem object.
        /// </summary>
        /// <param name="context">Request context</param>
        /// <param name="id">Object id to edit</param>
        /// <param name="obj">Object containing new property values</param>
        /// <param name="modifyProperties">Set given properties from obj</param>
        public static AccountFavoriteItem Edit(RequestContext context, string id, AccountFavoriteItem obj, HashSet<EntityProperty> modifyProperties)
        {
            // SingleOrDefault throws if more than one row shares the id, rather than silently
            // editing the first one.
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);

            if (target == null)
            {
                // A missing id ends in ObjectNotFoundException rather than a null return, so
                // callers never receive null from Edit.
                throw new ObjectNotFoundException(id.ToQName());
            }

            // id has no branch here, so the key is never changed by Edit even when the caller
            // includes EntityProperty.id in the set.
            if (modifyProperties.Contains(EntityProperty.id1))
            {
                Set_id1(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.name))
            {
                Set_name(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.type))
            {
                Set_type(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.container))
            {
                Set_container(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.containerName))
            {
                Set_containerName(context, target, obj, false);
            }

            // The changes are made on the tracked entity and are only persisted when the context
            // is saved.
            return target;
        }

        /// <summary>
        /// The create flag is not read by these setters; each one copies the value unconditionally,
        /// including null.
        /// </summary>
        public static void Set_id(RequestContext context, AccountFavoriteItem target, AccountFavoriteItem source,
                                  bool create)
        {
            target.id = source.id;
        }

        public static void Set_id1(RequestContext context, AccountFavoriteItem target, AccountFavoriteItem source,
                                  bool create)
        {
            target.id1 = source.id1;
        }

        public static void Set_name(RequestContext context, AccountFavoriteItem target, AccountFavoriteItem source,
                                  bool create)
        {
            target.name = source.name;
        }

        public static void Set_type(RequestContext context, AccountFavoriteItem target, AccountFavoriteItem source,
                                  bool create)
        {
            target.type = source.type;
        }

        public static void Set_container(RequestContext context, AccountFavoriteItem target, AccountFavoriteItem source,
                                  bool create)
        {
            target.container = source.container;
        }

        public static void Set_containerName(RequestContext context, AccountFavoriteItem target, AccountFavoriteItem source,
                                  bool create)
        {
            target.containerName = source.containerName;
        }

        public static AccountFavoriteItem Find(RequestContext context, string id)
        {
            // Returns null when nothing matches; FirstOrDefault also tolerates duplicate ids,
            // unlike ExpandedFind.
            return context.Data.AccountFavoriteItem.FirstOrDefault(o => o.id == id);
        }

        public static AccountFavoriteItem ExpandedFind(RequestContext context, string id)
        {
            // Throws if the id matches more than one row, and returns null if it matches none.
            return ExpandSet(context.Data.AccountFavoriteItem.Where(o => o.id == id)).SingleOrDefault();
        }

        public static AccountFavoriteItem[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.AccountFavoriteItem);
        }

        public static AccountFavoriteItem[] ExpandSet(IQueryable<AccountFavoriteItem> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        /// <summary>
        /// Select AccountFavoriteItem unowned multivalue properties.
        /// The properties are not part of the object model and are loaded separately from source object.
        /// </summary>
        /// <param name="source">The source.</param>
        private static AccountFavoriteItem[] ExpandUnownedMultivalueProperties(IQueryable<AccountFavoriteItem> source)
        {
            // ToArray runs the query at this point, so later changes to the source are not
            // reflected in the result.
            var result = source.ToArray();

            return result;
        }

        /// <summary>
        /// Select properties for editing object.
        /// </summary>
        /// <param name="context">Request context</param>
        /// <param name="modifyProperties">set of modified properties</param>
        private static IQueryable<AccountFavoriteItem> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            // modifyProperties is not used here, so every edit runs against the full set.
            IQueryable<AccountFavoriteItem> query = context.Data.AccountFavoriteItem;

            return query;
        }
        #endregion
    }
}
