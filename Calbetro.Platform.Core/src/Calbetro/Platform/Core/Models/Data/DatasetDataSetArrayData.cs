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
    /// Класс, представляющий строку таблицы DatasetDataSetArrayData.
    /// </summary>
    [EfClass()]
    public class DatasetDataSetArrayData
    {
        /// <summary>
        /// Коллекция идентификаторов свойств класса DatasetDataSetArrayData,
        /// используемых в методе Create при создании нового объекта по умолчанию.
        /// </summary>
        // ОСТОРОЖНО: изменения этого набора приводят к нарушению совместимости АПИ.
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>() { EntityProperty.id, EntityProperty.config };
        
        /// <summary>
        /// Коллекция идентификаторов свойств класса DatasetDataSetArrayData,
        /// используемых в методе Edit при редактировании объекта по умолчанию.
        /// </summary>
        // ОСТОРОЖНО: изменения этого набора приводят к нарушению совместимости АПИ.
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>() { EntityProperty.config };
        
        /// <summary>
        /// Конструктор по умолчанию.
        /// </summary>
        public DatasetDataSetArrayData()
        {
            // The collection starts empty so that Set_columnsRef and Set_columnsRefIds can call
            // Clear and Add on a new instance without a null check.
            this.columnsRef = new HashSet<DatasetColumn>();
        }
        
        /// <summary>
        /// Возвращает или задает идентификатор.
        /// </summary>
        public string id { get; set; }
        
        /// <summary>
        /// Возвращает или задает идентификатор конфигурации.
        /// </summary>
        [EfIdProperty(false, false, "configRef", "config")]
        public string config { get; set; }
        
        /// <summary>
        /// Возвращает или задает ссылку на конфигурацию.
        /// </summary>
        [EfRefProperty(false, false, "config", "config")]
        public virtual DatasetDataSet configRef { get; set; }
        
        /// <summary>
        /// Возвращает или задает коллекцию столбцов.
        /// </summary>
        [EfRefProperty(false, false, "columnsRefIds", "columns")]
        public virtual ICollection<DatasetColumn> columnsRef { get; set; }
        
        /// <summary>
        /// Gets or sets identifiers for entities referenced from multivalued property columnsRef.
        /// </summary>
        [EfIdProperty(false, false, "columnsRef", "columns")]
        public virtual string[] columnsRefIds { get; set; }
        
        /// <summary>
        /// Создает новый объект DatasetDataSetArrayData, заполняет свойства переданного объекта по умолчанию и внедряет его в хранилище.
        /// </summary>
        public static DatasetDataSetArrayData Create(RequestContext context, DatasetDataSetArrayData obj)
        {
            // This cast works only while DefaultCreationProperties holds a HashSet. Assigning any
            // other IEnumerable to the field makes it throw InvalidCastException.
            return Create(context, obj, (HashSet<DatasetDataSetArrayData.EntityProperty>)DefaultCreationProperties);
        }
        
        /// <summary>
        /// Создает новый объект DatasetDataSetArrayData, заполняет указанные свойства переданного объекта и внедряет его в хранилище.
        /// </summary>
        public static DatasetDataSetArrayData Create(RequestContext context, DatasetDataSetArrayData obj, HashSet<DatasetDataSetArrayData.EntityProperty> modifyProperties)
        {
            // Target and source are the same object here, so the id and config setters leave the
            // values unchanged. The set only decides which setters run. configRef is not in the
            // default set, so by default obj keeps whatever configRef object it was given.
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.config))
            {
                Set_config(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.configRef))
            {
                Set_configRef(context, obj, obj, true);
            }
            // This only registers the entity with the context. Nothing is saved in this method.
            obj = context.Data.DatasetDataSetArrayData.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Редактирует объект DatasetDataSetArrayData с указанным идентификатором, устанавливая свойства по умолчанию в соответствии с предоставленным объектом.
        /// </summary>
        public static DatasetDataSetArrayData Edit(RequestContext context, string id, DatasetDataSetArrayData obj)
        {
            // This cast works only while DefaultEditProperties holds a HashSet. Otherwise it
            // throws InvalidCastException.
            return Edit(context, id, obj, (HashSet<DatasetDataSetArrayData.EntityProperty>)DefaultEditProperties);
        }
        
        /// <summary>
        /// Редактирует объект DatasetDataSetArrayData с указанным идентификатором, устанавливая указанные свойства в соответствии с предоставленным объектом.
        /// </summary>
        public static DatasetDataSetArrayData Edit(RequestContext context, string id, DatasetDataSetArrayData obj, HashSet<DatasetDataSetArrayData.EntityProperty> modifyProperties)
        {
            // SingleOrDefault throws InvalidOperationException if two rows share the id. When no
            // row matches, it returns null, which leads to the ObjectNotFoundException below.
            var entity = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if ((entity == null))
            {
                throw new ObjectNotFoundException(id.ToQName());
            }
            // Edit never changes id, even when id is in modifyProperties. Neither Create nor Edit
            // calls the column setters. When both config and configRef are requested, config is
            // assigned first.
            if (modifyProperties.Contains(EntityProperty.config))
            {
                Set_config(context, entity, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.configRef))
            {
                Set_configRef(context, entity, obj, false);
            }
            return entity;
        }
        
        /// <summary>
        /// Устанавливает свойство id.
        /// </summary>    
        public static void Set_id(RequestContext context, DatasetDataSetArrayData target, DatasetDataSetArrayData source, bool create)
        {
            target.id = source.id;
        }
        
        /// <summary>
        /// Устанавливает свойство config.
        /// </summary>    
        public static void Set_config(RequestContext context, DatasetDataSetArrayData target, DatasetDataSetArrayData source, bool create)
        {
            target.config = source.config;
        }
        
        /// <summary>
        /// Устанавливает свойство configRef.
        /// </summary>    
        public static void Set_configRef(RequestContext context, DatasetDataSetArrayData target, DatasetDataSetArrayData source, bool create)
        {
            // Only the id of source.configRef is used. The target gets the instance loaded from
            // the store, or null if no DatasetDataSet has that id, so the source's own object is
            // never attached.
            target.configRef = (source.configRef == null) 
                        ? null 
                        : context.Data.DatasetDataSet.Where(o => o.id == source.configRef.id).FirstOrDefault();
        }
        
        /// <summary>
        /// Обновляет свойство columnsRef.
        /// </summary>
        public static void Set_columnsRef(RequestContext context, DatasetDataSetArrayData target, DatasetDataSetArrayData source, bool create)
        {
            // Only the ids of the source columns are kept. Each column is then reloaded from the
            // store by id.
            var sourceValue = (source.columnsRef == null) ? new string[0] : source.columnsRef.Select(o => o.id).ToArray();
                
            // The whole collection is replaced, not merged. This relies on target.columnsRef being
            // non-null, which the constructor guarantees for new instances.
            target.columnsRef.Clear();
            foreach (string columnsRefId in sourceValue)
            {
                target.columnsRef.Add(context.Data.DatasetColumn.Where(o => o.id == columnsRefId).FirstOrDefault());
            }
        }
        
        /// <summary>
        /// Updates collection properties for entities referenced from multivalued property columnsRef.
        /// </summary>
        public static void Set_columnsRefIds(RequestContext context, DatasetDataSetArrayData target, DatasetDataSetArrayData source, bool create)
        {
            // A null columnsRefIds counts as an empty list, so the target's columns are cleared
            // rather than left as they were.
            var sourceValue = source.columnsRefIds ?? new string[0];
                
            target.columnsRef.Clear();
            foreach (string columnsRefId in sourceValue)
            {
                target.columnsRef.Add(context.Data.DatasetColumn.Where(o => o.id == columnsRefId).FirstOrDefault());
            }
        }

        /// <summary>
        /// Возвращает найденный объект DatasetDataSetArrayData с указанным идентификатором.
        /// </summary>
        public static DatasetDataSetArrayData Find(RequestContext context, string id)
        {
            // This returns null when nothing matches. columnsRefIds is not filled here;
            // ExpandedFind fills it.
            return context.Data.DatasetDataSetArrayData.Where(o => o.id == id).FirstOrDefault();
        }
        
        /// <summary>
        /// Возвращает найденный объект DatasetDataSetArrayData с указанным идентификатором и заполненными множественными свойствами.
        /// </summary>
        public static DatasetDataSetArrayData ExpandedFind(RequestContext context, string id)
        {
            // Expand returns an array, so SingleOrDefault runs in memory. It throws if more than
            // one entity has the id.
            return context.Data.DatasetDataSetArrayData.Where(o => o.id == id).Expand().SingleOrDefault();
        }
        
        /// <summary>
        /// Получает коллекцию всех объектов DatasetDataSetArrayData с заполнением множественных свойств.
        /// </summary>
        public static DatasetDataSetArrayData[] ExpandSet(RequestContext context)
        {
            // This loads every DatasetDataSetArrayData row, together with the column ids of each
            // row.
            return ExpandSet(context.Data.DatasetDataSetArrayData);
        }
        
        /// <summary>
        /// Получает коллекцию объектов DatasetDataSetArrayData из переданного запроса с заполнением множественных свойств.
        /// </summary>
        public static DatasetDataSetArrayData[] ExpandSet(IQueryable<DatasetDataSetArrayData> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }
        
        /// <summary>
        /// Возвращает результаты запроса с заполнением множественных навигационных свойств.
        /// </summary>
        private static DatasetDataSetArrayData[] ExpandUnownedMultivalueProperties(IQueryable<DatasetDataSetArrayData> source)
        {
            // The source query runs twice: once here for the entities, and once below for the
            // column ids. Both runs must return the same rows.
            var result = source.ToArray();

            // Only the column ids are projected, keyed by entity id. ToDictionary throws
            // ArgumentException if the source yields the same id twice.
            var includedItems = source
                              .Include(o => o.columnsRef)
                              .Select(o => new { Id = o.id, columnsRef = o.columnsRef.Select(o1 => o1.id) })
                              .ToDictionary(o => o.Id);
            foreach (var entity in result)
            {
                // If a row from the first run is missing from the second, this indexer throws
                // KeyNotFoundException.
                var includedItem = includedItems[entity.id];
                // For example, an entity linked to columns "c1" and "c2" gets columnsRefIds =
                // ["c1", "c2"]. An entity with no columns gets an empty array.
                entity.columnsRefIds = includedItem.columnsRef.ToArray();
            }
            
            return result;
        }
        
        /// <summary>
        /// configRef is loaded eagerly only when Edit is going to replace it. Other edits read just
        /// the row.
        /// </summary>
        private static IQueryable<DatasetDataSetArrayData> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<DatasetDataSetArrayData> result = context.Data.DatasetDataSetArrayData;
            if (modifyProperties.Contains(EntityProperty.configRef)) 
            {
                result = result.Include(o => o.configRef);
            }
            return result;
        }
        
        /// <summary>
        /// Идентифицирует свойства, относящиеся к классу DatasetDataSetArrayData.
        /// </summary>
        public enum EntityProperty
        {
            /// <summary>
            /// Относится к свойству id.
            /// </summary>
            id = 0,
            /// <summary>
            /// Относится к свойству config.
            /// </summary>
            config = 1,
            /// <summary>
            /// Относится к свойству configRef.
            /// </summary>
            configRef = 2,
            /// <summary>
            /// Относится к свойству columnsRef.
            /// </summary>
            columnsRef = 3,
            /// <summary>
            /// Относится к свойству columnsRefIds.
            /// </summary>
            columnsRefIds = 4,
        }
    }
}
