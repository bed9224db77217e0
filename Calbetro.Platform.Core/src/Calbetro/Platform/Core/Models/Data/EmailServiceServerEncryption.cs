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
	
	
	/// <summary>
	/// Extension methods for class <see cref="Calbetro.Platform.Core.Models.Data.EmailServiceServerEncryption"/>.
	/// </summary>
	public static class EmailServiceServerEncryptionExtensions
	{
		/// <summary>
		/// This lets a query call Expand() directly, for example
		/// context.Data.EmailServiceServerEncryption.Where(...).Expand().
		/// </summary>
		public static EmailServiceServerEncryption[] Expand(this IQueryable<EmailServiceServerEncryption> source)
		{
			return EmailServiceServerEncryption.ExpandSet(source);
		}
	}

	[EfClass]
	public class EmailServiceServerEncryption
	{
		/// <summary>
		/// Свойства объекта, которые могут быть изменены при создании объекта по умолчанию.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
		{
			EntityProperty.id,
		};

		/// <summary>
		/// Свойства объекта, которые могут быть изменены при редактировании объекта по умолчанию.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
		{
		};

		public EmailServiceServerEncryption()
		{
			// This starts empty so servers can be added. Create sets it to null before Add.
			emailServiceServerEncryptionBackRef = new HashSet<Calbetro.Platform.Core.Models.Data.EmailServiceServer>();
		}

		public string id { get; set; }
		
		
		/// <summary>
		/// This is left out of both JSON serializers, so an encryption value never lists the
		/// servers that use it.
		/// </summary>
		[JsonIgnore]
		[ScriptIgnore]
		[EfRefProperty(false, true, "emailServiceServerEncryptionBackRefIds", "emailServiceServerEncryptionBack")]
		public virtual ICollection<Calbetro.Platform.Core.Models.Data.EmailServiceServer> emailServiceServerEncryptionBackRef { get; set; }

		/// <summary>
		/// Метод создания объекта в хранилище данных.
		/// </summary>
		/// <param name="context">Параметры запроса.</param>
		/// <param name="obj">Свойства нового объекта.</param>
		/// <returns>Созданный объект в хранилище данных.</returns>
		public static EmailServiceServerEncryption Create(RequestContext context, EmailServiceServerEncryption obj)
		{
			// The cast works only while DefaultCreationProperties still holds a HashSet.
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		/// <summary>
		/// Метод создания объекта в хранилище данных.
		/// </summary>
		/// <param name="context">Параметры запроса.</param>
		/// <param name="obj">Свойства нового объекта.</param>
		/// <param name="modifyProperties">Свойства, которые будут добавлены в новый объект.</param>
		/// <returns>Созданный объект в хранилище данных.</returns>
		public static EmailServiceServerEncryption Create(RequestContext context, EmailServiceServerEncryption obj, HashSet<EntityProperty> modifyProperties)
		{
			// Unlike EmailServiceServer, the caller-supplied id is kept here when id is in the
			// set. The default set includes it.
			if (modifyProperties.Contains(EntityProperty.id)) Set_id(context, obj,obj, true);
			// The back-reference is cleared so Add does not attach servers supplied by the caller.
			obj.emailServiceServerEncryptionBackRef = null;
			// The record is only marked as added. Saving the context is what stores it.
			obj = context.Data.EmailServiceServerEncryption.Add(obj);
			return obj;
		}

		/// <summary>
		/// Метод редактирования объекта в хранилище данных.
		/// </summary>
		/// <param name="context">Параметры запроса.</param>
		/// <param name="id">Идентификатор объекта.</param>
		/// <param name="obj">Свойства объекта.</param>
		/// <returns>Отредактированный объект в хранилище данных.</returns>
		public static EmailServiceServerEncryption Edit(RequestContext context, string id, EmailServiceServerEncryption obj)
		{
			// The cast works only while DefaultEditProperties still holds a HashSet.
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
		public static EmailServiceServerEncryption Edit(RequestContext context, string id, EmailServiceServerEncryption obj, HashSet<EntityProperty> modifyProperties)
		{
			EmailServiceServerEncryption target;
			// The default edit set is empty and this method copies no properties. Edit only checks
			// that the record exists and then returns it.
			target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			// A missing id raises ObjectNotFoundException instead of returning null.
			if (target == null) throw new ObjectNotFoundException(id.ToQName());

			return target;
		}

		/// <summary>
		/// Метод установки свойства объекта "id".
		/// </summary>
		/// <param name="context">Параметры запроса.</param>
		/// <param name="target">Обновляемый объект.</param>
		/// <param name="source">Устанавливаемый объект.</param>
		/// <param name="create">Признак создания объекта.</param>
		public static void Set_id(RequestContext context, EmailServiceServerEncryption target, EmailServiceServerEncryption source, bool create)
		{
			target.id = source.id;
		}

		/// <summary>
		/// Метод простого поиска по идентификатору объекта.
		/// </summary>
		/// <param name="context">Параметры запроса.</param>
		/// <param name="id">Идентификатор объекта.</param>
		/// <returns>Объект c идентификатором <paramref name="id"/> в хранилище данных.</returns>
		public static EmailServiceServerEncryption Find(RequestContext context, string id)
		{
			// This returns null when no record has this id.
			return context.Data.EmailServiceServerEncryption.Where(o => o.id == id).FirstOrDefault();
		}

		/// <summary>
		/// Метод сложного поиска по идентификатору объекта.
		/// </summary>
		/// <param name="context">Параметры запроса.</param>
		/// <param name="id">Идентификатор объекта.</param>
		/// <returns>Объект c идентификатором <paramref name="id"/> и всеми свойствами в хранилище данных.</returns>
		public static EmailServiceServerEncryption ExpandedFind(RequestContext context, string id)
		{
			// This throws if more than one record shares the id.
			return ExpandSet(context.Data.EmailServiceServerEncryption.Where(o => o.id == id)).SingleOrDefault();
		}

		/// <summary>
		/// Метод получения выборки объектов со всеми свойствами.
		/// </summary>
		/// <param name="context">Параметры запроса.</param>
		/// <returns>Выборка объектов со всеми свойствами.</returns>
		public static EmailServiceServerEncryption[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.EmailServiceServerEncryption);
		}

		/// <summary>
		/// Метод получения выборки объектов со всеми свойствами.
		/// </summary>
		/// <param name="source">Выборка исходных объектов.</param>
		/// <returns>Выборка объектов со всеми свойствами.</returns>
		public static EmailServiceServerEncryption[] ExpandSet(IQueryable<EmailServiceServerEncryption> source)
		{
			// There are no navigation properties to include, so this just runs the query.
			return ExpandUnownedMultivalueProperties(source);
		}
		
		/// <summary>
		/// Метод получения выборки объектов со всеми свойствами, которые не хранятся внутри объекта сервиса.
		/// </summary>
		/// <param name="source">Выборка исходных объектов.</param>
		/// <returns>Выборка объектов со всеми свойствами, которые не хранятся внутри объекта сервиса.</returns>
		private static EmailServiceServerEncryption[] ExpandUnownedMultivalueProperties(IQueryable<EmailServiceServerEncryption> source)
		{
			EmailServiceServerEncryption[] result;
			// ToArray runs the query at this point.
			result = source.ToArray();
			return result;
		}
		
		private static IQueryable<EmailServiceServerEncryption> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			// modifyProperties is not consulted, because there is nothing to include.
			IQueryable<EmailServiceServerEncryption> queryable = context.Data.EmailServiceServerEncryption;
			return queryable;
		}

		/// <summary>
		/// Перечисление свойств класса.
		/// </summary>
		public enum EntityProperty
		{
			id
		}

	}
}
