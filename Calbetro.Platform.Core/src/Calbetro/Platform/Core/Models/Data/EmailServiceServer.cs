namespace Calbetro.Platform.Core.Models.Data
{
		using System;
		using System.Collections.Generic;
		using System.ComponentModel.DataAnnotations;
		using System.Data;
		using System.Data.Entity;
		using System.Linq;
		using System.Linq.Expressions;
		using System.Runtime.Serialization.Json;
		using System.Web.Script.Serialization;
		using Calbetro.Platform.Infrastructure;
		using Newtonsoft.Json;

	[EfClass]
	public class EmailServiceServer
	{
		/// <summary>
		/// Свойства объекта, которые могут быть изменены при создании объекта по умолчанию.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
		{
			EntityProperty.id,
			EntityProperty.address,
			EntityProperty.port,
			EntityProperty.login,
			EntityProperty.password,
			EntityProperty.incomingAddress,
			EntityProperty.pollingInterval,
			EntityProperty.encryptionRef,
		};

		/// <summary>
		/// Свойства объекта, которые могут быть изменены при редактировании объекта по умолчанию.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
		{
			EntityProperty.address,
			EntityProperty.port,
			EntityProperty.login,
			EntityProperty.password,
			EntityProperty.incomingAddress,
			EntityProperty.pollingInterval,
			EntityProperty.encryptionRef,
		};

		public EmailServiceServer()
		{
			// Collections start empty so related items can be added without a null check. Create
			// sets them back to null before Add.
			emailServiceServiceServerBackRef = new HashSet<Calbetro.Platform.Core.Models.Data.EmailServiceService>();
			notificationChannelReplyServerBackRef = new HashSet<Calbetro.Platform.Core.Models.Data.NotificationChannel>();
		}

		/// <summary>
		/// This is the key matched by Find, ExpandedFind and Edit. It is stored as a string.
		/// </summary>
		public string id { get; set; }
		
		
		///<summary>
		/// Описание: SMTP Сервер исходящей почты.
		/// </summary>
		public string address { get; set; }

		///<summary>
		/// Описание: Порт для исходящей почты.
		/// </summary>
		public Nullable<int> port { get; set; }

		///<summary>
		/// Описание: Логин.
		/// </summary>
		public string login { get; set; }

		///<summary>
		/// Описание: Пароль.
		/// </summary>
		public string password { get; set; }

		///<summary>
		/// Описание: SMTP Сервер входящей почты.
		/// </summary>
		public string incomingAddress { get; set; }

		///<summary>
		/// Описание: Шифрование.
		/// </summary>
		[EfIdProperty(true, false, "encryptionRef", "encryption")]
		public string encryption { get; set; }

		///<summary>
		/// Описание: Период проверки входящей почты.
		/// </summary>
		public Nullable<int> pollingInterval { get; set; }

		///<summary>
		/// Описание: Шифрование.
		/// </summary>
		[EfRefProperty(true, false, "encryption", "encryption")]
		public virtual EmailServiceServerEncryption encryptionRef { get; set; }
		/// <summary>
		/// This is left out of both JSON serializers, so serialized servers never include the
		/// services that point back to them.
		/// </summary>
		[JsonIgnore]
		[ScriptIgnore]
		[EfRefProperty(false, true, "emailServiceServiceServerBackRefIds", "emailServiceServiceServerBack")]
		public virtual ICollection<Calbetro.Platform.Core.Models.Data.EmailServiceService> emailServiceServiceServerBackRef { get; set; }

		/// <summary>
		/// This is left out of serialization for the same reason as the other back-reference.
		/// </summary>
		[ScriptIgnore]
		[JsonIgnore]
		[EfRefProperty(false, true, "notificationChannelReplyServerBackRefIds", "notificationChannelReplyServerBack")]
		public virtual ICollection<Calbetro.Platform.Core.Models.Data.NotificationChannel> notificationChannelReplyServerBackRef { get; set; }

		/// <summary>
		/// Метод создания объекта в хранилище данных.
		/// </summary>
		/// <param name="context">Параметры запроса.</param>
		/// <param name="obj">Свойства нового объекта.</param>
		/// <returns>Созданный объект в хранилище данных.</returns>
		public static EmailServiceServer Create(RequestContext context, EmailServiceServer obj)
		{
			// The cast holds only while DefaultCreationProperties still holds a HashSet. Assigning
			// any other IEnumerable to this public static field makes this call throw
			// InvalidCastException.
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		/// <summary>
		/// Метод создания объекта в хранилище данных.
		/// </summary>
		/// <param name="context">Параметры запроса.</param>
		/// <param name="obj">Свойства нового объекта.</param>
		/// <param name="modifyProperties">Свойства, которые будут добавлены в новый объект.</param>
		/// <returns>Созданный объект в хранилище данных.</returns>
		public static EmailServiceServer Create(RequestContext context, EmailServiceServer obj, HashSet<EntityProperty> modifyProperties)
		{
			// The caller's id is always discarded here, even though DefaultCreationProperties
			// lists id; Set_id is never called by this method, so putting id in modifyProperties
			// has no effect.
			obj.id = null;
			if (modifyProperties.Contains(EntityProperty.address)) Set_address(context, obj,obj, true);
			if (modifyProperties.Contains(EntityProperty.port)) Set_port(context, obj,obj, true);
			if (modifyProperties.Contains(EntityProperty.login)) Set_login(context, obj,obj, true);
			if (modifyProperties.Contains(EntityProperty.password)) Set_password(context, obj,obj, true);
			if (modifyProperties.Contains(EntityProperty.incomingAddress)) Set_incomingAddress(context, obj,obj, true);
			if (modifyProperties.Contains(EntityProperty.encryption)) Set_encryption(context, obj,obj, true);
			if (modifyProperties.Contains(EntityProperty.pollingInterval)) Set_pollingInterval(context, obj,obj, true);
			// This runs after Set_encryption and overwrites encryption from the resolved
			// reference. If both are in the set, encryptionRef wins. With the default set, a bare
			// encryption key from the caller is dropped unless encryptionRef carries it.
			if (modifyProperties.Contains(EntityProperty.encryptionRef)) Set_encryptionRef(context, obj,obj, true);
			// Back-reference collections are cleared so Add does not also pick up related
			// EmailServiceService or NotificationChannel objects the caller attached.
			obj.emailServiceServiceServerBackRef = null;
			obj.notificationChannelReplyServerBackRef = null;
			// Add marks the entity as added in the context. Nothing reaches the store until the
			// context is saved.
			obj = context.Data.EmailServiceServer.Add(obj);
			return obj;
		}

		/// <summary>
		/// Метод редактирования объекта в хранилище данных.
		/// </summary>
		/// <param name="context">Параметры запроса.</param>
		/// <param name="id">Идентификатор объекта.</param>
		/// <param name="obj">Свойства объекта.</param>
		/// <returns>Отредактированный объект в хранилище данных.</returns>
		public static EmailServiceServer Edit(RequestContext context, string id, EmailServiceServer obj)
		{
			// The same cast rule applies as in Create: this fails if DefaultEditProperties no
			// longer holds a HashSet.
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

		/// <summary>
		/// Метод редактирования объекта в хранилище данных.
		/// </summary>
		/// <param name="context">Параметры запроса.</param>
		/// <param name="id">Идентификатор объекта.</param>
		/// <param name="obj">Свойства объекта.</param>
		/// <param name="modifyProperties">Свойства, которые будут модифицированы редактированием объекта.</param>
		/// <returns>Отредактированный объект в хранилище данных.</returns>
		public static EmailServiceServer Edit(RequestContext context, string id, EmailServiceServer obj, HashSet<EntityProperty> modifyProperties)
		{
			EmailServiceServer target;
			// The record is matched by the id argument, and obj.id is ignored. SingleOrDefault
			// throws if more than one record has this id.
			target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (target == null) throw new ObjectNotFoundException(id.ToQName());

			// Only listed properties are copied. The others keep their stored values. A null in
			// obj does overwrite a listed property with null.
			if (modifyProperties.Contains(EntityProperty.address)) Set_address(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.port)) Set_port(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.login)) Set_login(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.password)) Set_password(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.incomingAddress)) Set_incomingAddress(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.encryption)) Set_encryption(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.pollingInterval)) Set_pollingInterval(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.encryptionRef)) Set_encryptionRef(context, target, obj, false);
			// The tracked entity is returned. Changes are persisted only when the context is
			// saved.
			return target;
		}

		/// <summary>
		/// Метод установки свойства объекта "id".
		/// </summary>
		/// <param name="context">Параметры запроса.</param>
		/// <param name="target">Обновляемый объект.</param>
		/// <param name="source">Устанавливаемый объект.</param>
		/// <param name="create">Признак создания объекта.</param>
		public static void Set_id(RequestContext context, EmailServiceServer target, EmailServiceServer source, bool create)
		{
			target.id = source.id;
		}

		/// <summary>
		/// Метод установки свойства объекта "address".
		/// </summary>
		/// <param name="context">Параметры запроса.</param>
		/// <param name="target">Обновляемый объект.</param>
		/// <param name="source">Устанавливаемый объект.</param>
		/// <param name="create">Признак создания объекта.</param>
		public static void Set_address(RequestContext context, EmailServiceServer target, EmailServiceServer source, bool create)
		{
			target.address = source.address;
		}

		/// <summary>
		/// Метод установки свойства объекта "port".
		/// </summary>
		/// <param name="context">Параметры запроса.</param>
		/// <param name="target">Обновляемый объект.</param>
		/// <param name="source">Устанавливаемый объект.</param>
		/// <param name="create">Признак создания объекта.</param>
		public static void Set_port(RequestContext context, EmailServiceServer target, EmailServiceServer source, bool create)
		{
			target.port = source.port;
		}

		/// <summary>
		/// Метод установки свойства объекта "login".
		/// </summary>
		/// <param name="context">Параметры запроса.</param>
		/// <param name="target">Обновляемый объект.</param>
		/// <param name="source">Устанавливаемый объект.</param>
		/// <param name="create">Признак создания объекта.</param>
		public static void Set_login(RequestContext context, EmailServiceServer target, EmailServiceServer source, bool create)
		{
			target.login = source.login;
		}

		/// <summary>
		/// Метод установки свойства объекта "password".
		/// </summary>
		/// <param name="context">Параметры запроса.</param>
		/// <param name="target">Обновляемый объект.</param>
		/// <param name="source">Устанавливаемый объект.</param>
		/// <param name="create">Признак создания объекта.</param>
		public static void Set_password(RequestContext context, EmailServiceServer target, EmailServiceServer source, bool create)
		{
			target.password = source.password;
		}

		/// <summary>
		/// Метод установки свойства объекта "incomingAddress".
		/// </summary>
		/// <param name="context">Параметры запроса.</param>
		/// <param name="target">Обновляемый объект.</param>
		/// <param name="source">Устанавливаемый объект.</param>
		/// <param name="create">Признак создания объекта.</param>
		public static void Set_incomingAddress(RequestContext context, EmailServiceServer target, EmailServiceServer source, bool create)
		{
			target.incomingAddress = source.incomingAddress;
		}

		/// <summary>
		/// Метод установки свойства объекта "encryption".
		/// </summary>
		/// <param name="context">Параметры запроса.</param>
		/// <param name="target">Обновляемый объект.</param>
		/// <param name="source">Устанавливаемый объект.</param>
		/// <param name="create">Признак создания объекта.</param>
		public static void Set_encryption(RequestContext context, EmailServiceServer target, EmailServiceServer source, bool create)
		{
			target.encryption = source.encryption;
		}

		/// <summary>
		/// Метод установки свойства объекта "pollingInterval".
		/// </summary>
		/// <param name="context">Параметры запроса.</param>
		/// <param name="target">Обновляемый объект.</param>
		/// <param name="source">Устанавливаемый объект.</param>
		/// <param name="create">Признак создания объекта.</param>
		public static void Set_pollingInterval(RequestContext context, EmailServiceServer target, EmailServiceServer source, bool create)
		{
			target.pollingInterval = source.pollingInterval;
		}

		/// <summary>
		/// Метод установки свойства объекта "encryptionRef".
		/// </summary>
		/// <param name="context">Параметры запроса.</param>
		/// <param name="target">Обновляемый объект.</param>
		/// <param name="source">Устанавливаемый объект.</param>
		/// <param name="create">Признак создания объекта.</param>
		public static void Set_encryptionRef(RequestContext context, EmailServiceServer target, EmailServiceServer source, bool create)
		{
			// The caller's encryptionRef is used only for its id. The stored instance is loaded in
			// its place, so the entity links to a tracked record rather than the incoming object.
			// An id with no match gives null.
			target.encryptionRef = source.encryptionRef == null ? null : context.Data.EmailServiceServerEncryption.Where(o => o.id == source.encryptionRef.id).FirstOrDefault();
			// This keeps the foreign key in step with the navigation property. A null or unmatched
			// reference clears encryption.
			target.encryption = target.encryptionRef != null ? target.encryptionRef.id : null;
		}

		/// <summary>
		/// Метод простого поиска по идентификатору объекта.
		/// </summary>
		/// <param name="context">Параметры запроса.</param>
		/// <param name="id">Идентификатор объекта.</param>
		/// <returns>Объект c идентификатором <paramref name="id"/> в хранилище данных.</returns>
		public static EmailServiceServer Find(RequestContext context, string id)
		{
			// This returns null when nothing matches and does not load encryptionRef.
			return context.Data.EmailServiceServer.Where(o => o.id == id).FirstOrDefault();
		}

		/// <summary>
		/// Метод сложного поиска по идентификатору объекта.
		/// </summary>
		/// <param name="context">Параметры запроса.</param>
		/// <param name="id">Идентификатор объекта.</param>
		/// <returns>Объект c идентификатором <paramref name="id"/> и всеми свойствами в хранилище данных.</returns>
		public static EmailServiceServer ExpandedFind(RequestContext context, string id)
		{
			// This returns null when nothing matches and throws if the id is not unique.
			// encryptionRef is loaded eagerly.
			return ExpandSet(context.Data.EmailServiceServer.Where(o => o.id == id)).SingleOrDefault();
		}

		/// <summary>
		/// Метод получения выборки объектов со всеми свойствами.
		/// </summary>
		/// <param name="context">Параметры запроса.</param>
		/// <returns>Выборка объектов со всеми свойствами.</returns>
		public static EmailServiceServer[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.EmailServiceServer);
		}

		/// <summary>
		/// Метод получения выборки объектов со всеми свойствами.
		/// </summary>
		/// <param name="source">Выборка исходных объектов.</param>
		/// <returns>Выборка объектов со всеми свойствами.</returns>
		public static EmailServiceServer[] ExpandSet(IQueryable<EmailServiceServer> source)
		{
			// Only encryptionRef is included. The back-reference collections are not loaded by
			// this call.
			return ExpandUnownedMultivalueProperties(source.Include(o => o.encryptionRef));
		}
		
		/// <summary>
		/// Метод получения выборки объектов со всеми свойствами, которые не хранятся внутри объекта сервиса.
		/// </summary>
		/// <param name="source">Выборка исходных объектов.</param>
		/// <returns>Выборка объектов со всеми свойствами, которые не хранятся внутри объекта сервиса.</returns>
		private static EmailServiceServer[] ExpandUnownedMultivalueProperties(IQueryable<EmailServiceServer> source)
		{
			EmailServiceServer[] result;
			// ToArray runs the query, so the result no longer depends on the context's query.
			result = source.ToArray();
			return result;
		}
		
		private static IQueryable<EmailServiceServer> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<EmailServiceServer> queryable = context.Data.EmailServiceServer;
			// encryptionRef is loaded only when it will be replaced, so edits that leave it out
			// skip the join.
			if (modifyProperties.Contains(EntityProperty.encryptionRef)) queryable = queryable.Include(o => o.encryptionRef);
			return queryable;
		}

		/// <summary>
		/// Перечисление свойств класса.
		/// </summary>
		public enum EntityProperty
		{
			id,
			address,
			port,
			login,
			password,
			incomingAddress,
			/// <summary>
			/// encryption is absent from both default sets. It is written only through
			/// encryptionRef unless a caller lists it explicitly.
			/// </summary>
			encryption,
			pollingInterval,
			encryptionRef
		}

	}
}
