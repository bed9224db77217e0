using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Newtonsoft.Json;

namespace Calbetro.SharepointSync.Core.Model.Sharepoint
{
	/// <summary>
	/// Интеграция со SharePoint, группировка
	/// </summary>
	[EfClass]
	public class SharepointIntegrationGroup
	{
		#region Fields

		/// <summary>
		/// Идентификатор
		/// </summary>
		public string id { get; set; }

		/// <summary>
		/// Контейнер для переопределения папки вложений в SharePoint
		/// </summary>
		public string container { get; set; }

		/// <summary>
		/// Отображение комментариев
		/// </summary>
		[EfIdProperty(true, false, "commentsDisplayRef", "commentsDisplay")]
		public string commentsDisplay { get; set; }

		/// <summary>
		/// Отображение файлов
		/// </summary>
		[EfIdProperty(true, false, "attachmentsDisplayRef", "attachmentsDisplay")]
		public string attachmentsDisplay { get; set; }

		/// <summary>
		/// Набор данных
		/// </summary>
		[EfIdProperty(true, false, "dataSetRef", "dataSet")]
		public string dataSet { get; set; }

		/// <summary>
		/// Общая модель для всех шаблонов
		/// </summary>
		public bool? shareModel { get; set; }

		/// <summary>
		/// Набор данных
		/// </summary>
		[EfRefProperty(true, false, "dataSet", "dataSet")]
		public virtual DatasetDataSet dataSetRef { get; set; }

		/// <summary>
		/// Отображение файлов
		/// </summary>
		[EfRefProperty(true, false, "attachmentsDisplay", "attachmentsDisplay")]
		public virtual ExternalPageDisplayOption attachmentsDisplayRef { get; set; }

		/// <summary>
		/// Отображение комментариев
		/// </summary>
		[EfRefProperty(true, false, "commentsDisplay", "commentsDisplay")]
		public virtual ExternalPageDisplayOption commentsDisplayRef { get; set; }

		/// <summary>
		/// Отображаемые поля
		/// </summary>
		[EfRefProperty(true, false, "displayPropertiesRefIds", "displayProperties")]
		public virtual ICollection<SharepointIntegrationDisplayProperty> displayPropertiesRef { get; set; }

		/// <summary>
		/// Наборы данных с визуализированным представлением
		/// </summary>
		[EfRefProperty(false, false, "visualDataSetsRefIds", "visualDataSets")]
		public virtual ICollection<DatasetDataSet> visualDataSetsRef { get; set; }

		/// <summary>
		/// This back-reference is kept out of both serializers, which avoids cycles between a group
		/// and its integrations. Create sets it to null before adding the group.
		/// </summary>
		[JsonIgnore]
		[EfRefProperty(false, true, "sharepointIntegrationSharepointIntegrationGroupBackRefIds", "sharepointIntegrationSharepointIntegrationGroupBack")]
		[System.Web.Script.Serialization.ScriptIgnore]
		public virtual ICollection<SharepointIntegrationSharepointIntegration> sharepointIntegrationSharepointIntegrationGroupBackRef { get; set; }

		/// <summary>
		/// Отображаемые поля
		/// </summary>
		[EfIdProperty(true, false, "displayPropertiesRef", "displayProperties")]
		public virtual string[] displayPropertiesRefIds { get; set; }

		/// <summary>
		/// Наборы данных с визуализированным представлением
		/// </summary>
		[EfIdProperty(false, false, "visualDataSetsRef", "visualDataSets")]
		public virtual string[] visualDataSetsRefIds { get; set; }

		#endregion


		/// <summary>
		/// Свойства объекта, по умолчанию используемые при создании объекта
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
			{
				EntityProperty.id,
				EntityProperty.container,
				EntityProperty.shareModel,
				EntityProperty.dataSetRef,
				EntityProperty.attachmentsDisplayRef,
				EntityProperty.commentsDisplayRef,
				EntityProperty.displayPropertiesRef,
				EntityProperty.visualDataSetsRefIds,
			};

		/// <summary>
		/// Свойства объекта, по умолчанию используемые при изменении объекта
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
			{
				EntityProperty.container,
				EntityProperty.shareModel,
				EntityProperty.dataSetRef,
				EntityProperty.attachmentsDisplayRef,
				EntityProperty.commentsDisplayRef,
				EntityProperty.displayPropertiesRef,
				EntityProperty.visualDataSetsRefIds,
			};

		#region Service

		/// <summary>
		/// Конструктор
		/// </summary>
		public SharepointIntegrationGroup()
		{
			// The collections start out empty so that the setters can Clear and Add without a null
			// check on new objects.
			this.displayPropertiesRef = new HashSet<SharepointIntegrationDisplayProperty>();
			this.visualDataSetsRef = new HashSet<DatasetDataSet>();
			this.sharepointIntegrationSharepointIntegrationGroupBackRef = new HashSet<SharepointIntegrationSharepointIntegration>();
		}

		#endregion

		/// <summary>
		/// Создание объекта
		/// </summary>
		/// <param name="context">Контекст выполнения операции</param>
		/// <param name="obj">Тело добавляемого объекта</param>
		/// <returns>Итоговый объект</returns>
		public static SharepointIntegrationGroup Create(RequestContext context, SharepointIntegrationGroup obj)
		{
			// This cast works because DefaultCreationProperties is built as a HashSet. If the
			// field is reassigned to another IEnumerable type, the cast throws
			// InvalidCastException.
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		/// <summary>
		/// Создание объекта
		/// </summary>
		/// <param name="context">Контекст выполнения операции</param>
		/// <param name="obj">Тело добавляемого объекта</param>
		/// <param name="modifyProperties">Свойства объекта, которые требуется редактировать</param>
		/// <returns>Итоговый объект</returns>
		public static SharepointIntegrationGroup Create(RequestContext context, SharepointIntegrationGroup obj, HashSet<EntityProperty> modifyProperties)
		{
			// Clearing the id stops a caller from choosing the key of a new group. Set_id is never
			// called from Create, so any id sent in obj is dropped.
			obj.id = null;
			if (modifyProperties.Contains(EntityProperty.container))
				Set_container(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.commentsDisplay))
				Set_commentsDisplay(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.attachmentsDisplay))
				Set_attachmentsDisplay(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.dataSet))
				Set_dataSet(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.shareModel))
				Set_shareModel(context, obj, obj, true);
			// This runs after Set_dataSet, so the scalar dataSet id ends up matching whatever
			// dataSetRef produced. The same ordering holds for the two display references that
			// follow.
			if (modifyProperties.Contains(EntityProperty.dataSetRef))
				Set_dataSetRef(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.attachmentsDisplayRef))
				Set_attachmentsDisplayRef(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.commentsDisplayRef))
				Set_commentsDisplayRef(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.displayPropertiesRef))
				Set_displayPropertiesRef(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.displayPropertiesRefIds))
				throw new InvalidOperationException("Sharing ownership objects");
			if (modifyProperties.Contains(EntityProperty.visualDataSetsRef))
				Set_visualDataSetsRef(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.visualDataSetsRefIds))
				Set_visualDataSetsRefIds(context, obj, obj, true);

			// Create-specific code
			obj.sharepointIntegrationSharepointIntegrationGroupBackRef = null;

			// Add only starts tracking the new group. Nothing is saved until the context is saved
			// elsewhere.
			obj = ((SharepointEntities)context.Data).SharepointIntegrationGroup.Add(obj);

			return obj;
		}

		/// <summary>
		/// Редактирование объекта
		/// </summary>
		/// <param name="context">Контекст выполнения операции</param>
		/// <param name="id">Идентификатор изменяемого объекта</param>
		/// <param name="obj">Тело добавляемого объекта</param>
		/// <returns>Измененный объект</returns>
		public static SharepointIntegrationGroup Edit(RequestContext context, string id, SharepointIntegrationGroup obj)
		{
			// This cast relies on DefaultEditProperties being a HashSet, in the same way as the
			// creation overload.
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

		/// <summary>
		/// Редактирование объекта
		/// </summary>
		/// <param name="context">Контекст выполнения операции</param>
		/// <param name="id">Идентификатор изменяемого объекта</param>
		/// <param name="obj">Тело добавляемого объекта</param>
		/// <param name="modifyProperties">Свойства объекта, которые требуется редактировать</param>
		/// <returns>Измененный объект</returns>
		public static SharepointIntegrationGroup Edit(RequestContext context, string id, SharepointIntegrationGroup obj, HashSet<EntityProperty> modifyProperties)
		{
			// The Include set depends on modifyProperties, so only the navigations that are about
			// to be changed are loaded. SingleOrDefault throws if the id matches more than one
			// row.
			var target = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
			if (target == null) throw new ObjectNotFoundException(context, id.ToQName());
			if (modifyProperties.Contains(EntityProperty.container))
				Set_container(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.commentsDisplay))
				Set_commentsDisplay(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.attachmentsDisplay))
				Set_attachmentsDisplay(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.dataSet))
				Set_dataSet(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.shareModel))
				Set_shareModel(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.dataSetRef))
				Set_dataSetRef(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.attachmentsDisplayRef))
				Set_attachmentsDisplayRef(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.commentsDisplayRef))
				Set_commentsDisplayRef(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.displayPropertiesRef))
				Set_displayPropertiesRef(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.displayPropertiesRefIds))
				throw new InvalidOperationException("Sharing ownership objects");
			if (modifyProperties.Contains(EntityProperty.visualDataSetsRef))
				Set_visualDataSetsRef(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.visualDataSetsRefIds))
				Set_visualDataSetsRefIds(context, target, obj, false);

			return target;
		}

		#region Property setters
		/// <summary>
		/// Идентификатор
		/// </summary>
		public static void Set_id(RequestContext context, SharepointIntegrationGroup target, SharepointIntegrationGroup source, bool create)
		{
			target.id = source.id;
		}

		/// <summary>
		/// Контейнер для переопределения папки вложений в SharePoint
		/// </summary>
		public static void Set_container(RequestContext context, SharepointIntegrationGroup target, SharepointIntegrationGroup source, bool create)
		{
			target.container = source.container;
		}

		/// <summary>
		/// Отображение комментариев
		/// </summary>
		public static void Set_commentsDisplay(RequestContext context, SharepointIntegrationGroup target, SharepointIntegrationGroup source, bool create)
		{
			target.commentsDisplay = source.commentsDisplay;
		}

		/// <summary>
		/// Отображение файлов
		/// </summary>
		public static void Set_attachmentsDisplay(RequestContext context, SharepointIntegrationGroup target, SharepointIntegrationGroup source, bool create)
		{
			target.attachmentsDisplay = source.attachmentsDisplay;
		}

		/// <summary>
		/// Набор данных
		/// </summary>
		public static void Set_dataSet(RequestContext context, SharepointIntegrationGroup target, SharepointIntegrationGroup source, bool create)
		{
			target.dataSet = source.dataSet;
		}

		/// <summary>
		/// Общая модель для всех шаблонов
		/// </summary>
		public static void Set_shareModel(RequestContext context, SharepointIntegrationGroup target, SharepointIntegrationGroup source, bool create)
		{
			target.shareModel = source.shareModel;
		}

		/// <summary>
		/// Наборы данных с визуализированным представлением
		/// </summary>
		public static void Set_visualDataSetsRef(RequestContext context, SharepointIntegrationGroup target, SharepointIntegrationGroup source, bool create)
		{
			// Shared ownership objects should not be nullified
			string[] visualDataSetsRefIds = source.visualDataSetsRef != null ? source.visualDataSetsRef.Select(o => o.id).ToArray() : new string[0];
			// A null source.visualDataSetsRef counts as empty, so every link is removed. The default
			// creation and edit sets use visualDataSetsRefIds rather than this property.
			target.visualDataSetsRef.Clear();
			foreach (string visualDataSetsRefId in visualDataSetsRefIds)
				target.visualDataSetsRef.Add(((SharepointEntities)context.Data).DatasetDataSet.Where(o => o.id == visualDataSetsRefId).FirstOrDefault());
		}

		/// <summary>
		/// Отображение файлов
		/// </summary>
		public static void Set_attachmentsDisplayRef(RequestContext context, SharepointIntegrationGroup target, SharepointIntegrationGroup source, bool create)
		{
			// Shared ownership objects should not be nullified
			target.attachmentsDisplayRef = source.attachmentsDisplayRef != null ? ((SharepointEntities)context.Data).ExternalPageDisplayOption.Where(o => o.id == source.attachmentsDisplayRef.id).FirstOrDefault() : null;
			// Set_IdRef
			target.attachmentsDisplay = target.attachmentsDisplayRef != null ? target.attachmentsDisplayRef.id : (string)null;
		}

		/// <summary>
		/// Отображение комментариев
		/// </summary>
		public static void Set_commentsDisplayRef(RequestContext context, SharepointIntegrationGroup target, SharepointIntegrationGroup source, bool create)
		{
			// Shared ownership objects should not be nullified
			target.commentsDisplayRef = source.commentsDisplayRef != null ? ((SharepointEntities)context.Data).ExternalPageDisplayOption.Where(o => o.id == source.commentsDisplayRef.id).FirstOrDefault() : null;
			// Set_IdRef
			target.commentsDisplay = target.commentsDisplayRef != null ? target.commentsDisplayRef.id : (string)null;
		}

		/// <summary>
		/// Набор данных
		/// </summary>
		public static void Set_dataSetRef(RequestContext context, SharepointIntegrationGroup target, SharepointIntegrationGroup source, bool create)
		{
			// The data set is owned by the group. A null source deletes the current data set, Edit
			// updates it in place, and Create makes a new one. On create the target and source are
			// the same object, so Create is always taken.
			if (source.dataSetRef == null)
			{
				if (target.dataSetRef != null)
					((SharepointEntities)context.Data).DatasetDataSet.Remove(target.dataSetRef);
				target.dataSetRef = null;
			}
			else if (!create && target.dataSetRef != null)
				target.dataSetRef = DatasetDataSet.Edit(context, target.dataSetRef.id, source.dataSetRef);
			else
				target.dataSetRef = DatasetDataSet.Create(context, source.dataSetRef);
			// Set_IdRef
			target.dataSet = target.dataSetRef != null ? target.dataSetRef.id : (string)null;
		}

		/// <summary>
		/// Отображаемые поля
		/// </summary>
		public static void Set_displayPropertiesRef(RequestContext context, SharepointIntegrationGroup target, SharepointIntegrationGroup source, bool create)
		{
			// Display properties are owned by the group. A null source collection deletes every
			// current item and leaves the collection null.
			if (source.displayPropertiesRef == null)
			{
				if (target.displayPropertiesRef != null)
					foreach (var sharepointIntegrationDisplayPropertyTarget in target.displayPropertiesRef.ToArray())
						((SharepointEntities)context.Data).SharepointIntegrationDisplayProperty.Remove(sharepointIntegrationDisplayPropertyTarget);
				target.displayPropertiesRef = null;
			}
			else
			{
				if (!create && target.displayPropertiesRef != null)
				{
				// Update existing items
					var existing = source.displayPropertiesRef.Where(no => target.displayPropertiesRef.Where(eo => eo.id == no.id).Any()).ToArray();
					for (var i = 0; i < existing.Length; i++)
					{
						var sharepointIntegrationDisplayPropertyTarget = existing[i];
						// Each edit uses the source item both as the id and as the new body.
						// existing[i] then holds the tracked entity that Edit returns.
						existing[i] = SharepointIntegrationDisplayProperty.Edit(context, sharepointIntegrationDisplayPropertyTarget.id, sharepointIntegrationDisplayPropertyTarget);
					}
					// Delete items that are in target but not in source
					foreach (var sharepointIntegrationDisplayPropertyTarget in target.displayPropertiesRef.Where(eo => !source.displayPropertiesRef.Where(no => eo.id == no.id).Any()).ToArray())
						((SharepointEntities)context.Data).SharepointIntegrationDisplayProperty.Remove(sharepointIntegrationDisplayPropertyTarget);
					// These are source items whose ids are not in the target, including items with
					// a null id. Each one is created as a new display property.
					var crud6 = source.displayPropertiesRef.Where(no => !target.displayPropertiesRef.Where(eo => eo.id == no.id).Any()).ToArray();
					for (var i = 0; i < crud6.Length; i++)
					{
						var sharepointIntegrationDisplayPropertyTarget = crud6[i];
						crud6[i] = SharepointIntegrationDisplayProperty.Create(context, sharepointIntegrationDisplayPropertyTarget);
					}
					// The new collection is existing followed by the created items. Items removed
					// above are left out. Union drops any item that appears twice by reference.
					target.displayPropertiesRef = new List<SharepointIntegrationDisplayProperty>(existing.Union(crud6));
					return;
				}
				else
				{
					// This branch covers create, and edit when the target had no collection yet.
					// Every source item is created as a new display property, whatever id it
					// carries.
					var result = source.displayPropertiesRef.ToArray();
					for (var i = 0; i < result.Length; i++)
					{
						var sharepointIntegrationDisplayPropertyTarget = result[i];
						result[i] = SharepointIntegrationDisplayProperty.Create(context, sharepointIntegrationDisplayPropertyTarget);
					}
					target.displayPropertiesRef = new List<SharepointIntegrationDisplayProperty>(result);
				}
			}
		}
		#endregion

		#region Common operations

		/// <summary>
		/// Наборы данных с визуализированным представлением
		/// </summary>
		public static void Set_visualDataSetsRefIds(RequestContext context, SharepointIntegrationGroup target, SharepointIntegrationGroup source, bool create)
		{
			// Shared ownership objects should not be nullified
			string[] visualDataSetsRefIds = source.visualDataSetsRefIds ?? new string[0];
			target.visualDataSetsRef.Clear();
			foreach (string visualDataSetsRefId in visualDataSetsRefIds)
				target.visualDataSetsRef.Add(((SharepointEntities)context.Data).DatasetDataSet.Where(o => o.id == visualDataSetsRefId).FirstOrDefault());
		}

		/// <summary>
		/// Поиск объекта
		/// </summary>
		/// <param name="context">Контекст выполнения операции</param>
		/// <param name="id">Идентификатор</param>
		/// <returns>Найденный объект</returns>
		public static SharepointIntegrationGroup Find(RequestContext context, string id)
		{
			return ((SharepointEntities)context.Data).SharepointIntegrationGroup.Where(o => o.id == id).FirstOrDefault();
		}

		/// <summary>
		/// Поиск объекта (с раскрывающим множеством)
		/// </summary>
		/// <param name="context">Контекст выполнения операции</param>
		/// <param name="id">Идентификатор</param>
		/// <returns>Найденный объект</returns>
		public static SharepointIntegrationGroup ExpandedFind(RequestContext context, string id)
		{
			// SingleOrDefault returns null when no group has this id, so callers must check for
			// null.
			return ExpandSet(((SharepointEntities)context.Data).SharepointIntegrationGroup.Where(o => o.id == id)).SingleOrDefault();
		}

		/// <summary>
		/// Множество объектов (с раскрывающим множеством)
		/// </summary>
		/// <param name="context">Контекст выполнения операции</param>
		/// <returns>Множество объектов</returns>
		public static SharepointIntegrationGroup[] ExpandSet(RequestContext context)
		{
			return ExpandSet(((SharepointEntities)context.Data).SharepointIntegrationGroup);
		}

		/// <summary>
		/// Множество объектов (с раскрывающим множеством)
		/// </summary>
		/// <param name="source">Исходная коллекция</param>
		/// <returns>Множество объектов</returns>
		public static SharepointIntegrationGroup[] ExpandSet(IQueryable<SharepointIntegrationGroup> source)
		{
			// Only single-valued and owned references are eagerly loaded here. visualDataSetsRef
			// is expanded separately into the ids array.
			return
				ExpandUnownedMultivalueProperties(
					source
					.Include(o => o.dataSetRef)
					.Include(o => o.attachmentsDisplayRef)
					.Include(o => o.commentsDisplayRef)
					.Include(o => o.displayPropertiesRef)
					.Include(o => o.displayPropertiesRef.Select(o1 => o1.displayModeRef))
				);
		}
		private static SharepointIntegrationGroup[] ExpandUnownedMultivalueProperties(IQueryable<SharepointIntegrationGroup> source)
		{
			// The query runs twice: once for the entities, and once for the visual data set ids of
			// those same entities.
			var results = source.ToArray();
			var resultsIds = results.Select(o => o.id);
			var clarifications
			// id
			// visualDataSetsRefIds
				= source.Include(o => o.visualDataSetsRef).Where(o => resultsIds.Contains(o.id)).Select(o => new {Id = o.id, visualDataSetsRef = o.visualDataSetsRef.Select(o1 => o1.id)}).ToDictionary(o => o.Id);
			foreach (var result in results)
			{
				// Every result id comes from the first query, so the lookup finds a key unless
				// rows change between the two queries.
				var clarification = clarifications[result.id];
// visualDataSetsRefIds
				result.visualDataSetsRefIds = clarification.visualDataSetsRef.ToArray();
			}
			return results;
		}
		/// <summary>
		/// Подготовить коллекцию объектов для обновления
		/// </summary>
		/// <param name="context">Контекст выполнения</param>
		/// <returns>Подготовленная коллекция объекта</returns>
		private static IQueryable<SharepointIntegrationGroup> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<SharepointIntegrationGroup> source = ((SharepointEntities)context.Data).SharepointIntegrationGroup;
			if (modifyProperties.Contains(EntityProperty.dataSetRef))
				source = source.Include(o => o.dataSetRef);
			if (modifyProperties.Contains(EntityProperty.attachmentsDisplayRef))
				source = source.Include(o => o.attachmentsDisplayRef);
			if (modifyProperties.Contains(EntityProperty.commentsDisplayRef))
				source = source.Include(o => o.commentsDisplayRef);
			// Either property name loads the display properties, so the throw in Edit comes after
			// a load that was not needed.
			if (modifyProperties.Contains(EntityProperty.displayPropertiesRef) || modifyProperties.Contains(EntityProperty.displayPropertiesRefIds))
				source = source.Include(o => o.displayPropertiesRef);
			// Clear and Add on visualDataSetsRef need the collection loaded, or only the links
			// already in memory would be replaced.
			if (modifyProperties.Contains(EntityProperty.visualDataSetsRef) || modifyProperties.Contains(EntityProperty.visualDataSetsRefIds))
				source = source.Include(o => o.visualDataSetsRef);
			return source;
		}
		#endregion

#region Properties enumeration

		/// <summary>
		/// Свойства объекта
		/// </summary>
		public enum EntityProperty
		{
			/// <summary>
			/// Идентификатор
			/// </summary>
			id, 
			/// <summary>
			/// Контейнер для переопределения папки вложений в SharePoint
			/// </summary>
			container, 
			/// <summary>
			/// Отображение комментариев
			/// </summary>
			commentsDisplay, 
			/// <summary>
			/// Отображение файлов
			/// </summary>
			attachmentsDisplay, 
			/// <summary>
			/// Набор данных
			/// </summary>
			dataSet, 
			/// <summary>
			/// Общая модель для всех шаблонов
			/// </summary>
			shareModel, 
			/// <summary>
			/// Набор данных
			/// </summary>
			dataSetRef, 
			/// <summary>
			/// Отображение файлов
			/// </summary>
			attachmentsDisplayRef, 
			/// <summary>
			/// Отображение комментариев
			/// </summary>
			commentsDisplayRef, 
			/// <summary>
			/// Отображаемые поля
			/// </summary>
			displayPropertiesRef, 
			/// <summary>
			/// Отображаемые поля
			/// </summary>
			displayPropertiesRefIds, 
			/// <summary>
			/// Наборы данных с визуализированным представлением
			/// </summary>
			visualDataSetsRef, 
			/// <summary>
			/// Наборы данных с визуализированным представлением
			/// </summary>
			visualDataSetsRefIds, 
		}
#endregion
	}
}
