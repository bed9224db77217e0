using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
    ///<summary>
    /// Шаблон документа-выгрузки
    ///</summary>
    [EfClass]
    public class ExportDocumentTemplate
    {
        #region Properties

        /// <summary>
        /// Свойства сущности для множественной загрузки/выгрузки.
        /// </summary>
        public enum EntityProperty
        {
            /// <summary>
            /// Member names match the property names exactly, and Create and Edit check membership
            /// by these values.
            /// </summary>
            id,
            localizationMap,
        }

        /// <summary>
        /// Свойства по умолчанию для Create.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = 
            new HashSet<EntityProperty> { EntityProperty.id, EntityProperty.localizationMap };

        /// <summary>
        /// Свойства по умолчанию для Edit.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = 
            new HashSet<EntityProperty> { EntityProperty.localizationMap };

        /// <summary>
        /// Ид шаблона.
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// Карта локализации шаблона.
        /// </summary>
        public string localizationMap { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Создаёт новый Шаблон документа-выгрузки.
        /// </summary>
        /// <param name="context">Контекст запроса.</param>
        /// <param name="obj">Объект с заполненными свойствами.</param>
        /// <remarks>Сохраняемые свойства определяет DefaultCreationProperties.</remarks>
        /// <returns>Созданный объект.</returns>
        public static ExportDocumentTemplate Create(RequestContext context, ExportDocumentTemplate obj)
        {
            // The cast is valid only while DefaultCreationProperties still holds a HashSet; if the
            // field is reassigned to another IEnumerable, this throws InvalidCastException.
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        /// <summary>
        /// Создаёт новый Шаблон документа-выгрузки.
        /// </summary>
        /// <param name="context">Контекст запроса.</param>
        /// <param name="obj">Объект с заполненными свойствами.</param>
        /// <param name="modifyProperties">Настройки записи свойств.</param>
        /// <returns>Созданный объект.</returns>
        public static ExportDocumentTemplate Create(RequestContext context, ExportDocumentTemplate obj, HashSet<EntityProperty> modifyProperties)
        {
            // Only the listed properties are copied onto obj itself, with create set to true.
            // Properties left out keep whatever obj already held.
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.localizationMap))
            {
                Set_localizationMap(context, obj, obj, true);
            }

            // Add only registers the entity. Nothing is written to the store until the caller
            // saves the data context.
            obj = context.Data.ExportDocumentTemplate.Add(obj);
            return obj;
        }

        /// <summary>
        /// Сохраняет изменения Шаблона документа-выгрузки.
        /// </summary>
        /// <param name="context">Контекст запроса.</param>
        /// <param name="id">Ид редактируемого объекта.</param>
        /// <param name="obj">Объект с новыми значениями редактируемых свойств.</param>
        /// <returns>Изменённый объект.</returns>
        /// <remarks>Сохраняемые свойства определяет DefaultEditProperties.</remarks>
        public static ExportDocumentTemplate Edit(RequestContext context, string id, ExportDocumentTemplate obj)
        {
            // The cast is valid only while DefaultEditProperties still holds a HashSet, so
            // reassigning the field to a list or array breaks this overload.
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        /// <summary>
        /// Сохраняет изменения Шаблона документа-выгрузки.
        /// </summary>
        /// <param name="context">Контекст запроса.</param>
        /// <param name="id">Ид редактируемого объекта.</param>
        /// <param name="obj">Объект с новыми значениями редактируемых свойств.</param>
        /// <param name="modifyProperties">Настройки записи свойств.</param>
        /// <returns>Изменённый объект.</returns>
        public static ExportDocumentTemplate Edit(RequestContext context, string id, ExportDocumentTemplate obj, HashSet<EntityProperty> modifyProperties)
        {
            // SingleOrDefault throws if more than one stored row has this id, and yields null when
            // none does. The null case is turned into ObjectNotFoundException below.
            var modified = ExpandedSetForEdit(context, modifyProperties)
                .SingleOrDefault(o => o.id == id);
            if (modified == null)
                throw new ObjectNotFoundException(id.ToQName());

            // id is never copied on edit, even if modifyProperties contains it. The key of an
            // existing template stays fixed, and obj.id is ignored.
            if (modifyProperties.Contains(EntityProperty.localizationMap))
            {
                // The value is written onto the tracked entity, so it is persisted only when the
                // caller saves the data context.
                Set_localizationMap(context, modified, obj, false);
            }
            
            // The returned object is the stored entity, not obj, so later changes to obj do not
            // affect it.
            return modified;
        }

        #region Set Actions

        /// <summary>
        /// Копирование значения свойства <see cref="x:id" />
        /// </summary>
        /// <param name="context">Контекст запроса.</param>
        /// <param name="target">Сохраняемый объект.</param>
        /// <param name="source">Источник изменений свойства.</param>
        /// <param name="create">True, если сохраняемый объект создан в базе, иначе False.</param>
        /// <remarks><para><see cref="x:create" /> полезен в случаях, когда одни действия выполняются при создании создании объекта, другие - редактировании.</para></remarks>
        public static void Set_id(RequestContext context, ExportDocumentTemplate target, ExportDocumentTemplate source, bool create)
        {
            target.id = source.id;
        }

        /// <summary>
        /// Копирование значения свойства <see cref="x:localizationMap" />
        /// </summary>
        /// <param name="context">Контекст запроса.</param>
        /// <param name="target">Сохраняемый объект.</param>
        /// <param name="source">Источник изменений свойства.</param>
        /// <param name="create">True, если сохраняемый объект создан в базе, иначе False.</param>
        /// <remarks><para><see cref="x:create" /> полезен в случаях, когда одни действия выполняются при создании создании объекта, другие - редактировании.</para></remarks>
        public static void Set_localizationMap(RequestContext context, ExportDocumentTemplate target, ExportDocumentTemplate source, bool create)
        {
            
            target.localizationMap = source.localizationMap;
        }

        #endregion

        /// <summary>
        /// Находит Шаблон документа-выгрузки по id.
        /// </summary>
        /// <param name="context">Контекст запроса.</param>
        /// <param name="id">Ид.</param>
        /// <remarks>Поиск по alias в пространстве имен решения не ведется</remarks>
        public static ExportDocumentTemplate Find(RequestContext context, string id)
        {

            // FirstOrDefault returns null when no row matches and, unlike ExpandedFind, does not
            // throw on duplicate ids.
            return context.Data.ExportDocumentTemplate.Where(o => o.id == id).FirstOrDefault();
        }

        /// <summary>
        /// Находит Шаблон документа-выгрузки по Ид.
        /// </summary>
        /// <param name="context">Контекст запроса.</param>
        /// <param name="id">Ид.</param>
        public static ExportDocumentTemplate ExpandedFind(RequestContext context, string id)
        {
            // The query is materialised before SingleOrDefault, so duplicate ids throw
            // InvalidOperationException after the rows are loaded.
            return ExpandSet(context.Data.ExportDocumentTemplate.Where(o => o.id == id)).SingleOrDefault();
        }

        #region Expand
        /// <summary>
        /// Догружает объекты-коллекции, не являющиеся владельцами отношений.
        /// </summary>
        /// <param name="context">Контекст запроса.</param>
        /// <returns>Объекты из контекста с расширенными коллекциями.</returns>
        public static ExportDocumentTemplate[] ExpandSet(RequestContext context)
        {
            // This loads every template in the store into memory.
            return ExpandSet(context.Data.ExportDocumentTemplate);
        }
        
        /// <summary>
        /// Догружает объекты-коллекции, не являющиеся владельцами отношений. 
        /// </summary>
        /// <param name="source">Объекты.</param> 
        public static ExportDocumentTemplate[] ExpandSet(IQueryable<ExportDocumentTemplate> source)
        {
            return 
                ExpandUnownedMultivalueProperties(source);
        }

        private static ExportDocumentTemplate[] ExpandUnownedMultivalueProperties(IQueryable<ExportDocumentTemplate> source)
        {

            // ToArray runs the query. With no multivalue properties to load, this is the whole
            // expansion.
            var result = source.ToArray();
            return result;
        }

        /// <summary>
        /// Создаёт <see cref="IQueryable{T}" /> для редактирования объекта.
        /// </summary>
        private static IQueryable<ExportDocumentTemplate> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            // modifyProperties is not used here. Every edit sees the same unfiltered set.
            var entities = context.Data.ExportDocumentTemplate as IQueryable<ExportDocumentTemplate>;
            return entities;
        }

        #endregion

        #endregion
    }

    /// <summary>
    /// Extension form of ExportDocumentTemplate.ExpandSet, so that any query can be materialised
    /// with .Expand().
    /// </summary>
    public static class ExportDocumentTemplateExtensions
    {
        public static ExportDocumentTemplate[] Expand(this IQueryable<ExportDocumentTemplate> source)
        {
            return ExportDocumentTemplate.ExpandSet(source);
        }
    }
}
