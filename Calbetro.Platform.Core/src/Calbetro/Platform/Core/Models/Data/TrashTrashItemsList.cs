/*
 * Stores lists of TrashTrashItem references through static create, edit, find and expand helpers
 * over context.Data. Create and Edit apply only the properties named in a modifyProperties set,
 * each through a Set_ method that copies from a source object onto a target. Create adds the
 * prepared object to the set, while Edit first loads the stored row by id, including its
 * references when a reference property is edited. The references exist in two forms: listRef holds
 * the item entities and listRefIds holds their ids. Both setters rebuild listRef, and the expand
 * path fills listRefIds from the stored links.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Web.Script.Serialization;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
    /// <summary>
    /// Верхнеуровневый список сущностей "Корзина".
    /// </summary>
    [EfClass]
    public class TrashTrashItemsList
    {
        /// <summary>
        /// Свойства, устанавливаемые при создании по умолчанию.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
        {
            EntityProperty.id,
            EntityProperty.listRefIds
        };

        /// <summary>
        /// Свойства, устанавливаемые при изменении по умолчанию.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
        {
            EntityProperty.listRefIds
        };

        /// <summary>
        /// Конструктор.
        /// </summary>
        public TrashTrashItemsList()
        {
            // The setters call Clear and Add on listRef, so a new object needs a ready collection
            // before Create runs them.
            listRef = new HashSet<TrashTrashItem>();
        }

        /// <summary>
        /// Id
        /// </summary>
        public string id { get; set; }

        [EfRefProperty(false, false, "listRefIds", "list")]
        public virtual ICollection<TrashTrashItem> listRef { get; set; }

        [EfIdProperty(false, false, "listRef", "list")]
        public virtual string[] listRefIds { get; set; }

        /// <summary>
        /// Создает новый объект Trash_TrashItemsList.
        /// </summary>
        public static TrashTrashItemsList Create(RequestContext context, TrashTrashItemsList obj)
        {
            // The cast works because the default field is built as a HashSet; assigning it any
            // other IEnumerable type would make this cast throw.
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }


        /// <summary>
        /// Создает новый объект Trash_TrashItemsList.
        /// </summary>
        public static TrashTrashItemsList Create(RequestContext context, TrashTrashItemsList obj, HashSet<EntityProperty> modifyProperties)
        {
            // Order matters: if both listRef and listRefIds are requested, each setter clears and
            // rebuilds listRef, so the id array set last wins.
            if (modifyProperties.Contains(EntityProperty.id))
            {
                // In Create, target and source are the same object, so the setters read and write
                // one instance.
                Set_id(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.listRef))
            {
                Set_listRef(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.listRefIds))
            {
                Set_listRefIds(context, obj, obj, true);
            }
            // Add only attaches the object to the context; it is returned so callers work with the
            // tracked instance.
            obj = context.Data.TrashTrashItemsList.Add(obj);
            return obj;
        }

        /// <summary>
        /// Редактирует существующий объект TrashTrashItemsList.
        /// </summary>
        public static TrashTrashItemsList Edit(RequestContext context, string id, TrashTrashItemsList obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }


        /// <summary>
        /// Редактирует существующий объект TrashTrashItemsList.
        /// </summary>
        public static TrashTrashItemsList Edit(RequestContext context, string id, TrashTrashItemsList obj, HashSet<EntityProperty> modifyProperties)
        {
            // SingleOrDefault gives null when no row has this id and throws if several match.
            TrashTrashItemsList target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            // Runs before any setter, so nothing is changed on a list that was not found.
            AssertExtensions.ExistWithKey(target, id);
            // Edit never rewrites id; by default only listRefIds is applied.
            if (modifyProperties.Contains(EntityProperty.listRef))
            {
                Set_listRef(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.listRefIds))
            {
                Set_listRefIds(context, target, obj, false);
            }
            return target;
        }

        /// <summary>
        /// Устанавливает объекту target поле id в соотвествии с source.
        /// </summary>
        public static void Set_id(RequestContext context, TrashTrashItemsList target, TrashTrashItemsList source, bool create)
        {
            target.id = source.id;
        }

        /// <summary>
        /// Устанавливает объекту target поле listRef в соотвествии с source.
        /// </summary>
        public static void Set_listRef(RequestContext context, TrashTrashItemsList target, TrashTrashItemsList source, bool create)
        {
            // Ids are copied into an array before Clear, so when target and source are the same
            // object, as in Create, clearing does not lose the requested items.
            var requestedIds = source.listRef != null ? source.listRef.Select(o => o.id).ToArray() : new string[0];
            target.listRef.Clear();
            foreach (var listRefId in requestedIds)
            {
                // Issues one query per requested id, so a list of n ids costs n lookups.
                target.listRef.Add(context.Data.TrashTrashItem.Where(o => o.id == listRefId).FirstOrDefault());
            }
        }

         /// <summary>
        /// Устанавливает объекту target поле listRefIds в соотвествии с source.
        /// </summary>
        public static void Set_listRefIds(RequestContext context, TrashTrashItemsList target, TrashTrashItemsList source, bool create)
        {
            // A null id array is treated as empty, so it clears listRef.
            var requestedIds = source.listRefIds ?? new string[0];
            target.listRef.Clear();
            foreach (var listRefId in requestedIds)
            {
                target.listRef.Add(context.Data.TrashTrashItem.Where(o => o.id == listRefId).FirstOrDefault());
            }
        }

        /// <returns>Объект Trash_TrashItemsList.</returns>
        public static TrashTrashItemsList Find(RequestContext context, string id)
        {
            return context.Data.TrashTrashItemsList.Where(o => o.id == id).FirstOrDefault();
        }


        /// <returns>Объект Trash_TrashItemsList.</returns>
        public static TrashTrashItemsList ExpandedFind(RequestContext context, string id)
        {
            // Gives null when no list has this id, after the expand step fills listRefIds.
            return ExpandSet(context.Data.TrashTrashItemsList.Where(o => o.id == id)).SingleOrDefault();
        }


        /// <returns>Объекты Trash_TrashItemsList.</returns>
        public static TrashTrashItemsList[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.TrashTrashItemsList);
        }


        /// <returns>Объекты Trash_TrashItemsList.</returns>
        public static TrashTrashItemsList[] ExpandSet(IQueryable<TrashTrashItemsList> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        /// <summary>
        /// Runs two queries over the same source: one loads the lists, the other projects each list
        /// id to the ids of its items, keyed in a dictionary.
        /// </summary>
        private static TrashTrashItemsList[] ExpandUnownedMultivalueProperties(IQueryable<TrashTrashItemsList> source)
        {
            // Заполняем свойства, которыми владеет класс TrashTrashItemsList:
            var result = source.ToArray();
            // Заполняем многозначные свойства с обратной связью. 
           var dict__122 = source.Include(o => o.listRef).Select(o => new {Id= o.id, listRef = o.listRef.Select(o1 => o1.id) }).ToDictionary(o => o.Id);
            foreach (var obj in result)
            {
                var _o = dict__122[obj.id];
                // For a stored list with items "x" and "y", this sets listRefIds to ["x", "y"];
                // listRef itself is not filled by this step.
                obj.listRefIds = _o.listRef.ToArray();
            }
            return result;
        }

        /// <summary>
        /// Loads listRef only when a reference property will be edited, so the setters clear the
        /// stored links rather than an unloaded collection, and other edits skip the join.
        /// </summary>
        private static IQueryable<TrashTrashItemsList> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<TrashTrashItemsList> result = context.Data.TrashTrashItemsList;
            if (modifyProperties.Contains(EntityProperty.listRef) || 
                modifyProperties.Contains(EntityProperty.listRefIds)) 
            { result = result.Include(o => o.listRef); }
            return result;
        }


        /// <summary>
        /// Свойства TrashTrashItemsList.
        /// </summary>
        public enum EntityProperty
        {
            /// <summary>
            /// Свойство id
            /// </summary>
            id,

            /// <summary>
            /// Свойство listRef
            /// </summary>
            listRef,

            /// <summary>
            /// Идентификатор(ы) значений свойства listRef
            /// </summary>
            listRefIds,
        }
    }
}
