namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Linq;
    using System.Linq.Expressions;
    using Calbetro.Platform.Infrastructure;
    
    
    
    /// <summary>
    /// Класс, представляющий строку таблицы DatasetDataSetArrayItemData.
    /// </summary>
    [EfClass()]
    public class DatasetDataSetArrayItemData
    {
        /// <summary>
        /// Коллекция идентификаторов свойств класса DatasetDataSetArrayItemData,
        /// используемых в методе Create при создании нового объекта по умолчанию.
        /// </summary>
        // ОСТОРОЖНО: изменения этого набора приводят к нарушению совместимости АПИ.
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>() { EntityProperty.id, EntityProperty.item };
        
        /// <summary>
        /// Коллекция идентификаторов свойств класса DatasetDataSetArrayItemData,
        /// используемых в методе Edit при редактировании объекта по умолчанию.
        /// </summary>
        // ОСТОРОЖНО: изменения этого набора приводят к нарушению совместимости АПИ.
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>() { EntityProperty.item };
        
        /// <summary>
        /// Возвращает или задает идентификатор.
        /// </summary>
        public string id { get; set; }
        
        /// <summary>
        /// Возвращает или задает значение элемента.
        /// </summary>
        public string item { get; set; }
        
        /// <summary>
        /// Создает новый объект DatasetDataSetArrayItemData, заполняет свойства переданного объекта по умолчанию и внедряет его в хранилище.
        /// </summary>
        public static DatasetDataSetArrayItemData Create(RequestContext context, DatasetDataSetArrayItemData obj)
        {
            // This cast works only while DefaultCreationProperties holds a HashSet. Assigning any
            // other IEnumerable to the field makes it throw InvalidCastException.
            return Create(context, obj, (HashSet<DatasetDataSetArrayItemData.EntityProperty>)DefaultCreationProperties);
        }
        
        /// <summary>
        /// Создает новый объект DatasetDataSetArrayItemData, заполняет указанные свойства переданного объекта и внедряет его в хранилище.
        /// </summary>
        public static DatasetDataSetArrayItemData Create(RequestContext context, DatasetDataSetArrayItemData obj, HashSet<DatasetDataSetArrayItemData.EntityProperty> modifyProperties)
        {
            // Target and source are the same object, so these setters leave the values unchanged.
            // The set only decides which of them run.
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.item))
            {
                Set_item(context, obj, obj, true);
            }
            // This only registers the entity with the context. Nothing is saved in this method.
            obj = context.Data.DatasetDataSetArrayItemData.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Редактирует объект DatasetDataSetArrayItemData с указанным идентификатором, устанавливая свойства по умолчанию в соответствии с предоставленным объектом.
        /// </summary>
        public static DatasetDataSetArrayItemData Edit(RequestContext context, string id, DatasetDataSetArrayItemData obj)
        {
            // This cast works only while DefaultEditProperties holds a HashSet. Otherwise it
            // throws InvalidCastException.
            return Edit(context, id, obj, (HashSet<DatasetDataSetArrayItemData.EntityProperty>)DefaultEditProperties);
        }
        
        /// <summary>
        /// Редактирует объект DatasetDataSetArrayItemData с указанным идентификатором, устанавливая указанные свойства в соответствии с предоставленным объектом.
        /// </summary>
        public static DatasetDataSetArrayItemData Edit(RequestContext context, string id, DatasetDataSetArrayItemData obj, HashSet<DatasetDataSetArrayItemData.EntityProperty> modifyProperties)
        {
            // SingleOrDefault throws InvalidOperationException if two rows share the id. When no
            // row matches, it returns null, which leads to the exception below.
            var entity = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if ((entity == null))
            {
                throw new ObjectNotFoundException(id.ToQName());
            }
            // Only item is checked here, so putting id in modifyProperties has no effect in Edit.
            if (modifyProperties.Contains(EntityProperty.item))
            {
                Set_item(context, entity, obj, false);
            }
            return entity;
        }
        
        /// <summary>
        /// Устанавливает свойство id.
        /// </summary>    
        public static void Set_id(RequestContext context, DatasetDataSetArrayItemData target, DatasetDataSetArrayItemData source, bool create)
        {
            target.id = source.id;
        }
        
        /// <summary>
        /// Устанавливает свойство item.
        /// </summary>    
        public static void Set_item(RequestContext context, DatasetDataSetArrayItemData target, DatasetDataSetArrayItemData source, bool create)
        {
            target.item = source.item;
        }
        
        /// <summary>
        /// Возвращает найденный объект DatasetDataSetArrayItemData с указанным идентификатором.
        /// </summary>
        public static DatasetDataSetArrayItemData Find(RequestContext context, string id)
        {
            // This returns null when nothing matches. The type has no multivalued properties, so
            // this gives the same entity as ExpandedFind.
            return context.Data.DatasetDataSetArrayItemData.Where(o => o.id == id).FirstOrDefault();
        }
        
        /// <summary>
        /// Возвращает найденный объект DatasetDataSetArrayItemData с указанным идентификатором и заполненными множественными свойствами.
        /// </summary>
        public static DatasetDataSetArrayItemData ExpandedFind(RequestContext context, string id)
        {
            // Expand returns an array, so SingleOrDefault runs in memory. It throws if more than
            // one entity has the id.
            return context.Data.DatasetDataSetArrayItemData.Where(o => o.id == id).Expand().SingleOrDefault();
        }
        
        /// <summary>
        /// Получает коллекцию всех объектов DatasetDataSetArrayItemData.
        /// </summary>
        public static DatasetDataSetArrayItemData[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.DatasetDataSetArrayItemData);
        }
        
        /// <summary>
        /// Получает коллекцию объектов DatasetDataSetArrayItemData из переданного запроса с заполнением множественных свойств.
        /// </summary>
        public static DatasetDataSetArrayItemData[] ExpandSet(IQueryable<DatasetDataSetArrayItemData> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }
        
        /// <summary>
        /// Возвращает результаты запроса с заполнением множественных навигационных свойств.
        /// </summary>
        private static DatasetDataSetArrayItemData[] ExpandUnownedMultivalueProperties(IQueryable<DatasetDataSetArrayItemData> source)
        {
            // This type has no multivalued properties, so expansion reduces to running the query
            // once.
            var result = source.ToArray();


            return result;
        }
        
        /// <summary>
        /// modifyProperties is not used, because this type has no reference properties to include.
        /// </summary>
        private static IQueryable<DatasetDataSetArrayItemData> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<DatasetDataSetArrayItemData> result = context.Data.DatasetDataSetArrayItemData;
            return result;
        }
        
        /// <summary>
        /// Идентифицирует свойства, относящиеся к классу DatasetDataSetArrayItemData.
        /// </summary>
        public enum EntityProperty
        {
            /// <summary>
            /// Относится к свойству id.
            /// </summary>
            id = 0,
            /// <summary>
            /// Относится к свойству item.
            /// </summary>
            item = 1,
        }
    }
}
