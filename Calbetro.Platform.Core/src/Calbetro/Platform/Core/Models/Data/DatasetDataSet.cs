/*
 * Defines the dataset entity for an Entity Framework context and the static routines that create,
 * edit, copy and load it. Create and Edit take a set of EntityProperty values and call one Set_
 * method for each listed property, copying from a source object onto a target. In Create the
 * source and target are the same object; in Edit the target is the tracked row looked up by id.
 * Single links are re-fetched from context.Data by id, and many-valued links are rebuilt either
 * from the navigation collections or from the parallel string-id arrays. ExpandSet works the other
 * way, filling those id arrays from the database so callers can read link ids without loading the
 * linked entities.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Web.Script.Serialization;
using Calbetro.Common;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.DomainModel;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
	/// <summary>
	/// Dataset declaration
	/// (Бд)
	/// </summary>
	[EfClass]
	public class DatasetDataSet
	{
		/// <summary>
		/// Names each member that Create and Edit can copy; a HashSet of these values decides which
		/// Set_ methods run. Each many-valued link appears twice: xRef for the entity collection
		/// and xRefIds for the id array. Both routes write the same navigation collection.
		/// </summary>
		public enum EntityProperty {
			id,

			/// <summary>
			/// объект, проверка доступа к которому не производится
			/// (Без проверки доступа)
			/// </summary>
			/// <see cref="AcN4K9Y8k09oEe2k71ogsA"/>
			noSecurityCheck,


			/// <summary>
			/// Контейнер, категория для размещения источника данных
			/// (Контейнер)
			/// </summary>
			/// <see cref="AeIsP9Y8k09oEe2k71ogsA"/>
			container,


			/// <summary>
			/// правило, вычисляющее набор записей для источника данных
			/// 	
			/// (Запрос пользовательский)
			/// </summary>
			/// <see cref="AeovsNY8k09oEe2k71ogsA"/>
			query,


			/// <summary>
			/// Скрипт, веб-сервис или правило, вычисляющее набор записей для источника данных.
			/// Скрипты пишутся на языке HTML, JavaScript, C# (.Net 4.0, .Metadata API), VB.NET (.Net 4.0, .Metadata API), T-SQL (.Platform API), PL/SQL (.Platform API), PHP (.Platform API)
			/// </summary>
			/// <see cref="AevicNY8k09oEe2k71ogsA"/>
			expression,


			/// <summary>
			/// имя, по которому правило или контроллер может обратиться к источнику данных
			/// Обязательное поле
			/// (Имя системное)
			/// </summary>
			/// <see cref="AemUQNY8k09oEe2k71ogsA"/>
			name,


			/// <summary>
			/// подробное описание источника данных
			/// (Описание)
			/// </summary>
			/// <see cref="Af3ABNY8k09oEe2k71ogsA"/>
			description,


			/// <summary>
			/// колонка идентификаторов записей источника данных (например, в источнике данных "Роли" колонкой с идентификаторами будет "Code").
			/// Обязательное поле
			/// Поле, вычисляемое автоматически, его можно только просматривать
			/// (ID колонок)
			/// </summary>
			/// <see cref="AfAbkNY8k09oEe2k71ogsA"/>
			idColumn,


			/// <summary>
			/// Источники данных, видимые всем пользователям, создаются только администраторами
			/// (Доступен всем)
			/// </summary>
			/// <see cref="Af2_4Ik4QU-t2hDaJsv17w"/>
			@public,


			/// <summary>
			/// Источники данных платформы, их изменение возможно только в определенной последовательности
			/// (Системный)
			/// </summary>
			/// <see cref="AgByUNY8k09oEe2k71ogsA"/>
			system,


			/// <summary>
			/// Предел количества записей, вычисляемых правилом для источника данных
			/// (Лимит записей)
			/// </summary>
			/// <see cref="8r0JYEfvEES0vOhNvag_kQ"/>
			itemsLimit,


			/// <summary>
			/// настройки шаблонов и расписания рассылки записей, загруженных источником данных
			/// (Настройки рассылки почты по шаблонам)
			/// </summary>
			/// <see cref="6PW82UxXEEKedcVdw5Nh5Q"/>
			emailSettings,


			/// <summary>
			/// Последнее время модификации записей, вычисленных источником данных
			/// (Дата записи)
			/// </summary>
			/// <see cref="AgbTQNY8k09oEe2k71ogsA"/>
			lastWriteDate,

			/// <summary>
			/// (Кем изменено)
			/// </summary>
			/// <see cref="AgWnoNY8k09oEe2k71ogsA"/>
			modifiedBy,


			/// <summary>
			/// текстовая строка с клиентскими данными, например URI карточки источника данных
			/// (Данные для клиента)
			/// </summary>
			/// <see cref="vQu_Q_y4EUuAZqBr-XfgAA"/>
			clientData,


			/// <summary>
			/// служебная информация, используемая в дизайнере
			/// (Данные для клиента URI)
			/// </summary>
			/// <see cref="vRDDg_y4EUuAZqBr-XfgAA"/>
			clientDataUri,
			

			/// <summary>
			/// (Кем изменено)
			/// </summary>
			/// <see cref="AgWnoNY8k09oEe2k71ogsA"/>
			modifiedByRef,


			/// <summary>
			/// Контейнер, категория для размещения источника данных
			/// (Контейнер)
			/// </summary>
			/// <see cref="AeIsP9Y8k09oEe2k71ogsA"/>
			containerRef,


			/// <summary>
			/// настройки шаблонов и расписания рассылки записей, загруженных источником данных
			/// (Настройки рассылки почты по шаблонам)
			/// </summary>
			/// <see cref="6PW82UxXEEKedcVdw5Nh5Q"/>
			emailSettingsRef,


			/// <summary>
			/// правило, вычисляющее набор записей для источника данных
			/// 	
			/// (Запрос пользовательский)
			/// </summary>
			/// <see cref="AeovsNY8k09oEe2k71ogsA"/>
			queryRef,


			/// <summary>
			/// (Общий доступ)
			/// </summary>
			/// <see cref="AhEjUNY8k09oEe2k71ogsA"/>
			sharedWithRef,

			/// <summary>
			/// (Общий доступ)
			/// </summary>
			/// <see cref="AhEjUNY8k09oEe2k71ogsA"/>
			sharedWithRefIds,


			/// <summary>
			/// (Источник данных)
			/// </summary>
			/// <see cref="AhNvAOY8k09oEe2k71ogsA"/>
			sourceContainerRef,

			/// <summary>
			/// (Источник данных)
			/// </summary>
			/// <see cref="AhNvAOY8k09oEe2k71ogsA"/>
			sourceContainerRefIds,


			/// <summary>
			/// (Источник данных)
			/// </summary>
			/// <see cref="AhNvAOY8k09oEe2k71ogsA"/>
			sourceItemPrototypeRef,

			/// <summary>
			/// (Источник данных)
			/// </summary>
			/// <see cref="AhNvAOY8k09oEe2k71ogsA"/>
			sourceItemPrototypeRefIds,

			/// <summary>
			/// (Колонка)
			/// </summary>
			/// <see cref="AhaSAOY8k09oEe2k71ogsA"/>
			columnsRef,

			/// <summary>
			/// (Колонка)
			/// </summary>
			/// <see cref="AhaSAOY8k09oEe2k71ogsA"/>
			columnsRefIds,


			/// <summary>
			/// (Группировать)
			/// </summary>
			/// <see cref="AhgMkOY8k09oEe2k71ogsA"/>
			groupByRef,

			/// <summary>
			/// (Группировать)
			/// </summary>
			/// <see cref="AhgMkOY8k09oEe2k71ogsA"/>
			groupByRefIds,


			/// <summary>
			/// (Сортировать)
			/// </summary>
			/// <see cref="Ahk8kOY8k09oEe2k71ogsA"/>
			sortByRef,

			/// <summary>
			/// (Сортировать)
			/// </summary>
			/// <see cref="Ahk8kOY8k09oEe2k71ogsA"/>
			sortByRefIds,
		}

		/// <summary>
		/// Properties that the short Create overload copies. It lists scalars, the scalar foreign
		/// keys and the id-array forms of the many-valued links, but no navigation member. By
		/// default, links therefore come in only as ids, and single links only through their key
		/// strings. The Create overload casts this field back to HashSet&lt;EntityProperty&gt;, so
		/// it must keep holding a HashSet.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> {
			EntityProperty.id,
			EntityProperty.noSecurityCheck,
			EntityProperty.expression,
			EntityProperty.name,
			EntityProperty.description,
			EntityProperty.idColumn,
			EntityProperty.@public,
			EntityProperty.system,
			EntityProperty.itemsLimit,
			EntityProperty.lastWriteDate,
			EntityProperty.clientData,
			EntityProperty.clientDataUri,
			EntityProperty.container,
			EntityProperty.query,
			EntityProperty.emailSettings,
			EntityProperty.modifiedBy,
			EntityProperty.sharedWithRefIds,
			EntityProperty.sourceContainerRefIds,
			EntityProperty.sourceItemPrototypeRefIds,
			EntityProperty.columnsRefIds,
			EntityProperty.groupByRefIds,
			EntityProperty.sortByRefIds,
		};

		/// <summary>
		/// Properties that the short Edit overload copies. Unlike the creation set, it leaves out
		/// id and lastWriteDate, and Edit has no branch for either value, so an edit never rewrites
		/// the key or the stored write date. Like the creation set, it must stay a HashSet because
		/// Edit casts it back.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> {
			EntityProperty.noSecurityCheck,
			EntityProperty.expression,
			EntityProperty.name,
			EntityProperty.description,
			EntityProperty.idColumn,
			EntityProperty.@public,
			EntityProperty.system,
			EntityProperty.itemsLimit,
			EntityProperty.clientData,
			EntityProperty.clientDataUri,
			EntityProperty.container,
			EntityProperty.query,
			EntityProperty.emailSettings,
			EntityProperty.modifiedBy,
			EntityProperty.sharedWithRefIds,
			EntityProperty.sourceContainerRefIds,
			EntityProperty.sourceItemPrototypeRefIds,
			EntityProperty.columnsRefIds,
			EntityProperty.groupByRefIds,
			EntityProperty.sortByRefIds,
		};

		/// <summary>
		/// Starts every navigation collection empty, so the collection setters can call Clear and
		/// Add on a freshly built object passed to Create.
		/// </summary>
		public DatasetDataSet()
		{
			datasetDataSetArrayDataConfigBackRef = new HashSet<DatasetDataSetArrayData>();
			datasetDataSetDataConfigBackRef = new HashSet<DatasetDataSetData>();
			datasetQueryConfigIdBackRef = new HashSet<DatasetQueryConfig>();
			dataviewDataViewSourceDatasetBackRef = new HashSet<DataviewDataView>();
			dataviewDataViewTargetDatasetBackRef = new HashSet<DataviewDataView>();
			externalPageGroupDataSetBackRef = new HashSet<ExternalPageGroup>();
			formDataSetDataConfigBackRef = new HashSet<FormDataSetData>();
			formDataViewDataConfigBackRef = new HashSet<FormDataViewData>();
			outlookObjectTypeQueryChangedObjectsBackRef = new HashSet<OutlookObjectType>();
			outlookObjectTypeQueryLastSyncObjectsBackRef = new HashSet<OutlookObjectType>();
			containerContainerDatasetBackRef = new HashSet<ContainerContainer>();
			sharedWithRef = new HashSet<AccountGroup>();
			sourceContainerRef = new HashSet<ContainerContainer>();
			sourceItemPrototypeRef = new HashSet<Prototype>();
			libraryLibraryDataset1BackRef = new HashSet<LibraryLibrary>();
			taskContainerTaskContainerDataset2BackRef = new HashSet<TaskContainerTaskContainer>();
			workspaceWorkspaceDataset3BackRef = new HashSet<WorkspaceWorkspace>();
			columnsRef = new HashSet<DatasetColumn>();
			groupByRef = new HashSet<DatasetGroupBy>();
			sortByRef = new HashSet<DatasetSortBy>();
		}
		
		/// <summary>
		/// Row key. Create forces it to null before adding, and Edit finds rows by it but never
		/// writes it.
		/// </summary>
		public string id { get; set; }
		public bool? noSecurityCheck { get; set; }

		/// <summary>
		/// Scalar key of the container link; the attribute pairs it with containerRef, and the same
		/// pairing holds for query, emailSettings and modifiedBy. Create and Edit copy the key and
		/// the navigation through separate setters, each only when its own EntityProperty is
		/// listed.
		/// </summary>
		[EfIdProperty(false, false, "containerRef", "container")]
		public string container { get; set; }

		[EfIdProperty(false, false, "queryRef", "query")]
		public string query { get; set; }
		public string expression { get; set; }
		public string name { get; set; }
		public string description { get; set; }
		public string idColumn { get; set; }
		public bool? @public { get; set; }
		public bool? system { get; set; }
		public int? itemsLimit { get; set; }

		[EfIdProperty(false, false, "emailSettingsRef", "emailSettings")]
		public string emailSettings { get; set; }
		/// <summary>
		/// Create copies this when listed; Edit has no branch for it, so an edit keeps the stored
		/// value.
		/// </summary>
		public DateTime? lastWriteDate { get; set; }

		[EfIdProperty(false, false, "modifiedByRef", "modifiedBy")]
		public string modifiedBy { get; set; }
		public string clientData { get; set; }
		public string clientDataUri { get; set; }
		
		/// <summary>
		/// Navigation side of modifiedBy. Set_modifiedByRef fills it with the account loaded from
		/// context.Data by the source's id, not with the source's own object.
		/// </summary>
		[EfRefProperty(false, false, "modifiedBy", "modifiedBy")]
		public virtual AccountAccount modifiedByRef { get; set; }

		[EfRefProperty(false, false, "container", "container")]
		public virtual ContainerContainer containerRef { get; set; }

		[EfRefProperty(false, false, "emailSettings", "emailSettings")]
		public virtual DatasetEmailSettings emailSettingsRef { get; set; }

		[EfRefProperty(false, false, "query", "query")]
		public virtual QueryUserQuery queryRef { get; set; }

		/// <summary>
		/// Back-references from other entities that point at this dataset. They are hidden from
		/// both JSON serializers and have no setter or EntityProperty member, so Edit never changes
		/// them; Create sets them to null.
		/// </summary>
		[EfRefProperty(false, true, "datasetDataSetArrayDataConfigBackRefIds", "datasetDataSetArrayDataConfigBack")]
		[JsonIgnore]
		[ScriptIgnore]
		public virtual ICollection<DatasetDataSetArrayData> datasetDataSetArrayDataConfigBackRef { get; set; }

		[EfRefProperty(false, true, "datasetDataSetDataConfigBackRefIds", "datasetDataSetDataConfigBack")]
		[JsonIgnore]
		[ScriptIgnore]
		public virtual ICollection<DatasetDataSetData> datasetDataSetDataConfigBackRef { get; set; }

		[EfRefProperty(false, true, "datasetQueryConfigIdBackRefIds", "datasetQueryConfigIdBack")]
		[JsonIgnore]
		[ScriptIgnore]
		public virtual ICollection<DatasetQueryConfig> datasetQueryConfigIdBackRef { get; set; }

		[EfRefProperty(false, true, "dataviewDataViewSourceDatasetBackRefIds", "dataviewDataViewSourceDatasetBack")]
		[JsonIgnore]
		[ScriptIgnore]
		public virtual ICollection<DataviewDataView> dataviewDataViewSourceDatasetBackRef { get; set; }

		[EfRefProperty(false, true, "dataviewDataViewTargetDatasetBackRefIds", "dataviewDataViewTargetDatasetBack")]
		[JsonIgnore]
		[ScriptIgnore]
		public virtual ICollection<DataviewDataView> dataviewDataViewTargetDatasetBackRef { get; set; }

		[EfRefProperty(false, true, "externalPageGroupDataSetBackRefIds", "externalPageGroupDataSetBack")]
		[JsonIgnore]
		[ScriptIgnore]
		public virtual ICollection<ExternalPageGroup> externalPageGroupDataSetBackRef { get; set; }

		[EfRefProperty(false, true, "formDataSetDataConfigBackRefIds", "formDataSetDataConfigBack")]
		[JsonIgnore]
		[ScriptIgnore]
		public virtual ICollection<FormDataSetData> formDataSetDataConfigBackRef { get; set; }

		[EfRefProperty(false, true, "formDataViewDataConfigBackRefIds", "formDataViewDataConfigBack")]
		[JsonIgnore]
		[ScriptIgnore]
		public virtual ICollection<FormDataViewData> formDataViewDataConfigBackRef { get; set; }

		[EfRefProperty(false, true, "outlookObjectTypeQueryChangedObjectsBackRefIds", "outlookObjectTypeQueryChangedObjectsBack")]
		[JsonIgnore]
		[ScriptIgnore]
		public virtual ICollection<OutlookObjectType> outlookObjectTypeQueryChangedObjectsBackRef { get; set; }

		[EfRefProperty(false, true, "outlookObjectTypeQueryLastSyncObjectsBackRefIds", "outlookObjectTypeQueryLastSyncObjectsBack")]
		[JsonIgnore]
		[ScriptIgnore]
		public virtual ICollection<OutlookObjectType> outlookObjectTypeQueryLastSyncObjectsBackRef { get; set; }

		[EfRefProperty(false, true, "containerContainerDatasetBackRefIds", "containerContainerDatasetBack")]
		[JsonIgnore]
		[ScriptIgnore]
		public virtual ICollection<ContainerContainer> containerContainerDatasetBackRef { get; set; }

		/// <summary>
		/// Many-valued link to account groups, with its id-array twin below. Set_sharedWithRef and
		/// Set_sharedWithRefIds both rebuild this collection, and ExpandSet fills sharedWithRefIds
		/// from it. The same pairing holds for sourceContainer, sourceItemPrototype, columns,
		/// groupBy and sortBy.
		/// </summary>
		[EfRefProperty(false, false, "sharedWithRefIds", "sharedWith")]
		public virtual ICollection<AccountGroup> sharedWithRef { get; set; }
		/// <summary>
		/// In this code it is assigned only by ExpandUnownedMultivalueProperties. As setter input
		/// it is read as a list of AccountGroup ids, and null counts as empty.
		/// </summary>
		[EfIdProperty(false, false, "sharedWithRef", "sharedWith")]
		public virtual string[] sharedWithRefIds { get; set; }

		[EfRefProperty(false, false, "sourceContainerRefIds", "sourceContainer")]
		public virtual ICollection<ContainerContainer> sourceContainerRef { get; set; }
		[EfIdProperty(false, false, "sourceContainerRef", "sourceContainer")]
		public virtual string[] sourceContainerRefIds { get; set; }

		[EfRefProperty(false, false, "sourceItemPrototypeRefIds", "sourceItemPrototype")]
		public virtual ICollection<Prototype> sourceItemPrototypeRef { get; set; }
		[EfIdProperty(false, false, "sourceItemPrototypeRef", "sourceItemPrototype")]
		public virtual string[] sourceItemPrototypeRefIds { get; set; }

		/// <summary>
		/// More back-references with no EntityProperty member; Create nulls these too, between the
		/// collection setters.
		/// </summary>
		[EfRefProperty(false, true, "libraryLibraryDataset1BackRefIds", "libraryLibraryDataset1Back")]
		[JsonIgnore]
		[ScriptIgnore]
		public virtual ICollection<LibraryLibrary> libraryLibraryDataset1BackRef { get; set; }

		[EfRefProperty(false, true, "taskContainerTaskContainerDataset2BackRefIds", "taskContainerTaskContainerDataset2Back")]
		[JsonIgnore]
		[ScriptIgnore]
		public virtual ICollection<TaskContainerTaskContainer> taskContainerTaskContainerDataset2BackRef { get; set; }

		[EfRefProperty(false, true, "workspaceWorkspaceDataset3BackRefIds", "workspaceWorkspaceDataset3Back")]
		[JsonIgnore]
		[ScriptIgnore]
		public virtual ICollection<WorkspaceWorkspace> workspaceWorkspaceDataset3BackRef { get; set; }

		[EfRefProperty(false, false, "columnsRefIds", "columns")]
		public virtual ICollection<DatasetColumn> columnsRef { get; set; }
		/// <summary>
		/// Create and Edit run Set_columnsRef before Set_columnsRefIds, so when both are listed the
		/// id array decides the final collection.
		/// </summary>
		[EfIdProperty(false, false, "columnsRef", "columns")]
		public virtual string[] columnsRefIds { get; set; }

		[EfRefProperty(false, false, "groupByRefIds", "groupBy")]
		public virtual ICollection<DatasetGroupBy> groupByRef { get; set; }
		[EfIdProperty(false, false, "groupByRef", "groupBy")]
		public virtual string[] groupByRefIds { get; set; }

		[EfRefProperty(false, false, "sortByRefIds", "sortBy")]
		public virtual ICollection<DatasetSortBy> sortByRef { get; set; }
		[EfIdProperty(false, false, "sortByRef", "sortBy")]
		public virtual string[] sortByRefIds { get; set; }


		/// <summary>
		/// Creates the dataset using the default property set described at
		/// DefaultCreationProperties.
		/// </summary>
		public static DatasetDataSet Create(RequestContext context, DatasetDataSet obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		/// <summary>
		/// Uses obj as both source and target. Scalar setters leave values as they are, while link
		/// setters swap in entities loaded from context.Data and rebuild collections from the given
		/// ids. modifyProperties must not be null. Properties outside the set keep whatever obj
		/// already holds, except the key and the back-reference collections, which are cleared.
		/// </summary>
		public static DatasetDataSet Create(RequestContext context, DatasetDataSet obj, HashSet<EntityProperty> modifyProperties)
		{
			// Clears the key before anything else, so a caller-supplied id is never kept on the
			// added entity.
			obj.id = null;

			if (modifyProperties.Contains(EntityProperty.noSecurityCheck)) {
				// Target and source are the same object here, so each scalar setter in this method
				// assigns a value to itself and leaves it unchanged. The create flag is true, but
				// none of the shown setters read it.
				Set_noSecurityCheck(context, obj, obj, true);
			}

			if (modifyProperties.Contains(EntityProperty.container)) {
				// Copies only the container key string; containerRef is replaced later, and only
				// when it is listed.
				Set_container(context, obj, obj, true);
			}

			if (modifyProperties.Contains(EntityProperty.query)) {
				Set_query(context, obj, obj, true);
			}

			if (modifyProperties.Contains(EntityProperty.expression)) {
				Set_expression(context, obj, obj, true);
			}

			if (modifyProperties.Contains(EntityProperty.name)) {
				Set_name(context, obj, obj, true);
			}

			if (modifyProperties.Contains(EntityProperty.description)) {
				Set_description(context, obj, obj, true);
			}

			if (modifyProperties.Contains(EntityProperty.idColumn)) {
				Set_idColumn(context, obj, obj, true);
			}

			if (modifyProperties.Contains(EntityProperty.@public)) {
				Set_public(context, obj, obj, true);
			}

			if (modifyProperties.Contains(EntityProperty.system)) {
				Set_system(context, obj, obj, true);
			}

			if (modifyProperties.Contains(EntityProperty.itemsLimit)) {
				Set_itemsLimit(context, obj, obj, true);
			}

			if (modifyProperties.Contains(EntityProperty.emailSettings)) {
				Set_emailSettings(context, obj, obj, true);
			}

			if (modifyProperties.Contains(EntityProperty.lastWriteDate)) {
				Set_lastWriteDate(context, obj, obj, true);
			}

			if (modifyProperties.Contains(EntityProperty.modifiedBy)) {
				Set_modifiedBy(context, obj, obj, true);
			}

			if (modifyProperties.Contains(EntityProperty.clientData)) {
				Set_clientData(context, obj, obj, true);
			}

			if (modifyProperties.Contains(EntityProperty.clientDataUri)) {
				Set_clientDataUri(context, obj, obj, true);
			}

			if (modifyProperties.Contains(EntityProperty.modifiedByRef)) {
				// Single-link setters run after the key strings. When modifiedByRef is listed, the
				// navigation is replaced by the account fetched by its own id, or cleared if
				// obj.modifiedByRef is null.
				Set_modifiedByRef(context, obj, obj, true);
			}

			if (modifyProperties.Contains(EntityProperty.containerRef)) {
				Set_containerRef(context, obj, obj, true);
			}

			if (modifyProperties.Contains(EntityProperty.emailSettingsRef)) {
				Set_emailSettingsRef(context, obj, obj, true);
			}

			if (modifyProperties.Contains(EntityProperty.queryRef)) {
				Set_queryRef(context, obj, obj, true);
			}
			// Back-reference collections are nulled so that Add does not reach any objects a
			// caller put in them.
			obj.datasetDataSetArrayDataConfigBackRef = null;

			obj.datasetDataSetDataConfigBackRef = null;

			obj.datasetQueryConfigIdBackRef = null;

			obj.dataviewDataViewSourceDatasetBackRef = null;

			obj.dataviewDataViewTargetDatasetBackRef = null;

			obj.externalPageGroupDataSetBackRef = null;

			obj.formDataSetDataConfigBackRef = null;

			obj.formDataViewDataConfigBackRef = null;

			obj.outlookObjectTypeQueryChangedObjectsBackRef = null;

			obj.outlookObjectTypeQueryLastSyncObjectsBackRef = null;

			obj.containerContainerDatasetBackRef = null;

			// For each many-valued link, the Ref setter runs before the RefIds setter, and both
			// clear the same collection, so the id array wins when both are listed. Example:
			// columnsRef holding c1 and columnsRefIds ["c2"] ends with only c2.
			if (modifyProperties.Contains(EntityProperty.sharedWithRef)) {
				Set_sharedWithRef(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.sharedWithRefIds)) {
				Set_sharedWithRefIds(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.sourceContainerRef)) {
				Set_sourceContainerRef(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.sourceContainerRefIds)) {
				Set_sourceContainerRefIds(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.sourceItemPrototypeRef)) {
				Set_sourceItemPrototypeRef(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.sourceItemPrototypeRefIds)) {
				Set_sourceItemPrototypeRefIds(context, obj, obj, true);
			}

			// Library, task container and workspace back-references are nulled for the same reason
			// as the earlier group.
			obj.libraryLibraryDataset1BackRef = null;

			obj.taskContainerTaskContainerDataset2BackRef = null;

			obj.workspaceWorkspaceDataset3BackRef = null;

			if (modifyProperties.Contains(EntityProperty.columnsRef)) {
				Set_columnsRef(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.columnsRefIds)) {
				Set_columnsRefIds(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.groupByRef)) {
				Set_groupByRef(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.groupByRefIds)) {
				Set_groupByRefIds(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.sortByRef)) {
				Set_sortByRef(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.sortByRefIds)) {
				Set_sortByRefIds(context, obj, obj, true);
			}

			// Add stages obj for insertion and returns it. No save happens here, so the row and
			// its links are written only when the caller saves the context.
			obj = context.Data.DatasetDataSet.Add(obj);

			return obj;
		}

		/// <summary>
		/// Edits the dataset with the default edit property set.
		/// </summary>
		public static DatasetDataSet Edit(RequestContext context, string id, DatasetDataSet obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

		/// <summary>
		/// Copies the listed properties from obj onto the stored row with this id and returns that
		/// tracked row, not obj. obj.id is ignored; only the id argument selects the row.
		/// </summary>
		public static DatasetDataSet Edit(RequestContext context, string id, DatasetDataSet obj, HashSet<EntityProperty> modifyProperties)
		{
			// The query includes only the navigations that the chosen setters will clear and
			// refill, so each collection setter works on a loaded collection. SingleOrDefault
			// yields null when no row matches, which leads to ObjectNotFoundException; it throws
			// if the id matches more than one row.
			var target = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
			if (target == null)
				throw new ObjectNotFoundException(id.ToQName());

			// Runs in the same order as Create, but with false as the create flag and no branch
			// for id or lastWriteDate. Scalar setters copy obj's values including null, so a
			// listed property left null in obj clears the stored value.
			if (modifyProperties.Contains(EntityProperty.noSecurityCheck)) {
				Set_noSecurityCheck(context, target, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.container)) {
				Set_container(context, target, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.query)) {
				Set_query(context, target, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.expression)) {
				Set_expression(context, target, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.name)) {
				Set_name(context, target, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.description)) {
				Set_description(context, target, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.idColumn)) {
				Set_idColumn(context, target, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.@public)) {
				Set_public(context, target, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.system)) {
				Set_system(context, target, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.itemsLimit)) {
				Set_itemsLimit(context, target, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.emailSettings)) {
				Set_emailSettings(context, target, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.modifiedBy)) {
				Set_modifiedBy(context, target, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.clientData)) {
				Set_clientData(context, target, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.clientDataUri)) {
				Set_clientDataUri(context, target, obj, false);
			}

			// These run only when a Ref member is listed, which the default edit set never does.
			// The navigation included by ExpandedSetForEdit is then replaced by an entity loaded
			// afresh by obj's id.
			if (modifyProperties.Contains(EntityProperty.modifiedByRef)) {
				Set_modifiedByRef(context, target, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.containerRef)) {
				Set_containerRef(context, target, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.emailSettingsRef)) {
				Set_emailSettingsRef(context, target, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.queryRef)) {
				Set_queryRef(context, target, obj, false);
			}

			// Collection links are replaced, not merged. With sharedWithRefIds listed and
			// obj.sharedWithRefIds null, every stored group link is removed.
			if (modifyProperties.Contains(EntityProperty.sharedWithRef)) {
				Set_sharedWithRef(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.sharedWithRefIds)) {
				Set_sharedWithRefIds(context, target, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.sourceContainerRef)) {
				Set_sourceContainerRef(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.sourceContainerRefIds)) {
				Set_sourceContainerRefIds(context, target, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.sourceItemPrototypeRef)) {
				Set_sourceItemPrototypeRef(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.sourceItemPrototypeRefIds)) {
				Set_sourceItemPrototypeRefIds(context, target, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.columnsRef)) {
				Set_columnsRef(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.columnsRefIds)) {
				Set_columnsRefIds(context, target, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.groupByRef)) {
				Set_groupByRef(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.groupByRefIds)) {
				Set_groupByRefIds(context, target, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.sortByRef)) {
				Set_sortByRef(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.sortByRefIds)) {
				Set_sortByRefIds(context, target, obj, false);
			}

			// Changes live on the tracked entity and reach the database only when the caller saves
			// the context.
			return target;
		}

		public static void Set_id(RequestContext context, DatasetDataSet target, DatasetDataSet source, bool create)
		{
			target.id = source.id;
		}

		/// <summary>
		/// Scalar setters ignore context and create and copy one value exactly, null included.
		/// </summary>
		public static void Set_noSecurityCheck(RequestContext context, DatasetDataSet target, DatasetDataSet source, bool create)
		{
			target.noSecurityCheck = source.noSecurityCheck;
		}

		public static void Set_container(RequestContext context, DatasetDataSet target, DatasetDataSet source, bool create)
		{
			target.container = source.container;
		}

		public static void Set_query(RequestContext context, DatasetDataSet target, DatasetDataSet source, bool create)
		{
			target.query = source.query;
		}

		public static void Set_expression(RequestContext context, DatasetDataSet target, DatasetDataSet source, bool create)
		{
			target.expression = source.expression;
		}

		public static void Set_name(RequestContext context, DatasetDataSet target, DatasetDataSet source, bool create)
		{
			target.name = source.name;
		}

		public static void Set_description(RequestContext context, DatasetDataSet target, DatasetDataSet source, bool create)
		{
			target.description = source.description;
		}

		public static void Set_idColumn(RequestContext context, DatasetDataSet target, DatasetDataSet source, bool create)
		{
			target.idColumn = source.idColumn;
		}

		public static void Set_public(RequestContext context, DatasetDataSet target, DatasetDataSet source, bool create)
		{
			target.@public = source.@public;
		}

		public static void Set_system(RequestContext context, DatasetDataSet target, DatasetDataSet source, bool create)
		{
			target.system = source.system;
		}

		public static void Set_itemsLimit(RequestContext context, DatasetDataSet target, DatasetDataSet source, bool create)
		{
			target.itemsLimit = source.itemsLimit;
		}

		public static void Set_emailSettings(RequestContext context, DatasetDataSet target, DatasetDataSet source, bool create)
		{
			target.emailSettings = source.emailSettings;
		}

		public static void Set_lastWriteDate(RequestContext context, DatasetDataSet target, DatasetDataSet source, bool create)
		{
			target.lastWriteDate = source.lastWriteDate;
		}

		public static void Set_modifiedBy(RequestContext context, DatasetDataSet target, DatasetDataSet source, bool create)
		{
			target.modifiedBy = source.modifiedBy;
		}

		public static void Set_clientData(RequestContext context, DatasetDataSet target, DatasetDataSet source, bool create)
		{
			target.clientData = source.clientData;
		}

		public static void Set_clientDataUri(RequestContext context, DatasetDataSet target, DatasetDataSet source, bool create)
		{
			target.clientDataUri = source.clientDataUri;
		}

		public static void Set_modifiedByRef(RequestContext context, DatasetDataSet target, DatasetDataSet source, bool create)
		{
			// Loads the account by the source's id instead of keeping source.modifiedByRef, so the
			// target links to an entity from context.Data. A null source navigation clears the
			// link.
			target.modifiedByRef = source.modifiedByRef == null ? null : context.Data.AccountAccount.Where(o => o.id == source.modifiedByRef.id).FirstOrDefault();
		}

		public static void Set_containerRef(RequestContext context, DatasetDataSet target, DatasetDataSet source, bool create)
		{
			// Same pattern as Set_modifiedByRef, against ContainerContainer.
			target.containerRef = source.containerRef == null ? null : context.Data.ContainerContainer.Where(o => o.id == source.containerRef.id).FirstOrDefault();
		}

		public static void Set_emailSettingsRef(RequestContext context, DatasetDataSet target, DatasetDataSet source, bool create)
		{
			// Same pattern as Set_modifiedByRef, against DatasetEmailSettings.
			target.emailSettingsRef = source.emailSettingsRef == null ? null : context.Data.DatasetEmailSettings.Where(o => o.id == source.emailSettingsRef.id).FirstOrDefault();
		}

		public static void Set_queryRef(RequestContext context, DatasetDataSet target, DatasetDataSet source, bool create)
		{
			// Filters rules with OfType<QueryUserQuery>, so a rule with the given id is linked
			// only when it is a QueryUserQuery.
			target.queryRef = source.queryRef == null ? null : context.Data.RuleRule.OfType<QueryUserQuery>().Where(o => o.id == source.queryRef.id).FirstOrDefault();
		}

		public static void Set_sharedWithRef(RequestContext context, DatasetDataSet target, DatasetDataSet source, bool create)
		{
			// The ids are copied into an array before Clear. In Create, target and source are the
			// same object, so reading source.sharedWithRef after clearing it would find nothing
			// and the link would end up empty.
			var sourceIds = source.sharedWithRef == null ? new string[0] : source.sharedWithRef.Select(o => o.id).ToArray();
			target.sharedWithRef.Clear();
			foreach (var sharedWithRefId in sourceIds) {
				// Each id is looked up with its own query against AccountGroup.
				target.sharedWithRef.Add(context.Data.AccountGroup.Where(o => o.id == sharedWithRefId).FirstOrDefault());
			}
		}

		/// <summary>
		/// Same pattern as Set_sharedWithRef, against ContainerContainer; the ids are again taken
		/// into an array before the shared collection is cleared.
		/// </summary>
		public static void Set_sourceContainerRef(RequestContext context, DatasetDataSet target, DatasetDataSet source, bool create)
		{
			var sourceIds = source.sourceContainerRef == null ? new string[0] : source.sourceContainerRef.Select(o => o.id).ToArray();
			target.sourceContainerRef.Clear();
			foreach (var sourceContainerRefId in sourceIds) {
				target.sourceContainerRef.Add(context.Data.ContainerContainer.Where(o => o.id == sourceContainerRefId).FirstOrDefault());
			}
		}

		/// <summary>
		/// Same pattern as Set_sharedWithRef, against Prototype.
		/// </summary>
		public static void Set_sourceItemPrototypeRef(RequestContext context, DatasetDataSet target, DatasetDataSet source, bool create)
		{
			var sourceIds = source.sourceItemPrototypeRef == null ? new string[0] : source.sourceItemPrototypeRef.Select(o => o.id).ToArray();
			target.sourceItemPrototypeRef.Clear();
			foreach (var sourceItemPrototypeRefId in sourceIds) {
				target.sourceItemPrototypeRef.Add(context.Data.Prototype.Where(o => o.id == sourceItemPrototypeRefId).FirstOrDefault());
			}
		}

		/// <summary>
		/// Same pattern as Set_sharedWithRef, against DatasetColumn.
		/// </summary>
		public static void Set_columnsRef(RequestContext context, DatasetDataSet target, DatasetDataSet source, bool create)
		{
			var sourceIds = source.columnsRef == null ? new string[0] : source.columnsRef.Select(o => o.id).ToArray();
			target.columnsRef.Clear();
			foreach (var columnsRefId in sourceIds) {
				target.columnsRef.Add(context.Data.DatasetColumn.Where(o => o.id == columnsRefId).FirstOrDefault());
			}
		}

		/// <summary>
		/// Same pattern as Set_sharedWithRef, against DatasetGroupBy.
		/// </summary>
		public static void Set_groupByRef(RequestContext context, DatasetDataSet target, DatasetDataSet source, bool create)
		{
			var sourceIds = source.groupByRef == null ? new string[0] : source.groupByRef.Select(o => o.id).ToArray();
			target.groupByRef.Clear();
			foreach (var groupByRefId in sourceIds) {
				target.groupByRef.Add(context.Data.DatasetGroupBy.Where(o => o.id == groupByRefId).FirstOrDefault());
			}
		}

		/// <summary>
		/// Same pattern as Set_sharedWithRef, against DatasetSortBy.
		/// </summary>
		public static void Set_sortByRef(RequestContext context, DatasetDataSet target, DatasetDataSet source, bool create)
		{
			var sourceIds = source.sortByRef == null ? new string[0] : source.sortByRef.Select(o => o.id).ToArray();
			target.sortByRef.Clear();
			foreach (var sortByRefId in sourceIds) {
				target.sortByRef.Add(context.Data.DatasetSortBy.Where(o => o.id == sortByRefId).FirstOrDefault());
			}
		}

		/// <summary>
		/// Rebuilds the same sharedWithRef collection from the id array instead of from entities; a
		/// null array counts as empty. Example: ids ["g1","g2"] leave the collection with the
		/// groups loaded for g1 and g2, whatever it held before.
		/// </summary>
		public static void Set_sharedWithRefIds(RequestContext context, DatasetDataSet target, DatasetDataSet source, bool create)
		{
			var sourceIds = source.sharedWithRefIds ?? new string[0];
			target.sharedWithRef.Clear();
			foreach (var sharedWithRefId in sourceIds) {
				target.sharedWithRef.Add(context.Data.AccountGroup.Where(o => o.id == sharedWithRefId).FirstOrDefault());
			}
		}

		/// <summary>
		/// Id-array route for sourceContainerRef, working like Set_sharedWithRefIds. The array is
		/// separate from the collection, so clearing first loses nothing.
		/// </summary>
		public static void Set_sourceContainerRefIds(RequestContext context, DatasetDataSet target, DatasetDataSet source, bool create)
		{
			var sourceIds = source.sourceContainerRefIds ?? new string[0];
			target.sourceContainerRef.Clear();
			foreach (var sourceContainerRefId in sourceIds) {
				target.sourceContainerRef.Add(context.Data.ContainerContainer.Where(o => o.id == sourceContainerRefId).FirstOrDefault());
			}
		}

		/// <summary>
		/// Id-array route for sourceItemPrototypeRef, loading each id from Prototype.
		/// </summary>
		public static void Set_sourceItemPrototypeRefIds(RequestContext context, DatasetDataSet target, DatasetDataSet source, bool create)
		{
			var sourceIds = source.sourceItemPrototypeRefIds ?? new string[0];
			target.sourceItemPrototypeRef.Clear();
			foreach (var sourceItemPrototypeRefId in sourceIds) {
				target.sourceItemPrototypeRef.Add(context.Data.Prototype.Where(o => o.id == sourceItemPrototypeRefId).FirstOrDefault());
			}
		}

		/// <summary>
		/// Id-array route for columnsRef, loading each id from DatasetColumn.
		/// </summary>
		public static void Set_columnsRefIds(RequestContext context, DatasetDataSet target, DatasetDataSet source, bool create)
		{
			var sourceIds = source.columnsRefIds ?? new string[0];
			target.columnsRef.Clear();
			foreach (var columnsRefId in sourceIds) {
				target.columnsRef.Add(context.Data.DatasetColumn.Where(o => o.id == columnsRefId).FirstOrDefault());
			}
		}

		/// <summary>
		/// Id-array route for groupByRef, loading each id from DatasetGroupBy.
		/// </summary>
		public static void Set_groupByRefIds(RequestContext context, DatasetDataSet target, DatasetDataSet source, bool create)
		{
			var sourceIds = source.groupByRefIds ?? new string[0];
			target.groupByRef.Clear();
			foreach (var groupByRefId in sourceIds) {
				target.groupByRef.Add(context.Data.DatasetGroupBy.Where(o => o.id == groupByRefId).FirstOrDefault());
			}
		}

		/// <summary>
		/// Id-array route for sortByRef, loading each id from DatasetSortBy.
		/// </summary>
		public static void Set_sortByRefIds(RequestContext context, DatasetDataSet target, DatasetDataSet source, bool create)
		{
			var sourceIds = source.sortByRefIds ?? new string[0];
			target.sortByRef.Clear();
			foreach (var sortByRefId in sourceIds) {
				target.sortByRef.Add(context.Data.DatasetSortBy.Where(o => o.id == sortByRefId).FirstOrDefault());
			}
		}

		/// <summary>
		/// Plain lookup: no navigation is included and the RefIds arrays are not filled, so callers
		/// who need link ids should use ExpandedFind. Returns null when no row matches.
		/// </summary>
		public static DatasetDataSet Find(RequestContext context, string id)
		{
			return context.Data.DatasetDataSet.Where(o => o.id == id).FirstOrDefault();
		}

		public static DatasetDataSet ExpandedFind(RequestContext context, string id)
		{
			// Filters by id, expands the matching rows, then applies SingleOrDefault to the
			// resulting array, giving null when nothing matches.
			return ExpandSet(context.Data.DatasetDataSet.Where(o => o.id == id)).SingleOrDefault();
		}

		/// <summary>
		/// Expands every dataset in the context, loading all of them into memory.
		/// </summary>
		public static DatasetDataSet[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.DatasetDataSet);
		}

		/// <summary>
		/// Accepts any filtered query. The query is run twice, once for the entities and once for
		/// their link ids, so it must return the same rows both times.
		/// </summary>
		public static DatasetDataSet[] ExpandSet(IQueryable<DatasetDataSet> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		/// <summary>
		/// Runs the query once to materialize the entities, then again as a projection of each
		/// row's link ids keyed by row id. It then copies those ids onto the materialized entities;
		/// only the six RefIds arrays are assigned here.
		/// </summary>
		private static DatasetDataSet[] ExpandUnownedMultivalueProperties(IQueryable<DatasetDataSet> source)
		{
			// First run: the entity objects handed back to the caller.
			var result = source.ToArray();
			var expandedSet = source
			.Include(o => o.sharedWithRef)
			.Include(o => o.sourceContainerRef)
			.Include(o => o.sourceItemPrototypeRef)
			.Include(o => o.columnsRef)
			.Include(o => o.groupByRef)
			.Include(o => o.sortByRef)
			;
			// Second run: for each row, only its id and the ids of its linked entities, so the
			// linked entities need not be materialized. ToDictionary keys the projection by
			// dataset id for the loop below.
			var expandedSetDict = expandedSet.Select(o => new
			{
				Id = o.id,
				sharedWithRef = o.sharedWithRef.Select(o1 => o1.id),
				sourceContainerRef = o.sourceContainerRef.Select(o1 => o1.id),
				sourceItemPrototypeRef = o.sourceItemPrototypeRef.Select(o1 => o1.id),
				columnsRef = o.columnsRef.Select(o1 => o1.id),
				groupByRef = o.groupByRef.Select(o1 => o1.id),
				sortByRef = o.sortByRef.Select(o1 => o1.id),
			}).ToDictionary(o => o.Id);

			foreach (var target in result) {
				// Matches each entity to its projected ids by key. Example: a dataset d1 linked to
				// columns c1 and c2 and to no sort entries gets columnsRefIds ["c1","c2"] and an
				// empty sortByRefIds array.
				var fromDict = expandedSetDict[target.id];
				target.sharedWithRefIds = fromDict.sharedWithRef.ToArray();
				target.sourceContainerRefIds = fromDict.sourceContainerRef.ToArray();
				target.sourceItemPrototypeRefIds = fromDict.sourceItemPrototypeRef.ToArray();
				target.columnsRefIds = fromDict.columnsRef.ToArray();
				target.groupByRefIds = fromDict.groupByRef.ToArray();
				target.sortByRefIds = fromDict.sortByRef.ToArray();
			}
			return result;
		}

		/// <summary>
		/// Builds the query Edit uses, adding an Include only for navigations the chosen setters
		/// will replace. Either member of a many-valued pair triggers the same Include, because
		/// both setters clear and refill the same collection.
		/// </summary>
		private static IQueryable<DatasetDataSet> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<DatasetDataSet> source = context.Data.DatasetDataSet;

			// Single links are included only for their Ref member. Listing only the key string,
			// such as modifiedBy, changes the key without loading the linked entity.
			if (modifyProperties.Contains(EntityProperty.modifiedByRef)) {
				source = source.Include(o => o.modifiedByRef);
			}

			if (modifyProperties.Contains(EntityProperty.containerRef)) {
				source = source.Include(o => o.containerRef);
			}

			if (modifyProperties.Contains(EntityProperty.emailSettingsRef)) {
				source = source.Include(o => o.emailSettingsRef);
			}

			if (modifyProperties.Contains(EntityProperty.queryRef)) {
				source = source.Include(o => o.queryRef);
			}

			if (modifyProperties.Contains(EntityProperty.sharedWithRef) || modifyProperties.Contains(EntityProperty.sharedWithRefIds)) {
				source = source.Include(o => o.sharedWithRef);
			}

			if (modifyProperties.Contains(EntityProperty.sourceContainerRef) || modifyProperties.Contains(EntityProperty.sourceContainerRefIds)) {
				source = source.Include(o => o.sourceContainerRef);
			}

			if (modifyProperties.Contains(EntityProperty.sourceItemPrototypeRef) || modifyProperties.Contains(EntityProperty.sourceItemPrototypeRefIds)) {
				source = source.Include(o => o.sourceItemPrototypeRef);
			}

			if (modifyProperties.Contains(EntityProperty.columnsRef) || modifyProperties.Contains(EntityProperty.columnsRefIds)) {
				source = source.Include(o => o.columnsRef);
			}

			if (modifyProperties.Contains(EntityProperty.groupByRef) || modifyProperties.Contains(EntityProperty.groupByRefIds)) {
				source = source.Include(o => o.groupByRef);
			}

			if (modifyProperties.Contains(EntityProperty.sortByRef) || modifyProperties.Contains(EntityProperty.sortByRefIds)) {
				source = source.Include(o => o.sortByRef);
			}

			// The query is not executed here; Edit runs it after adding its id filter.
			return source;
		}
	}
}
