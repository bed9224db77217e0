/*
 * Provides static create, edit, find and expand helpers for AccountNotificationSettings entities
 * held in context.Data.AccountNotificationSettings, plus an IQueryable extension that reaches the
 * same expand path. Create and Edit take a set of EntityProperty values naming which fields to
 * touch, and their shorter overloads fall back to the static default sets. Every expand route ends
 * in ExpandUnownedMultivalueProperties, which turns the query into an array. Edit looks up the
 * stored entity by id through ExpandedSetForEdit and returns it.
 */
using Calbetro.Platform.Infrastructure;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;

namespace Calbetro.Platform.Core.Models.Data
{
	/// <summary>
	/// Lets callers write query.Expand() in place of ExpandSet(query); the query runs at that call.
	/// </summary>
	public static class AccountNotificationSettingsExtensions
	{
		public static AccountNotificationSettings[] Expand(this IQueryable<AccountNotificationSettings> source)
		{
			return AccountNotificationSettings.ExpandSet(source);
		}
	}

	[EfClass]
	public class AccountNotificationSettings // class declaration
	{
        public string id { get; set; }

		public enum EntityProperty // enum declaration
		{
			id,
		}

		/// <summary>
		/// Must stay a HashSet, because the Create overload casts it back; any other IEnumerable
		/// assigned here would make that cast throw InvalidCastException.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new [] 
		                                                                                                          {
		                                                                                                          	EntityProperty.id,
		                                                                                                          });

		/// <summary>
		/// Empty, so Edit without an explicit set names no properties.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new EntityProperty[0]);

		public static AccountNotificationSettings Create(RequestContext context, AccountNotificationSettings obj) // method declaration
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}


		public static AccountNotificationSettings Create(RequestContext context, AccountNotificationSettings obj, HashSet<EntityProperty> modifyProperties) // method declaration
		{
			// Set_id copies id only when the set names it; with obj as both target and source,
			// obj.id is assigned to itself.
			if (modifyProperties.Contains(EntityProperty.id)) { Set_id(context, obj, obj, true); }

			// Keeps the instance returned by Add; no save happens in this method.
			obj = context.Data.AccountNotificationSettings.Add(obj);

			return obj;
		}

		public static AccountNotificationSettings Edit(RequestContext context, string id, AccountNotificationSettings obj) // method declaration
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

		public static AccountNotificationSettings Edit(RequestContext context, string id, AccountNotificationSettings obj, HashSet<EntityProperty> modifyProperties) // method declaration
		{
			// SingleOrDefault throws if several rows share this id; no match yields null and then
			// ObjectNotFoundException.
			var target = ExpandedSetForEdit(context, modifyProperties)
				.SingleOrDefault(o => o.id == id);

			if (target == null)
			{
				throw new ObjectNotFoundException(id.ToQName());
			}

			return target;


		}

		public static void Set_id(RequestContext context, AccountNotificationSettings target, AccountNotificationSettings source, bool create) // method declaration
		{
				target.id = source.id;
		}


		public static AccountNotificationSettings Find(RequestContext context, string id) // method declaration
		{
			// Returns null when nothing matches; unlike ExpandedFind, duplicate ids do not throw
			// here.
			return context.Data.AccountNotificationSettings.FirstOrDefault(o => o.id == id);
		}

		public static AccountNotificationSettings ExpandedFind(RequestContext context, string id) // method declaration
		{
			return ExpandSet(context.Data.AccountNotificationSettings.Where(o => o.id == id)).SingleOrDefault();
		}

		public static AccountNotificationSettings[] ExpandSet(RequestContext context) // method declaration
		{
			return ExpandSet(context.Data.AccountNotificationSettings);
		}

		public static AccountNotificationSettings[] ExpandSet(IQueryable<AccountNotificationSettings> source) // method declaration
		{

			return ExpandUnownedMultivalueProperties(source);
		}



		static AccountNotificationSettings[] ExpandUnownedMultivalueProperties(IQueryable<AccountNotificationSettings> source) // method declaration
		{
			// ToArray runs the query, so the result no longer depends on the data context.
			var result = source.ToArray();

			return result;
		}

		static IQueryable<AccountNotificationSettings> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties) // method declaration
		{
			IQueryable<AccountNotificationSettings> source = context.Data.AccountNotificationSettings;

			return source;
		}
	}
}
