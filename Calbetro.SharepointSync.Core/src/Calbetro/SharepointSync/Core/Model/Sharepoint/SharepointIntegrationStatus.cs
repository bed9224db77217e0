/*
 * Data-access helpers for the SharepointIntegrationStatus entity, a record that holds a string id
 * and a collection of SharepointIntegrationSharepointIntegration rows that refer back to it. Every
 * method reaches the SharepointIntegrationStatus set by casting RequestContext.Data to
 * SharepointEntities, so the context must carry that type. Create adds a new object to the set,
 * Edit and the Find methods look rows up by id, and the Expand methods run a query and return an
 * array. None of these methods saves changes.
 */
using Calbetro.Platform.Core;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using Json = Newtonsoft.Json;
using Web = System.Web.Script.Serialization;

namespace Calbetro.SharepointSync.Core.Model.Sharepoint
{
	public static class SharepointIntegrationStatusExtensions
	{
		/// <summary>
		/// Выполняет отложенную загрузку свойств типа Super Set для объектов последовательности. Реализация должна использоваться в случае делегирования выполнения запроса провайдеру.
		/// </summary>
		public static SharepointIntegrationStatus[] Expand(this IQueryable<SharepointIntegrationStatus> source)
		{
			// Hands off to ExpandSet, so the query runs at once and the rows come back as an
			// array.
			return SharepointIntegrationStatus.ExpandSet(source);
		}
	}

	[EfClass]
	public class SharepointIntegrationStatus
	{
		/// <summary>
		/// Create without an explicit set copies only id; Create casts this field back to HashSet,
		/// so any replacement value must still be a HashSet&lt;EntityProperty&gt; or the cast
		/// throws.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> { EntityProperty.id };

		/// <summary>
		/// Empty, so the short Edit overload asks for no properties; the same HashSet cast rule
		/// applies.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>();

		public enum EntityProperty
		{
			id
		}

		public SharepointIntegrationStatus ()
		{
			// Starts with an empty collection so a new instance never exposes a null
			// back-reference.
			this.sharepointIntegrationSharepointIntegrationStatusBackRef = new HashSet<SharepointIntegrationSharepointIntegration>();
		}

		public string id
		{
			get;
			set;
		}


		[EfRefProperty(false, true, "sharepointIntegrationSharepointIntegrationStatusBackRefIds", "sharepointIntegrationSharepointIntegrationStatusBack")]
		[Json.JsonIgnore]
		[Web.ScriptIgnore]
		public virtual ICollection<SharepointIntegrationSharepointIntegration> sharepointIntegrationSharepointIntegrationStatusBackRef
		{
			get;
			set;
		}

		public static SharepointIntegrationStatus Create(RequestContext context, SharepointIntegrationStatus obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		public static SharepointIntegrationStatus Create(RequestContext context, SharepointIntegrationStatus obj, HashSet<EntityProperty> modifyProperties)
		{
			// Target and source are the same object here, so the call leaves id as the caller set
			// it.
			if (modifyProperties.Contains(EntityProperty.id))
				Set_id(context, obj, obj, true);
			// Для создаваемого объекта исключаем возможность установки обратной ссылки. Её следует устанавливать в связанном объекте.
			obj.sharepointIntegrationSharepointIntegrationStatusBackRef = null;
			// Добавляем новый объект.
			obj = ((SharepointEntities)context.Data).SharepointIntegrationStatus.Add(obj);
			// DbSet.Add returns the entity it was given, now tracked as added; it reaches the
			// store only when the context saves.
			return obj;
		}

		public static SharepointIntegrationStatus Edit(RequestContext context, string id, SharepointIntegrationStatus obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

		public static SharepointIntegrationStatus Edit(RequestContext context, string id, SharepointIntegrationStatus obj, HashSet<EntityProperty> modifyProperties)
		{
			// Получаем исходный объект.
			var original = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o=>o.id == id);
			// SingleOrDefault throws if several rows share the id and yields null if none does,
			// which becomes ObjectNotFoundException here.
			if (original == null)
				throw new ObjectNotFoundException(context, id.ToQName());
			// Returns the row as loaded from the context.
			return original;
		}

		#region Собственные свойства

		#region id

		public static void Set_id(RequestContext context, SharepointIntegrationStatus target, SharepointIntegrationStatus source, bool create)
		{
			target.id = source.id;
		}

		#endregion

		#endregion

		public static SharepointIntegrationStatus Find(RequestContext context, string id)
		{
			// FirstOrDefault returns null for an unknown id and, unlike ExpandedFind, does not
			// check for duplicate ids.
			return ((SharepointEntities)context.Data).SharepointIntegrationStatus.Where(o=>o.id == id).FirstOrDefault();
		}
		public static SharepointIntegrationStatus ExpandedFind(RequestContext context, string id)
		{
			// The array is built before SingleOrDefault, so a duplicate id throws
			// InvalidOperationException and a missing one yields null.
			return ExpandSet(((SharepointEntities)context.Data).SharepointIntegrationStatus.Where(o=>o.id == id)).SingleOrDefault();
		}

		public static SharepointIntegrationStatus[] ExpandSet(RequestContext context)
		{
			return ExpandSet(((SharepointEntities)context.Data).SharepointIntegrationStatus);
		}

		public static SharepointIntegrationStatus[] ExpandSet(IQueryable<SharepointIntegrationStatus> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		#region Внутренние методы

		// Выполняем eager загрузку свойств-мультизначений, ссылающихся на объекты текущего типа.
		private static SharepointIntegrationStatus[] ExpandUnownedMultivalueProperties(IQueryable<SharepointIntegrationStatus> source)
		{
			// ToArray executes the query immediately and returns the rows as loaded.
			var ret = source.ToArray();
			return ret;
		}

		private static IQueryable<SharepointIntegrationStatus> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			// Returns the whole set as a query, so Edit's filter by id is applied in the store
			// query.
			IQueryable<SharepointIntegrationStatus> ret = ((SharepointEntities)context.Data).SharepointIntegrationStatus;
			return ret;
		}

		#endregion
	}
}
