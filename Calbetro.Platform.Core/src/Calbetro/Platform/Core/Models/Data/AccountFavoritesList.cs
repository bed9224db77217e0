namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Data.Entity;
    using Calbetro.Platform.Infrastructure;
    
    /// <summary>
    /// Select Favorite lists.
    /// </summary>
    public static class AccountFavoritesListExtensions
    {
        /// <summary>
        /// Runs the query immediately and returns the materialised lists.
        /// </summary>
        public static AccountFavoritesList[] Expand(this System.Linq.IQueryable<AccountFavoritesList> source)
        {
            return AccountFavoritesList.ExpandSet(source);
        }
    }

    /// <summary>
    /// Список избранного.
    /// </summary>
    [EfClassAttribute()]
    public class AccountFavoritesList
    {
        #region(Properties)
        /// <summary>
        /// Свойства, используемые по умолчанию при создании типа.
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

        #endregion

        /// <summary>
        /// Свойства объекта.
        /// </summary>
        public enum EntityProperty
        {
            id = 0,
        }

        static AccountFavoritesList()
        {
            // id is the only property, so creating with the defaults just copies obj.id onto
            // itself before the object is added.
            DefaultCreationProperties = new HashSet<EntityProperty>(new[] { EntityProperty.id });
            // Empty on purpose: there is nothing besides the key to edit, so a default Edit only
            // confirms that the list exists.
            DefaultEditProperties = new HashSet<EntityProperty>(new EntityProperty[0]);
        }

        #region(Service methods)
        /// <summary>
        /// Creates AccountFavoritesList object.
        /// </summary>
        /// <param name="context">Request context</param>
        /// <param name="obj">The object to create</param>
        public static AccountFavoritesList Create(RequestContext context, AccountFavoritesList obj)
        {
            // The cast requires DefaultCreationProperties to still be a HashSet.
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        /// <summary>
        /// Creates AccountFavoritesList object.
        /// </summary>
        /// <param name="context">Request context</param>
        /// <param name="obj">The object to create</param>
        /// <param name="modifyProperties">Set property values for given object properties</param>
        public static AccountFavoritesList Create(RequestContext context, AccountFavoritesList obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, obj, obj, true);
            }

            // Add only attaches the list to the context; it is persisted when the context is
            // saved.
            obj = context.Data.AccountFavoritesList.Add(obj);

            return obj;
        }

        /// <summary>
        /// Edits AccountFavoritesList object.
        /// </summary>
        /// <param name="context">Request context</param>
        /// <param name="id">Object id to edit</param>
        /// <param name="obj">Object containing new property values</param>
        public static AccountFavoritesList Edit(RequestContext context, string id, AccountFavoritesList obj)
        {
            // With an empty set, this call only looks the list up and returns it, or throws if it
            // is missing.
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        /// <summary>
        /// Edits AccountFavoritesList object.
        /// </summary>
        /// <param name="context">Request context</param>
        /// <param name="id">Object id to edit</param>
        /// <param name="obj">Object containing new property values</param>
        /// <param name="modifyProperties">Set given properties from obj</param>
        public static AccountFavoritesList Edit(RequestContext context, string id, AccountFavoritesList obj, HashSet<EntityProperty> modifyProperties)
        {
            // Throws when more than one list has this id.
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);

            if (target == null)
            {
                // A missing id ends in ObjectNotFoundException, never a null return.
                throw new ObjectNotFoundException(id.ToQName());
            }

            // No property is copied from obj, so obj is not read at all.
            return target;
        }

        public static void Set_id(RequestContext context, AccountFavoritesList target, AccountFavoritesList source,
                                  bool create)
        {
            target.id = source.id;
        }

        public static AccountFavoritesList Find(RequestContext context, string id)
        {
            // Returns null when there is no match.
            return context.Data.AccountFavoritesList.FirstOrDefault(o => o.id == id);
        }

        public static AccountFavoritesList ExpandedFind(RequestContext context, string id)
        {
            // Returns null for no match and throws for duplicate ids.
            return ExpandSet(context.Data.AccountFavoritesList.Where(o => o.id == id)).SingleOrDefault();
        }

        public static AccountFavoritesList[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.AccountFavoritesList);
        }

        public static AccountFavoritesList[] ExpandSet(IQueryable<AccountFavoritesList> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        /// <summary>
        /// Select AccountFavoritesList unowned multivalue properties.
        /// The properties are not part of the object model and are loaded separately from source object.
        /// </summary>
        /// <param name="source">The source.</param>
        private static AccountFavoritesList[] ExpandUnownedMultivalueProperties(IQueryable<AccountFavoritesList> source)
        {
            // The query runs here; the array is a snapshot of the results.
            var result = source.ToArray();

            return result;
        }

        /// <summary>
        /// Select properties for editing object.
        /// </summary>
        /// <param name="context">Request context</param>
        /// <param name="modifyProperties">set of modified properties</param>
        private static IQueryable<AccountFavoritesList> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<AccountFavoritesList> query = context.Data.AccountFavoritesList;

            return query;
        }
        #endregion
    }
}
