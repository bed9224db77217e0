using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Script.Serialization;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
    /// <summary>
    /// Объект типа Action.
    /// </summary>
    [EfClass]
    public class TriggerAction
    {
        /// <summary>
        /// Свойства, устанавливаемые при создании по умолчанию.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
        {
            EntityProperty.id
        };

        /// <summary>
        /// Свойства, устанавливаемые при изменении по умолчанию.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
        {
        };

        /// <summary>
        /// Конструктор.
        /// </summary>
        public TriggerAction()
        {
            // The collection starts non-null for new instances, but Create sets it to null before
            // adding.
            triggerTriggerActionBackRef = new HashSet<TriggerTrigger>();
        }

        /// <summary>
        /// Идентификатор действия.
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// Left out of both the Newtonsoft.Json and the JavaScriptSerializer output, so serialized
        /// actions never carry their triggers.
        /// </summary>
        [JsonIgnore]
        [ScriptIgnore]
        [EfRefProperty(false, true, "triggerTriggerActionBackRefIds", "triggerTriggerActionBack")]
        public virtual ICollection<TriggerTrigger> triggerTriggerActionBackRef { get; set; }

        /// <summary>
        /// Создает новый объект Trigger_Action.
        /// </summary>
        public static TriggerAction Create(RequestContext context, TriggerAction obj)
        {
            // The cast requires DefaultCreationProperties to remain a HashSet. Reassigning the
            // public field to another type breaks this overload.
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }


        /// <summary>
        /// Создает новый объект Trigger_Action.
        /// </summary>
        public static TriggerAction Create(RequestContext context, TriggerAction obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, obj, obj, true);
            }
            // An action is always added with no triggers attached. Any caller-supplied
            // back-references are dropped, and nothing in this class ever sets this collection.
            obj.triggerTriggerActionBackRef = null;
            obj = context.Data.TriggerAction.Add(obj);
            return obj;
        }

        /// <summary>
        /// Редактирует существующий объект Trigger_Action.
        /// </summary>
        public static TriggerAction Edit(RequestContext context, string id, TriggerAction obj)
        {
            // The cast requires DefaultEditProperties to remain a HashSet. Reassigning the public
            // field to another type breaks both Edit overloads.
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }


        /// <summary>
        /// Редактирует существующий объект Trigger_Action.
        /// </summary>
        public static TriggerAction Edit(RequestContext context, string id, TriggerAction obj, HashSet<EntityProperty> modifyProperties)
        {
            // DefaultEditProperties is empty, so Edit only confirms that the id exists and returns
            // the tracked entity unchanged.
            TriggerAction target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            AssertExtensions.ExistWithKey(target, id);
            return target;
        }

        /// <summary>
        /// Устанавливает объекту target поле id в соотвествии с source.
        /// </summary>
        public static void Set_id(RequestContext context, TriggerAction target, TriggerAction source, bool create)
        {
            target.id = source.id;
        }

        /// <returns>Объект Trigger_Action.</returns>
        public static TriggerAction Find(RequestContext context, string id)
        {
            return context.Data.TriggerAction.Where(o => o.id == id).FirstOrDefault();
        }


        /// <returns>Объект Trigger_Action.</returns>
        public static TriggerAction ExpandedFind(RequestContext context, string id)
        {
            // SingleOrDefault throws if more than one row shares the id, while Find silently takes
            // the first.
            return ExpandSet(context.Data.TriggerAction.Where(o => o.id == id)).SingleOrDefault();
        }


        /// <returns>Объекты Trigger_Action.</returns>
        public static TriggerAction[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.TriggerAction);
        }


        /// <returns>Объекты Trigger_Action.</returns>
        public static TriggerAction[] ExpandSet(IQueryable<TriggerAction> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        private static TriggerAction[] ExpandUnownedMultivalueProperties(IQueryable<TriggerAction> source)
        {
            // Заполняем свойства, которыми владеет класс TriggerAction:
            var result = source.ToArray();
            // TriggerAction has no multivalue properties to fill, so expanding it only
            // materializes the query.
            return result;
        }

        private static IQueryable<TriggerAction> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            // No relations are eager-loaded, because no editable property depends on one.
            var result = context.Data.TriggerAction;
            return result;
        }


        /// <summary>
        /// Свойства TriggerAction.
        /// </summary>
        public enum EntityProperty
        {
            /// <summary>
            /// Свойство id
            /// </summary>
            id,
        }
    }


    /// <summary>
    /// Метод расширения для класса TriggerAction.
    /// </summary>
    public static class TriggerActionExtensions
    {
        /// <summary>
        /// Метод расширения для класса TriggerAction.
        /// </summary>
        public static TriggerAction[] Expand(this IQueryable<TriggerAction> source)
        {
            return TriggerAction.ExpandSet(source);
        }
    }
}
