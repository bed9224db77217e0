#pragma warning disable 1591
namespace Calbetro.Platform.Core.Models.Data
{
	using System;
	using System.Collections.Generic;
	using System.Data.Entity;
	using System.Linq;
	using System.Linq.Expressions;
	
	/// <summary>
	/// A document entity together with static helpers that create, edit and load it through
	/// RequestContext.Data. The string id properties and the matching *Ref navigations describe the
	/// same links: the setters keep draftRevision in step with its reference, and the Expand
	/// methods fill the role id arrays.
	/// </summary>
	[EfClass]
	public class DocumentDocument
	{
		/// <summary>
		/// Свойства объекта, которые будут созданы после вызова метода <see cref="Create(RequestContext,DocumentDocument)"/>
		/// </summary>
		public static IEnumerable<Property> DefaultCreationProperties = new HashSet<Property>(new[]
		{
			Property.id,
			Property.title,
			Property.fileName,
			Property.creationDate,
			Property.lastWriteDate,
			Property.container,
			Property.type,
			Property.lockHolder,
			Property.creator,
			Property.draftRevisionRef,
			Property.publicRevisionsRef,
			Property.editorsRefIds,
			Property.viewersRefIds,
		});
		/// <summary>
		/// Свойства объекта, которые будут отредактированы после вызова метода <see cref="Edit(RequestContext,string,DocumentDocument)"/>
		/// </summary>
		public static IEnumerable<Property> DefaultEditProperties = new HashSet<Property>(new[]
		{
			Property.title,
			Property.fileName,
			Property.container,
			Property.type,
			Property.lockHolder,
			Property.draftRevisionRef,
			Property.publicRevisionsRef,
			Property.editorsRefIds,
			Property.viewersRefIds,
		});

		/// <summary>
		/// Starts the role and revision collections empty so the setters can Clear and Add without
		/// null checks on a new object.
		/// </summary>
		public DocumentDocument()
		{
			editorsRef = new HashSet<AccountAccount>();
			viewersRef = new HashSet<AccountAccount>();
			publicRevisionsRef = new HashSet<DocumentRevision>();
		}
#pragma warning disable 1591
		/// <summary>
		/// [RType=Guid] Идентификатор объекта 'Документ'
		/// </summary>
		public string id { get; set; }
		/// <summary>
		/// [RType=String] Название документа
		/// </summary>
		public string title { get; set; }
		/// <summary>
		/// [RType=Guid|System.Object] Блок: документ.
		/// </summary>
		[EfIdProperty(false, false, "containerRef", "container")]
		public string container { get; set; }
		/// <summary>
		/// [RType=Guid|Document.DocumentType] Тип документа
		/// </summary>
		[EfIdProperty(false, false, "typeRef", "type")]
		public string type { get; set; }
		/// <summary>
		/// [RType=Guid|Document.DocumentRevision] Текущая невыпущенная ревизия документа
		/// </summary>
		[EfIdProperty(true, false, "draftRevisionRef", "draftRevision")]
		public string draftRevision { get; set; }
		/// <summary>
		/// [RType=String] Имя оригинального файла
		/// </summary>
		public string fileName { get; set; }
		/// <summary>
		/// [RType=Guid|Account.Account] 
		/// </summary>
		[EfIdProperty(false, false, "lockHolderRef", "lockHolder")]
		public string lockHolder { get; set; }
		/// <summary>
		/// [RType=Guid|Account.Account] Кем создан
		/// </summary>
		[EfIdProperty(false, false, "creatorRef", "creator")]
		public string creator { get; set; }
		/// <summary>
		/// [RType=DateTime] Дата создания
		/// </summary>
		public DateTime? creationDate { get; set; }
		/// <summary>
		/// [RType=DateTime] Дата последнего изменения
		/// </summary>
		public DateTime? lastWriteDate { get; set; }
		/// <summary>
		/// [RType=Guid|Document.DocumentRevision] The revision readers get: the last one made public
		/// </summary>
		[EfIdProperty(false, false, "currentRevisionRef", "currentRevision")]
		public string currentRevision { get; set; }
		/// <summary>
		/// [RType=DateTime] When the document was last read
		/// </summary>
		public DateTime? lastReadDate { get; set; }
		/// <summary>
		/// [RType=String] The address of the document's preview, when one is made
		/// </summary>
		public string previewUri { get; set; }
		/// <summary>
		/// [RType=Boolean] Whether the document is deleted; the lists leave deleted documents out
		/// </summary>
		public bool? isDeleted { get; set; }
#pragma warning restore 1591

		[EfRefProperty(false, false, "currentRevision", "currentRevision")]
		public virtual DocumentRevision currentRevisionRef { get; set; }

		/// <summary>
		/// [RType=Guid|Account.Account] Кем создан
		/// </summary>
		[EfRefProperty(false, false, "creator", "creator")]
		public virtual AccountAccount creatorRef { get; set; }

		/// <summary>
		/// [RType=Guid|Account.Account] 
		/// </summary>
		[EfRefProperty(false, false, "lockHolder", "lockHolder")]
		public virtual AccountAccount lockHolderRef { get; set; }

		/// <summary>
		/// [RType=Guid|System.Object] Блок: документ.
		/// </summary>
		[EfRefProperty(false, false, "container", "container")]
		public virtual Object containerRef { get; set; }

		/// <summary>
		/// [RType=Guid|Document.DocumentRevision] Текущая невыпущенная ревизия документа
		/// </summary>
		[EfRefProperty(true, false, "draftRevision", "draftRevision")]
		public virtual DocumentRevision draftRevisionRef { get; set; }

		/// <summary>
		/// [RType=Guid|Document.DocumentType] Тип документа
		/// </summary>
		[EfRefProperty(false, false, "type", "type")]
		public virtual DocumentType typeRef { get; set; }

		/// <summary>
		/// [RType=Guid.Multivalue|Account.Account] Роль: Редактор
		/// </summary>
		[EfRefProperty(false, false, "editorsRefIds", "editors")]
		public virtual ICollection<AccountAccount> editorsRef { get; set; }

		/// <summary>
		/// [RType=Guid.Multivalue|Account.Account] Роль: Читатель
		/// </summary>
		[EfRefProperty(false, false, "viewersRefIds", "viewers")]
		public virtual ICollection<AccountAccount> viewersRef { get; set; }

		/// <summary>
		/// [RType=Guid.Multivalue|Document.DocumentRevision] Выпущенные ревизии
		/// </summary>
		[EfRefProperty(true, false, "publicRevisionsRefIds", "publicRevisions")]
		public virtual ICollection<DocumentRevision> publicRevisionsRef { get; set; }

#pragma warning disable 1591
		/// <summary>
		/// [RType=Guid.Multivalue|Account.Account] Роль: Редактор
		/// </summary>
		[EfIdProperty(false, false, "editorsRef", "editors")]
		public virtual string[] editorsRefIds { get; set; }

		/// <summary>
		/// [RType=Guid.Multivalue|Account.Account] Роль: Читатель
		/// </summary>
		[EfIdProperty(false, false, "viewersRef", "viewers")]
		public virtual string[] viewersRefIds { get; set; }

		/// <summary>
		/// [RType=Guid.Multivalue|Document.DocumentRevision] Выпущенные ревизии
		/// </summary>
		[EfIdProperty(true, false, "publicRevisionsRef", "publicRevisions")]
		public virtual string[] publicRevisionsRefIds { get; set; }

#pragma warning restore 1591
		/// <summary>
		/// Создает объект со свойствами <see cref="DefaultCreationProperties"/> в базе данных в контексте данных <paramref name = "context"/>.
		/// </summary>
		/// <param name="context">Контекст данных</param>
		/// <param name="obj">Объект со значениями свойств</param>
		/// <returns>Созданный объект</returns>
		/// <remarks>
		/// Поле <see cref="DefaultCreationProperties"/> содержит свойства объекта, которые будут созданы.
		/// </remarks>
		public static DocumentDocument Create(RequestContext context, DocumentDocument obj)
		{
			// The cast works only while DefaultCreationProperties still holds a HashSet. Replacing
			// the field with another IEnumerable would make this throw InvalidCastException.
			return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
		}

		/// <summary>
		/// Создает объект с указанным свойствами <paramref name = "modifyProperties"/> в базе данных в контексте данных <paramref name = "context"/>.
		/// </summary>
		/// <param name="context">Контекст данных</param>
		/// <param name="obj">Объект со значениями свойств</param>
		/// <param name="modifyProperties">Набор свойств для создания</param>
		/// <returns>Созданный объект</returns>
		public static DocumentDocument Create(RequestContext context, DocumentDocument obj, HashSet<Property> modifyProperties)
		{
			// Creation always starts with a null id, whatever the caller put in obj.id and even
			// though Property.id is in DefaultCreationProperties. Set_id is never called here, so
			// the id comes from the data layer or a later step.
			obj.id = null;
			// Scalar properties are copied first. When draftRevisionRef is also listed, its setter
			// runs later and overwrites draftRevision with the id of the revision it creates.
			if (modifyProperties.Contains(Property.title))
				Set_title(context, obj, obj, true);
			if (modifyProperties.Contains(Property.container))
				Set_container(context, obj, obj, true);
			if (modifyProperties.Contains(Property.type))
				Set_type(context, obj, obj, true);
			if (modifyProperties.Contains(Property.draftRevision))
				Set_draftRevision(context, obj, obj, true);
			if (modifyProperties.Contains(Property.fileName))
				Set_fileName(context, obj, obj, true);
			if (modifyProperties.Contains(Property.lockHolder))
				Set_lockHolder(context, obj, obj, true);
			if (modifyProperties.Contains(Property.creator))
				Set_creator(context, obj, obj, true);
			if (modifyProperties.Contains(Property.creationDate))
				Set_creationDate(context, obj, obj, true);
			if (modifyProperties.Contains(Property.lastWriteDate))
				Set_lastWriteDate(context, obj, obj, true);

			// Reference setters run after the scalar copies. Each one looks up the referenced
			// entity by id in the context instead of attaching the instance passed in obj.
			if (modifyProperties.Contains(Property.creatorRef))
				Set_creatorRef(context, obj, obj, true);
			if (modifyProperties.Contains(Property.lockHolderRef))
				Set_lockHolderRef(context, obj, obj, true);
			if (modifyProperties.Contains(Property.containerRef))
				Set_containerRef(context, obj, obj, true);
			if (modifyProperties.Contains(Property.draftRevisionRef))
				Set_draftRevisionRef(context, obj, obj, true);
			if (modifyProperties.Contains(Property.typeRef))
				Set_typeRef(context, obj, obj, true);
			if (modifyProperties.Contains(Property.editorsRef))
				Set_editorsRef(context, obj, obj, true);
			if (modifyProperties.Contains(Property.editorsRefIds))
				Set_editorsRefIds(context, obj, obj, true);
			if (modifyProperties.Contains(Property.viewersRef))
				Set_viewersRef(context, obj, obj, true);
			if (modifyProperties.Contains(Property.viewersRefIds))
				Set_viewersRefIds(context, obj, obj, true);
			if (modifyProperties.Contains(Property.publicRevisionsRef))
				Set_publicRevisionsRef(context, obj, obj, true);
			// Published revisions are owned by the document, so they may only be set as entities
			// through publicRevisionsRef. Listing publicRevisionsRefIds always throws. Because the
			// check comes last, the setters above have already changed obj before the exception.
			if (modifyProperties.Contains(Property.publicRevisionsRefIds))
				throw new InvalidOperationException("Sharing ownership objects");
			
			// The returned instance is the one the set tracks. Nothing is saved here; persisting
			// is left to whoever owns the data context.
			obj = context.Data.DocumentDocument.Add(obj);
			return obj;
		}
		
		/// <summary>
		/// Редактирует объект <paramref name = "id"/> свойствами <see cref="DefaultEditProperties"/> в базе данных в контексте данных <paramref name = "context"/>.
		/// </summary>
		/// <param name="context">Контекст данных</param>
		/// <param name="id">Идентификатор объекта</param>
		/// <param name="obj">Объект со значениями свойств</param>
		/// <returns>Объект со значениями свойств после редактирования</returns>
		/// <remarks>
		/// Поле <see cref="DefaultEditProperties"/> содержит свойства объекта, которые будут отредактированы.
		/// </remarks>
		public static DocumentDocument Edit(RequestContext context, string id, DocumentDocument obj)
		{
			// The cast works only while DefaultEditProperties still holds a HashSet. Any other
			// IEnumerable assigned to the field makes this throw InvalidCastException.
			return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
		}

		/// <summary>
		/// Редактирует объект <paramref name = "id"/> указанными в <paramref name = "modifyProperties"/> свойствами в базе данных в контексте данных <paramref name = "context"/>.
		/// </summary>
		/// <param name="context">Контекст данных</param>
		/// <param name="id">Идентификатор объекта</param>
		/// <param name="obj">Объект со значениями свойств</param>
		/// <param name="modifyProperties">Набор свойств для редактирования</param>
		/// <returns>Объект со значениями свойств после редактирования</returns>
		public static DocumentDocument Edit(RequestContext context, string id, DocumentDocument obj, HashSet<Property> modifyProperties)
		{
			// The includes are chosen from modifyProperties, so each reference setter below finds
			// its navigation already loaded on target. For example, Set_editorsRef clears a loaded
			// collection rather than an unloaded one. SingleOrDefault throws if more than one row
			// has this id.
			var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			// If no document has this id, ObjectNotFoundException is thrown before any property is
			// touched.
			if (target == null)
				throw new ObjectNotFoundException(context, id.ToQName());
			// Edit never applies creator, creationDate, lastWriteDate or creatorRef, even when
			// they are listed. Those values keep what was stored at creation.
			if (modifyProperties.Contains(Property.title))
				Set_title(context, target, obj, false);
			if (modifyProperties.Contains(Property.container))
				Set_container(context, target, obj, false);
			if (modifyProperties.Contains(Property.type))
				Set_type(context, target, obj, false);
			if (modifyProperties.Contains(Property.draftRevision))
				Set_draftRevision(context, target, obj, false);
			if (modifyProperties.Contains(Property.fileName))
				Set_fileName(context, target, obj, false);
			if (modifyProperties.Contains(Property.lockHolder))
				Set_lockHolder(context, target, obj, false);
			if (modifyProperties.Contains(Property.lockHolderRef))
				Set_lockHolderRef(context, target, obj, false);
			if (modifyProperties.Contains(Property.containerRef))
				Set_containerRef(context, target, obj, false);
			if (modifyProperties.Contains(Property.draftRevisionRef))
				Set_draftRevisionRef(context, target, obj, false);
			if (modifyProperties.Contains(Property.typeRef))
				Set_typeRef(context, target, obj, false);
			if (modifyProperties.Contains(Property.editorsRef))
				Set_editorsRef(context, target, obj, false);
			if (modifyProperties.Contains(Property.editorsRefIds))
				Set_editorsRefIds(context, target, obj, false);
			if (modifyProperties.Contains(Property.viewersRef))
				Set_viewersRef(context, target, obj, false);
			if (modifyProperties.Contains(Property.viewersRefIds))
				Set_viewersRefIds(context, target, obj, false);
			if (modifyProperties.Contains(Property.publicRevisionsRef))
				Set_publicRevisionsRef(context, target, obj, false);
			// As in Create, publicRevisionsRefIds is rejected because the revisions are owned.
			// Setters listed earlier have already changed the tracked target by the time this
			// throws.
			if (modifyProperties.Contains(Property.publicRevisionsRefIds))
				throw new InvalidOperationException("Sharing ownership objects");
			// The tracked, loaded entity is returned, not obj. Changes become persistent only when
			// the context is saved.
			return target;
		}

		/// <summary>
		/// Устанавливает свойство <see cref="Property.id"/>.
		/// </summary>
		/// <param name="context">Контекст данных</param>
		/// <param name="target">Целевой объект для записи</param>
		/// <param name="source">Источник данных</param>
		/// <param name="create">Флаг создаваемого объекта. Если истина, то объект <paramref name = "target" /> создаётся. Если ложь, то объект <paramref name = "target" /> должен был быть загружен ранее.</param>
		/// <remarks>Данный метод можно использовать для организации разработки полей, полученных за счет включения в EF-контекст дополнительной таблицы. Либо при определении вычисляемых полей, которые могут зависеть от других объектов доменной модели.</remarks>
		public static void Set_id(RequestContext context, DocumentDocument target, DocumentDocument source, bool create)
		{
			target.id = source.id;
		}
		
		/// <summary>
		/// Устанавливает свойство <see cref="Property.title"/>.
		/// </summary>
		/// <param name="context">Контекст данных</param>
		/// <param name="target">Целевой объект для записи</param>
		/// <param name="source">Источник данных</param>
		/// <param name="create">Флаг создаваемого объекта. Если истина, то объект <paramref name = "target" /> создаётся. Если ложь, то объект <paramref name = "target" /> должен был быть загружен ранее.</param>
		/// <remarks>Данный метод можно использовать для организации разработки полей, полученных за счет включения в EF-контекст дополнительной таблицы. Либо при определении вычисляемых полей, которые могут зависеть от других объектов доменной модели.</remarks>
		public static void Set_title(RequestContext context, DocumentDocument target, DocumentDocument source, bool create)
		{
			target.title = source.title;
		}
		
		/// <summary>
		/// Устанавливает свойство <see cref="Property.container"/>.
		/// </summary>
		/// <param name="context">Контекст данных</param>
		/// <param name="target">Целевой объект для записи</param>
		/// <param name="source">Источник данных</param>
		/// <param name="create">Флаг создаваемого объекта. Если истина, то объект <paramref name = "target" /> создаётся. Если ложь, то объект <paramref name = "target" /> должен был быть загружен ранее.</param>
		/// <remarks>Данный метод можно использовать для организации разработки полей, полученных за счет включения в EF-контекст дополнительной таблицы. Либо при определении вычисляемых полей, которые могут зависеть от других объектов доменной модели.</remarks>
		public static void Set_container(RequestContext context, DocumentDocument target, DocumentDocument source, bool create)
		{
			target.container = source.container;
		}
		
		/// <summary>
		/// Устанавливает свойство <see cref="Property.type"/>.
		/// </summary>
		/// <param name="context">Контекст данных</param>
		/// <param name="target">Целевой объект для записи</param>
		/// <param name="source">Источник данных</param>
		/// <param name="create">Флаг создаваемого объекта. Если истина, то объект <paramref name = "target" /> создаётся. Если ложь, то объект <paramref name = "target" /> должен был быть загружен ранее.</param>
		/// <remarks>Данный метод можно использовать для организации разработки полей, полученных за счет включения в EF-контекст дополнительной таблицы. Либо при определении вычисляемых полей, которые могут зависеть от других объектов доменной модели.</remarks>
		public static void Set_type(RequestContext context, DocumentDocument target, DocumentDocument source, bool create)
		{
			target.type = source.type;
		}
		
		/// <summary>
		/// Устанавливает свойство <see cref="Property.draftRevision"/>.
		/// </summary>
		/// <param name="context">Контекст данных</param>
		/// <param name="target">Целевой объект для записи</param>
		/// <param name="source">Источник данных</param>
		/// <param name="create">Флаг создаваемого объекта. Если истина, то объект <paramref name = "target" /> создаётся. Если ложь, то объект <paramref name = "target" /> должен был быть загружен ранее.</param>
		/// <remarks>Данный метод можно использовать для организации разработки полей, полученных за счет включения в EF-контекст дополнительной таблицы. Либо при определении вычисляемых полей, которые могут зависеть от других объектов доменной модели.</remarks>
		public static void Set_draftRevision(RequestContext context, DocumentDocument target, DocumentDocument source, bool create)
		{
			target.draftRevision = source.draftRevision;
		}
		
		/// <summary>
		/// Устанавливает свойство <see cref="Property.fileName"/>.
		/// </summary>
		/// <param name="context">Контекст данных</param>
		/// <param name="target">Целевой объект для записи</param>
		/// <param name="source">Источник данных</param>
		/// <param name="create">Флаг создаваемого объекта. Если истина, то объект <paramref name = "target" /> создаётся. Если ложь, то объект <paramref name = "target" /> должен был быть загружен ранее.</param>
		/// <remarks>Данный метод можно использовать для организации разработки полей, полученных за счет включения в EF-контекст дополнительной таблицы. Либо при определении вычисляемых полей, которые могут зависеть от других объектов доменной модели.</remarks>
		public static void Set_fileName(RequestContext context, DocumentDocument target, DocumentDocument source, bool create)
		{
			target.fileName = source.fileName;
		}
		
		/// <summary>
		/// Устанавливает свойство <see cref="Property.lockHolder"/>.
		/// </summary>
		/// <param name="context">Контекст данных</param>
		/// <param name="target">Целевой объект для записи</param>
		/// <param name="source">Источник данных</param>
		/// <param name="create">Флаг создаваемого объекта. Если истина, то объект <paramref name = "target" /> создаётся. Если ложь, то объект <paramref name = "target" /> должен был быть загружен ранее.</param>
		/// <remarks>Данный метод можно использовать для организации разработки полей, полученных за счет включения в EF-контекст дополнительной таблицы. Либо при определении вычисляемых полей, которые могут зависеть от других объектов доменной модели.</remarks>
		public static void Set_lockHolder(RequestContext context, DocumentDocument target, DocumentDocument source, bool create)
		{
			target.lockHolder = source.lockHolder;
		}
		
		/// <summary>
		/// Устанавливает свойство <see cref="Property.creator"/>.
		/// </summary>
		/// <param name="context">Контекст данных</param>
		/// <param name="target">Целевой объект для записи</param>
		/// <param name="source">Источник данных</param>
		/// <param name="create">Флаг создаваемого объекта. Если истина, то объект <paramref name = "target" /> создаётся. Если ложь, то объект <paramref name = "target" /> должен был быть загружен ранее.</param>
		/// <remarks>Данный метод можно использовать для организации разработки полей, полученных за счет включения в EF-контекст дополнительной таблицы. Либо при определении вычисляемых полей, которые могут зависеть от других объектов доменной модели.</remarks>
		public static void Set_creator(RequestContext context, DocumentDocument target, DocumentDocument source, bool create)
		{
			target.creator = source.creator;
		}
		
		/// <summary>
		/// Устанавливает свойство <see cref="Property.creationDate"/>.
		/// </summary>
		/// <param name="context">Контекст данных</param>
		/// <param name="target">Целевой объект для записи</param>
		/// <param name="source">Источник данных</param>
		/// <param name="create">Флаг создаваемого объекта. Если истина, то объект <paramref name = "target" /> создаётся. Если ложь, то объект <paramref name = "target" /> должен был быть загружен ранее.</param>
		/// <remarks>Данный метод можно использовать для организации разработки полей, полученных за счет включения в EF-контекст дополнительной таблицы. Либо при определении вычисляемых полей, которые могут зависеть от других объектов доменной модели.</remarks>
		public static void Set_creationDate(RequestContext context, DocumentDocument target, DocumentDocument source, bool create)
		{
			target.creationDate = source.creationDate;
		}
		
		/// <summary>
		/// Устанавливает свойство <see cref="Property.lastWriteDate"/>.
		/// </summary>
		/// <param name="context">Контекст данных</param>
		/// <param name="target">Целевой объект для записи</param>
		/// <param name="source">Источник данных</param>
		/// <param name="create">Флаг создаваемого объекта. Если истина, то объект <paramref name = "target" /> создаётся. Если ложь, то объект <paramref name = "target" /> должен был быть загружен ранее.</param>
		/// <remarks>Данный метод можно использовать для организации разработки полей, полученных за счет включения в EF-контекст дополнительной таблицы. Либо при определении вычисляемых полей, которые могут зависеть от других объектов доменной модели.</remarks>
		public static void Set_lastWriteDate(RequestContext context, DocumentDocument target, DocumentDocument source, bool create)
		{
			target.lastWriteDate = source.lastWriteDate;
		}
		
		/// <summary>
		/// Устанавливает свойство <see cref="Property.creatorRef"/>.
		/// </summary>
		/// <param name="context">Контекст данных</param>
		/// <param name="target">Целевой объект для записи</param>
		/// <param name="source">Источник данных</param>
		/// <param name="create">Флаг создаваемого объекта. Если истина, то объект <paramref name = "target" /> создаётся. Если ложь, то объект <paramref name = "target" /> должен был быть загружен ранее.</param>
		/// <remarks>Данный метод можно использовать для организации разработки полей, полученных за счет включения в EF-контекст дополнительной таблицы. Либо при определении вычисляемых полей, которые могут зависеть от других объектов доменной модели.</remarks>
		public static void Set_creatorRef(RequestContext context, DocumentDocument target, DocumentDocument source, bool create)
		{
			// A null reference clears the link. Otherwise the account is reloaded from the context
			// by the source instance's id.
			target.creatorRef = source.creatorRef == null ? null : context.Data.AccountAccount.Where(o => o.id == source.creatorRef.id).FirstOrDefault();
		}
		
		/// <summary>
		/// Устанавливает свойство <see cref="Property.lockHolderRef"/>.
		/// </summary>
		/// <param name="context">Контекст данных</param>
		/// <param name="target">Целевой объект для записи</param>
		/// <param name="source">Источник данных</param>
		/// <param name="create">Флаг создаваемого объекта. Если истина, то объект <paramref name = "target" /> создаётся. Если ложь, то объект <paramref name = "target" /> должен был быть загружен ранее.</param>
		/// <remarks>Данный метод можно использовать для организации разработки полей, полученных за счет включения в EF-контекст дополнительной таблицы. Либо при определении вычисляемых полей, которые могут зависеть от других объектов доменной модели.</remarks>
		public static void Set_lockHolderRef(RequestContext context, DocumentDocument target, DocumentDocument source, bool create)
		{
			// A null reference clears the link. Otherwise the account is reloaded from the context
			// by the source instance's id.
			target.lockHolderRef = source.lockHolderRef == null ? null : context.Data.AccountAccount.Where(o => o.id == source.lockHolderRef.id).FirstOrDefault();
		}
		
		/// <summary>
		/// Устанавливает свойство <see cref="Property.containerRef"/>.
		/// </summary>
		/// <param name="context">Контекст данных</param>
		/// <param name="target">Целевой объект для записи</param>
		/// <param name="source">Источник данных</param>
		/// <param name="create">Флаг создаваемого объекта. Если истина, то объект <paramref name = "target" /> создаётся. Если ложь, то объект <paramref name = "target" /> должен был быть загружен ранее.</param>
		/// <remarks>Данный метод можно использовать для организации разработки полей, полученных за счет включения в EF-контекст дополнительной таблицы. Либо при определении вычисляемых полей, которые могут зависеть от других объектов доменной модели.</remarks>
		public static void Set_containerRef(RequestContext context, DocumentDocument target, DocumentDocument source, bool create)
		{
			// A null reference clears the link. Otherwise the object is reloaded from the context
			// by the source instance's id.
			target.containerRef = source.containerRef == null ? null : context.Data.Object.Where(o => o.id == source.containerRef.id).FirstOrDefault();
		}
		
		/// <summary>
		/// Устанавливает свойство <see cref="Property.typeRef"/>.
		/// </summary>
		/// <param name="context">Контекст данных</param>
		/// <param name="target">Целевой объект для записи</param>
		/// <param name="source">Источник данных</param>
		/// <param name="create">Флаг создаваемого объекта. Если истина, то объект <paramref name = "target" /> создаётся. Если ложь, то объект <paramref name = "target" /> должен был быть загружен ранее.</param>
		/// <remarks>Данный метод можно использовать для организации разработки полей, полученных за счет включения в EF-контекст дополнительной таблицы. Либо при определении вычисляемых полей, которые могут зависеть от других объектов доменной модели.</remarks>
		public static void Set_typeRef(RequestContext context, DocumentDocument target, DocumentDocument source, bool create)
		{
			// A null reference clears the link. Otherwise the type is reloaded from the context by
			// the source instance's id.
			target.typeRef = source.typeRef == null ? null : context.Data.DocumentType.Where(o => o.id == source.typeRef.id).FirstOrDefault();
		}
		
		/// <summary>
		/// Устанавливает свойство <see cref="Property.editorsRef"/>.
		/// </summary>
		/// <param name="context">Контекст данных</param>
		/// <param name="target">Целевой объект для записи</param>
		/// <param name="source">Источник данных</param>
		/// <param name="create">Флаг создаваемого объекта. Если истина, то объект <paramref name = "target" /> создаётся. Если ложь, то объект <paramref name = "target" /> должен был быть загружен ранее.</param>
		/// <remarks>Данный метод можно использовать для организации разработки полей, полученных за счет включения в EF-контекст дополнительной таблицы. Либо при определении вычисляемых полей, которые могут зависеть от других объектов доменной модели.</remarks>
		public static void Set_editorsRef(RequestContext context, DocumentDocument target, DocumentDocument source, bool create)
		{
			var ids = source.editorsRef == null ? new string[0] : source.editorsRef.Select(o => o.id).ToArray();
			target.editorsRef.Clear();
			foreach (var editorsRefId in ids)
				target.editorsRef.Add(context.Data.AccountAccount.Where(o => o.id == editorsRefId).FirstOrDefault());
		}
		
		/// <summary>
		/// Устанавливает свойство <see cref="Property.viewersRef"/>.
		/// </summary>
		/// <param name="context">Контекст данных</param>
		/// <param name="target">Целевой объект для записи</param>
		/// <param name="source">Источник данных</param>
		/// <param name="create">Флаг создаваемого объекта. Если истина, то объект <paramref name = "target" /> создаётся. Если ложь, то объект <paramref name = "target" /> должен был быть загружен ранее.</param>
		/// <remarks>Данный метод можно использовать для организации разработки полей, полученных за счет включения в EF-контекст дополнительной таблицы. Либо при определении вычисляемых полей, которые могут зависеть от других объектов доменной модели.</remarks>
		public static void Set_viewersRef(RequestContext context, DocumentDocument target, DocumentDocument source, bool create)
		{
			var ids = source.viewersRef == null ? new string[0] : source.viewersRef.Select(o => o.id).ToArray();
			target.viewersRef.Clear();
			foreach (var viewersRefId in ids)
				target.viewersRef.Add(context.Data.AccountAccount.Where(o => o.id == viewersRefId).FirstOrDefault());
		}
		
		/// <summary>
		/// Устанавливает свойство <see cref="Property.draftRevisionRef"/>.
		/// </summary>
		/// <param name="context">Контекст данных</param>
		/// <param name="target">Целевой объект для записи</param>
		/// <param name="source">Источник данных</param>
		/// <param name="create">Флаг создаваемого объекта. Если истина, то объект <paramref name = "target" /> создаётся. Если ложь, то объект <paramref name = "target" /> должен был быть загружен ранее.</param>
		/// <remarks>Данный метод можно использовать для организации разработки полей, полученных за счет включения в EF-контекст дополнительной таблицы. Либо при определении вычисляемых полей, которые могут зависеть от других объектов доменной модели.</remarks>
		public static void Set_draftRevisionRef(RequestContext context, DocumentDocument target, DocumentDocument source, bool create)
		{
			// A null source draft means the owned revision is removed from the context, not just
			// unlinked.
			if (source.draftRevisionRef == null)
			{
				if (target.draftRevisionRef != null)
					context.Data.DocumentRevision.Remove(target.draftRevisionRef);
				target.draftRevisionRef = null;
			}
			else if (!create && target.draftRevisionRef != null)
				target.draftRevisionRef = DocumentRevision.Edit(context, target.draftRevisionRef.id, source.draftRevisionRef);
			else
				target.draftRevisionRef = DocumentRevision.Create(context, source.draftRevisionRef);
			// Keeps the scalar draftRevision id in step with the reference. It ends up null after
			// removal and holds the new or edited revision's id otherwise.
			target.draftRevision = target.draftRevisionRef == null ? null : target.draftRevisionRef.id;
		}
		
		/// <summary>
		/// Устанавливает свойство <see cref="Property.publicRevisionsRef"/>.
		/// </summary>
		/// <param name="context">Контекст данных</param>
		/// <param name="target">Целевой объект для записи</param>
		/// <param name="source">Источник данных</param>
		/// <param name="create">Флаг создаваемого объекта. Если истина, то объект <paramref name = "target" /> создаётся. Если ложь, то объект <paramref name = "target" /> должен был быть загружен ранее.</param>
		/// <remarks>Данный метод можно использовать для организации разработки полей, полученных за счет включения в EF-контекст дополнительной таблицы. Либо при определении вычисляемых полей, которые могут зависеть от других объектов доменной модели.</remarks>
		public static void Set_publicRevisionsRef(RequestContext context, DocumentDocument target, DocumentDocument source, bool create)
		{
			// A null source collection removes every published revision the target owns and leaves
			// the navigation null.
			if (source.publicRevisionsRef == null)
			{
				// On the create path the constructor's empty set is what gets iterated, so nothing
				// is removed.
				if (target.publicRevisionsRef != null)
					foreach (var removeItem in target.publicRevisionsRef.ToArray())
						context.Data.DocumentRevision.Remove(removeItem);
				target.publicRevisionsRef = null;
			}
			else if (!create && target.publicRevisionsRef != null)
			{
				//Update existing items
				var updateItems = source.publicRevisionsRef.Where(no => target.publicRevisionsRef.Any(eo => eo.id == no.id)).ToArray();
				for (int i = 0; i < updateItems.Length; i++)
					updateItems[i] = DocumentRevision.Edit(context, updateItems[i].id, updateItems[i]);
				//Remove target items
				var removeItems = target.publicRevisionsRef.Where(eo => !source.publicRevisionsRef.Any(no => eo.id == no.id)).ToArray();
				foreach (var removeItem in removeItems)
					context.Data.DocumentRevision.Remove(removeItem);
				//Create new ones
				var createItems = source.publicRevisionsRef.Where(no => !target.publicRevisionsRef.Any(eo => eo.id == no.id)).ToArray();
				for (int i = 0; i < createItems.Length; i++)
					createItems[i] = DocumentRevision.Create(context, createItems[i]);
				// The collection is replaced by a new List of the edited and created revisions.
				// The removed ones are no longer in it, and Union drops repeated instances.
				target.publicRevisionsRef = new List<DocumentRevision>(updateItems.Union(createItems));
			}
			else
			{
				// The create path, or an edit whose target has no loaded collection, creates every
				// source revision as new. The source ids are not matched against existing rows.
				var revisions = source.publicRevisionsRef.ToArray();
				for (int i = 0; i < revisions.Length; i++)
					revisions[i] = DocumentRevision.Create(context, revisions[i]);
				target.publicRevisionsRef = new List<DocumentRevision>(revisions);
			}
		}
		
		/// <summary>
		/// Устанавливает свойство <see cref="Property.editorsRefIds"/>.
		/// </summary>
		/// <param name="context">Контекст данных</param>
		/// <param name="target">Целевой объект для записи</param>
		/// <param name="source">Источник данных</param>
		/// <param name="create">Флаг создаваемого объекта. Если истина, то объект <paramref name = "target" /> создаётся. Если ложь, то объект <paramref name = "target" /> должен был быть загружен ранее.</param>
		/// <remarks>Данный метод можно использовать для организации разработки полей, полученных за счет включения в EF-контекст дополнительной таблицы. Либо при определении вычисляемых полей, которые могут зависеть от других объектов доменной модели.</remarks>
		public static void Set_editorsRefIds(RequestContext context, DocumentDocument target, DocumentDocument source, bool create)
		{
			// This writes the same editorsRef navigation as Set_editorsRef, but from a plain id
			// array. If both properties are listed, this one runs second and wins.
			var ids = source.editorsRefIds == null ? new string[0] : source.editorsRefIds;
			target.editorsRef.Clear();
			foreach (var editorsRefId in ids)
				target.editorsRef.Add(context.Data.AccountAccount.Where(o => o.id == editorsRefId).FirstOrDefault());
		}
		
		/// <summary>
		/// Устанавливает свойство <see cref="Property.viewersRefIds"/>.
		/// </summary>
		/// <param name="context">Контекст данных</param>
		/// <param name="target">Целевой объект для записи</param>
		/// <param name="source">Источник данных</param>
		/// <param name="create">Флаг создаваемого объекта. Если истина, то объект <paramref name = "target" /> создаётся. Если ложь, то объект <paramref name = "target" /> должен был быть загружен ранее.</param>
		/// <remarks>Данный метод можно использовать для организации разработки полей, полученных за счет включения в EF-контекст дополнительной таблицы. Либо при определении вычисляемых полей, которые могут зависеть от других объектов доменной модели.</remarks>
		public static void Set_viewersRefIds(RequestContext context, DocumentDocument target, DocumentDocument source, bool create)
		{
			// This writes the same viewersRef navigation as Set_viewersRef, but from a plain id
			// array. If both properties are listed, this one runs second and wins.
			var ids = source.viewersRefIds == null ? new string[0] : source.viewersRefIds;
			target.viewersRef.Clear();
			foreach (var viewersRefId in ids)
				target.viewersRef.Add(context.Data.AccountAccount.Where(o => o.id == viewersRefId).FirstOrDefault());
		}
#pragma warning restore 1591

		/// <summary>
		/// Поиск объекта <see cref = "DocumentDocument" /> по <see cref = "id" />
		/// </summary>
		/// <param name="context">Контекст данных</param>
		/// <param name="id">Первичный ключ объекта</param>
		/// <returns>Загруженный объект или null</returns>
		public static DocumentDocument Find(RequestContext context, string id)
		{
			// Navigations are not included, so they load lazily through the virtual properties if
			// the context allows it. The role id arrays stay unset.
			return context.Data.DocumentDocument.Where(o => o.id == id).FirstOrDefault();
		}

		/// <summary>
		/// Поиск объекта <see cref = "DocumentDocument" /> по <see cref = "id" /> с расширением, включая вспомогательные ссылки значений полей
		/// </summary>
		/// <param name="context">Контекст данных</param>
		/// <param name="id">Первичный ключ объекта</param>
		/// <returns>Загруженный объект или null</returns>
		/// <remarks>Кроме объекта <paramref name = "id" /> загружаются следующие ссылки<br />Ссылка на значение свойства <see cref="Property.draftRevisionRef"/> с идентификатором <see cref="draftRevision"/> (<see cref="DocumentRevision"/>, свойство <see cref="DocumentRevision.id"/>)<br />Ссылка на значение свойства <see cref="Property.publicRevisionsRef"/> с идентификатором <see cref="publicRevisionsRefIds"/> (<see cref="DocumentRevision"/>, свойство <see cref="DocumentRevision.id"/>)<br />Также заполняются идентификаторы <see cref="editorsRefIds"/> и <see cref="viewersRefIds"/><br /><br />
		/// </remarks>
		public static DocumentDocument ExpandedFind(RequestContext context, string id)
		{
			// SingleOrDefault returns null when the id is absent and throws if the id matches more
			// than one row.
			return ExpandSet(context.Data.DocumentDocument.Where(o => o.id == id)).SingleOrDefault();
		}

		/// <summary>
		/// Загрузка полного набора объектов <see cref = "DocumentDocument" />, включая вспомогательные ссылки значений полей
		/// </summary>
		/// <param name="context">Контекст данных</param>
		/// <returns>Загруженные объекты</returns>
		public static DocumentDocument[] ExpandSet(RequestContext context)
		{
			// This loads every document, with its revisions and role ids, into memory.
			return ExpandSet(context.Data.DocumentDocument);
		}

		/// <summary>
		/// Включение в состав полный набор объектов <see cref = "DocumentDocument" />, включая вспомогательные ссылки значений полей
		/// </summary>
		/// <param name="source">Набор данных для получения содержимого</param>
		/// <remarks>Кроме объекта <paramref name = "source" /> в набор входят следующие ссылки<br />Ссылка на значение свойства <see cref="Property.draftRevisionRef"/> с идентификатором <see cref="draftRevision"/> (<see cref="DocumentRevision"/>, свойство <see cref="DocumentRevision.id"/>)<br />Ссылка на значение свойства <see cref="Property.publicRevisionsRef"/> с идентификатором <see cref="publicRevisionsRefIds"/> (<see cref="DocumentRevision"/>, свойство <see cref="DocumentRevision.id"/>)<br />Также заполняются идентификаторы <see cref="editorsRefIds"/> и <see cref="viewersRefIds"/><br /><br />
		/// </remarks>
		public static DocumentDocument[] ExpandSet(IQueryable<DocumentDocument> source)
		{
			// Draft and published revisions are loaded eagerly. Editor and viewer accounts are
			// not; only their ids are filled in afterwards.
			var result = source
						.Include(o => o.draftRevisionRef)
						.Include(o => o.publicRevisionsRef);
			return ExpandUnownedMultivalueProperties(result);
		}

		/// <summary>
		/// The role collections are not part of the first query. They are read by a second query
		/// that returns only ids, and the ids are written into editorsRefIds and viewersRefIds on
		/// the already loaded items.
		/// </summary>
		private static DocumentDocument[] ExpandUnownedMultivalueProperties(IQueryable<DocumentDocument> source)
		{
			// The first query materializes the documents, with whatever includes the caller
			// applied.
			var items = source.ToArray();
			// This is lazy over the array, and the Contains call below sends these ids as a list
			// into the second query.
			var resultsIds = items.Select(o => o.id);

			// The projection returns plain id lists, so the account entities themselves are not
			// loaded. The query is keyed by document id, which must be unique for ToDictionary.
			var itemsIds = source
				.Include(o => o.editorsRef)
				.Include(o => o.viewersRef)
				.Where(o => resultsIds.Contains(o.id))
				.Select(o => new
				{
					id = o.id,
					editorsRef = o.editorsRef.Select(o1 => o1.id),
					viewersRef = o.viewersRef.Select(o1 => o1.id),
				}).ToDictionary(o => o.id);

			foreach (var item in items)
			{
				// Every loaded item is looked up by its id in the second query's result. Both
				// queries read the same source, so each id is expected to be present.
				var itemIds = itemsIds[item.id];

				item.editorsRefIds = itemIds.editorsRef.ToArray();
				item.viewersRefIds = itemIds.viewersRef.ToArray();
			}
			// An empty source gives an empty array, and the second query then filters on an empty
			// id list.
			return items;
		}

		/// <summary>
		/// Builds the query Edit uses. Only the navigations that the listed properties will rewrite
		/// are included. Either form of a multivalue property, entity or ids, includes the same
		/// collection.
		/// </summary>
		private static IQueryable<DocumentDocument> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties)
		{
			// Scalar properties need no include; they are loaded with the row itself.
			IQueryable<DocumentDocument> result = context.Data.DocumentDocument;
			if (modifyProperties.Contains(Property.lockHolderRef))
				result = result
						.Include(o => o.lockHolderRef);
			if (modifyProperties.Contains(Property.containerRef))
				result = result
						.Include(o => o.containerRef);
			if (modifyProperties.Contains(Property.draftRevisionRef))
				result = result
						.Include(o => o.draftRevisionRef);
			if (modifyProperties.Contains(Property.typeRef))
				result = result
						.Include(o => o.typeRef);
			if (modifyProperties.Contains(Property.editorsRef) || modifyProperties.Contains(Property.editorsRefIds))
				result = result
						.Include(o => o.editorsRef);
			if (modifyProperties.Contains(Property.viewersRef) || modifyProperties.Contains(Property.viewersRefIds))
				result = result
						.Include(o => o.viewersRef);
			if (modifyProperties.Contains(Property.publicRevisionsRef) || modifyProperties.Contains(Property.publicRevisionsRefIds))
				result = result
						.Include(o => o.publicRevisionsRef);
			return result;
		}

		/// <summary>Свойства объекта</summary>
		/// <remarks>Элементы этого перечисления могут быть переданы в любой метод, работающий со сложными свойствами объекта и у которого в сигнатуре присутствует параметр типа <see cref="System.Collections.Generic.HashSet{T}"/>.</remarks>
		public enum Property
		{
			/// <summary>
			/// [RType=Guid] Идентификатор объекта 'Документ'
			/// </summary>
			id = 0,
			/// <summary>
			/// [RType=String] Название документа
			/// </summary>
			title = 1,
			/// <summary>
			/// [RType=Guid|System.Object] Блок: документ.
			/// </summary>
			container = 2,
			/// <summary>
			/// [RType=Guid|Document.DocumentType] Тип документа
			/// </summary>
			type = 3,
			/// <summary>
			/// [RType=Guid|Document.DocumentRevision] Текущая невыпущенная ревизия документа
			/// </summary>
			draftRevision = 4,
			/// <summary>
			/// [RType=String] Имя оригинального файла
			/// </summary>
			fileName = 5,
			/// <summary>
			/// [RType=Guid|Account.Account] 
			/// </summary>
			lockHolder = 6,
			/// <summary>
			/// [RType=Guid|Account.Account] Кем создан
			/// </summary>
			creator = 7,
			/// <summary>
			/// [RType=DateTime] Дата создания
			/// </summary>
			creationDate = 8,
			/// <summary>
			/// [RType=DateTime] Дата последнего изменения
			/// </summary>
			lastWriteDate = 9,
			/// <summary>
			/// [RType=Guid|Account.Account] Кем создан
			/// </summary>
			creatorRef = 10,
			/// <summary>
			/// [RType=Guid|Account.Account] 
			/// </summary>
			lockHolderRef = 11,
			/// <summary>
			/// [RType=Guid|System.Object] Блок: документ.
			/// </summary>
			containerRef = 12,
			/// <summary>
			/// [RType=Guid|Document.DocumentRevision] Текущая невыпущенная ревизия документа
			/// </summary>
			draftRevisionRef = 13,
			/// <summary>
			/// [RType=Guid|Document.DocumentType] Тип документа
			/// </summary>
			typeRef = 14,
			/// <summary>
			/// [RType=Guid.Multivalue|Account.Account] Роль: Редактор
			/// </summary>
			editorsRef = 15,
			/// <summary>
			/// [RType=Guid.Multivalue|Account.Account] Роль: Редактор
			/// </summary>
			editorsRefIds = 16,
			/// <summary>
			/// [RType=Guid.Multivalue|Account.Account] Роль: Читатель
			/// </summary>
			viewersRef = 17,
			/// <summary>
			/// [RType=Guid.Multivalue|Account.Account] Роль: Читатель
			/// </summary>
			viewersRefIds = 18,
			/// <summary>
			/// [RType=Guid.Multivalue|Document.DocumentRevision] Выпущенные ревизии
			/// </summary>
			publicRevisionsRef = 19,
			/// <summary>
			/// [RType=Guid.Multivalue|Document.DocumentRevision] Выпущенные ревизии
			/// </summary>
			publicRevisionsRefIds = 20,
		}
	}
}
#pragma warning restore 1591
