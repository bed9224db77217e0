/*
 * Creates, edits and looks up stored configuration records through the request context's data set.
 * Create and Edit take a set of enum values naming which properties to copy. They run one Set_
 * method for each named property in a fixed order. Create then adds the new object to the set,
 * while Edit returns the existing stored object after changing it in place. Lookups either take
 * the first match or turn the query into an array, and the edit query eagerly loads the
 * notification channel reference only when that reference is named for change.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
	[EfClass]
	public class ConfigurationConfiguration
	{
		/// <summary>
		/// Names each copyable property; Create, Edit and ExpandedSetForEdit check whether a set of
		/// these values contains a member to decide what to copy or load.
		/// </summary>
		public enum EntityProperty
		{
			id,
			baseUri,
			defaultNotificationChannel,
			defaultManageByEmailServer,
			defaultBackupPath,
			globalDatasetItemsLimit,
			defaultDatasetItemsLimit,
			/// <summary>
			/// Reference
			/// </summary>
			defaultNotificationChannelRef,
		}

		/// <summary>
		/// Used by the short Create overload. It holds id and the scalar channel id but not
		/// defaultNotificationChannelRef, so a default create keeps the channel id as given and
		/// never looks up the channel. It is declared as IEnumerable but built as a HashSet, which
		/// the overload's cast relies on.
		/// </summary>
		public static readonly IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
		{
			EntityProperty.id,
			EntityProperty.baseUri,
			EntityProperty.defaultManageByEmailServer,
			EntityProperty.defaultBackupPath,
			EntityProperty.globalDatasetItemsLimit,
			EntityProperty.defaultDatasetItemsLimit,
			EntityProperty.defaultNotificationChannel,
		};

		/// <summary>
		/// The creation set minus id, so a default edit never touches the key. The reference is
		/// also absent, so a default edit does not make ExpandedSetForEdit include the channel.
		/// </summary>
		public static readonly IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
		{
			EntityProperty.baseUri,
			EntityProperty.defaultManageByEmailServer,
			EntityProperty.defaultBackupPath,
			EntityProperty.globalDatasetItemsLimit,
			EntityProperty.defaultDatasetItemsLimit,
			EntityProperty.defaultNotificationChannel,
		};

		public string id { get; set; }

		public string baseUri { get; set; }

		/// <summary>
		/// The two attributes name each other's property, pairing this scalar id with the
		/// navigation property declared below it.
		/// </summary>
		[EfIdProperty(false, false, "defaultNotificationChannelRef", "defaultNotificationChannel")]
		public string defaultNotificationChannel { get; set; }

		public string defaultManageByEmailServer { get; set; }

		public string defaultBackupPath { get; set; }

		public int? globalDatasetItemsLimit { get; set; }

		public int? defaultDatasetItemsLimit { get; set; }

		/// <summary>
		/// Uc:z77RYHR4u0Wx4OtUj9_rjA
		/// </summary>
		[EfRefProperty(false, false, "defaultNotificationChannel", "defaultNotificationChannel")]
		public virtual NotificationChannel defaultNotificationChannelRef { get; set; }

		public static ConfigurationConfiguration Create(RequestContext context, ConfigurationConfiguration obj)
		{
			// The cast succeeds because this readonly field can only ever hold the HashSet built
			// in its initializer.
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		/// <summary>
		/// Copies each named property from obj onto itself, because target and source are the same
		/// object here. It then adds obj to the data set and returns what Add returns. With an
		/// empty set, no Set_ method runs and obj is added unchanged.
		/// </summary>
		public static ConfigurationConfiguration Create(RequestContext context, ConfigurationConfiguration obj, HashSet<EntityProperty> modifyProperties)
		{
			//// Uc:9-PqyYQKvU6L1t-VfY8PgA
			if (modifyProperties.Contains(EntityProperty.id))
			{
				Set_id(context, obj, obj, create: true);
			}

			//// Uc:S4ZntYcXNU2I8BBcvLAHZw
			if (modifyProperties.Contains(EntityProperty.baseUri))
			{
				Set_baseUri(context, obj, obj, create: true);
			}

			//// Uc:KgSLNYe3HEanM1JBCBJapA
			if (modifyProperties.Contains(EntityProperty.defaultNotificationChannel))
			{
				Set_defaultNotificationChannel(context, obj, obj, create: true);
			}

			//// Uc:NOW-WYlADUuAFwOI2xs0zw
			if (modifyProperties.Contains(EntityProperty.defaultManageByEmailServer))
			{
				Set_defaultManageByEmailServer(context, obj, obj, create: true);
			}

			//// Uc:t93M9YnGNUK-NuNkmFBekg
			if (modifyProperties.Contains(EntityProperty.defaultBackupPath))
			{
				Set_defaultBackupPath(context, obj, obj, create: true);
			}

			//// Uc:JJ5rMYnJkUGH7_a_jq8xMg
			if (modifyProperties.Contains(EntityProperty.globalDatasetItemsLimit))
			{
				Set_globalDatasetItemsLimit(context, obj, obj, create: true);
			}

			//// Uc:5PJ4AYpqtUilcAE_ve80BQ
			if (modifyProperties.Contains(EntityProperty.defaultDatasetItemsLimit))
			{
				Set_defaultDatasetItemsLimit(context, obj, obj, create: true);
			}

			//// Uc:5PJ4AYpqtUilcAE_ve80BQ
			if (modifyProperties.Contains(EntityProperty.defaultNotificationChannelRef))
			{
				// When the reference is named, obj's channel object is swapped for one looked up
				// by id in the store, or for null if none matches.
				Set_defaultNotificationChannelRef(context, obj, obj, create: true);
			}

			//// Uc:npf1AX2_UEOpFyQoWav60A
			//// Uc:Efq5gX5hm0GlRHqs0Qp0Cg
			//// Uc:3jO-jn5zy0qWyWSfoVPOwQ
			obj = context.Data.ConfigurationConfiguration.Add(obj);
			//// Uc:34XKBX6WlkyVJcl064Lb4Q
			//// Uc:dOhz5n3zSEeWWeoJd4Fw-g
			return obj;
		}

		public static ConfigurationConfiguration Edit(RequestContext context, string id, ConfigurationConfiguration obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

		/// <summary>
		/// Loads the stored row with the given id, copies only the named properties from obj onto
		/// it, and returns that stored object. There is no branch for id, so the key stays as
		/// stored even when id is in the set. Example: with modifyProperties { baseUri }, only
		/// baseUri is overwritten and every other stored value remains.
		/// </summary>
		public static ConfigurationConfiguration Edit(RequestContext context, string id, ConfigurationConfiguration obj, HashSet<EntityProperty> modifyProperties)
		{
			//// Uc:36YwphH2hUqJTpE3SspogA
			//// Uc:8jMvoBH_lUOGPcjKiQj_bg
			//// Uc:c6bTBhIJh02_27EpAzVBiQ
			var existObj = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
			// A missing row ends the edit here, before any property is copied. More than one row
			// with the id would already have thrown inside SingleOrDefault.
			if (existObj == null) throw new ObjectNotFoundException(id.ToQName());
			//// Uc:yKSVJxOGJUW0prJFzEKE8g
			//// Uc:_Zxdfg2RMkWsHkYf_GEJfA
			if (modifyProperties.Contains(EntityProperty.baseUri))
			{
				Set_baseUri(context, existObj, obj, create: false);
			}

			//// Uc:vbgHdxOOJUWJRU_6pfnQKw
			if (modifyProperties.Contains(EntityProperty.defaultNotificationChannel))
			{
				Set_defaultNotificationChannel(context, existObj, obj, create: false);
			}

			//// Uc:Yv9PaxOOJUWJRU_6pfnQKw
			if (modifyProperties.Contains(EntityProperty.defaultManageByEmailServer))
			{
				Set_defaultManageByEmailServer(context, existObj, obj, create: false);
			}

			//// Uc:rBerjxOPJUWJRU_6pfnQKw
			if (modifyProperties.Contains(EntityProperty.defaultBackupPath))
			{
				Set_defaultBackupPath(context, existObj, obj, create: false);
			}

			//// Uc:V0VGCRF2RRy4SBFSOKpJoA
			if (modifyProperties.Contains(EntityProperty.globalDatasetItemsLimit))
			{
				Set_globalDatasetItemsLimit(context, existObj, obj, create: false);
			}

			//// Uc:hp7_DBF2RRy4SBFSOKpJoA
			if (modifyProperties.Contains(EntityProperty.defaultDatasetItemsLimit))
			{
				Set_defaultDatasetItemsLimit(context, existObj, obj, create: false);
			}

			//// Uc:HRH3zBF2RRy4SBFSOKpJoA
			if (modifyProperties.Contains(EntityProperty.defaultNotificationChannelRef))
			{
				Set_defaultNotificationChannelRef(context, existObj, obj, create: false);
			}

			//// Uc:hKbr1HdGOUacxkstg4ip-A
			//// Uc:UO4QARdHOUacxkstg4ip-A
			return existObj;
		}

		/// <summary>
		/// Each Set_ method copies one property from source to target. context and create are not
		/// read by the scalar setters, and Create passes the same object as both target and source.
		/// </summary>
		public static void Set_id(RequestContext context, ConfigurationConfiguration target, ConfigurationConfiguration source, bool create)
		{
			//// Uc:gIc_NTkGhEeuDHdmZgHJEA
			//// Uc:6BTuNTkHhEeuDHdmZgHJEA
			//// Uc:sfhLYTkIhEeuDHdmZgHJEA
			target.id = source.id;
			//// Uc:qWPQcTkJhEeuDHdmZgHJEA
			//// Uc:E9M9BzkOhEeuDHdmZgHJEA
		}

		public static void Set_baseUri(RequestContext context, ConfigurationConfiguration target, ConfigurationConfiguration source, bool create)
		{
			//// Uc:6VBNkTkIhEeuDHdmZgHJEA
			//// Uc:JXzj8TkShEeuDHdmZgHJEA
			//// Uc:QpQCwTkShEeuDHdmZgHJEA
			target.baseUri = source.baseUri;
			//// Uc:OhuBQTkShEeuDHdmZgHJEA
			//// Uc:f5nA4zkOhEeuDHdmZgHJEA
		}

		public static void Set_defaultNotificationChannel(RequestContext context, ConfigurationConfiguration target, ConfigurationConfiguration source, bool create)
		{
			//// Uc:rQkUQTkShEeuDHdmZgHJEA
			//// Uc:2E0c0TkShEeuDHdmZgHJEA
			//// Uc:6jVDkTkShEeuDHdmZgHJEA
			target.defaultNotificationChannel = source.defaultNotificationChannel;
			//// Uc:ENIOMDkThEeuDHdmZgHJEA
			//// Uc:Fp4K8zkOhEeuDHdmZgHJEA
		}

		public static void Set_defaultManageByEmailServer(RequestContext context, ConfigurationConfiguration target, ConfigurationConfiguration source, bool create)
		{
			//// Uc:KNZJ4DkThEeuDHdmZgHJEA
			//// Uc:S6AxUDkThEeuDHdmZgHJEA
			//// Uc:WYQ8gDkThEeuDHdmZgHJEA
			target.defaultManageByEmailServer = source.defaultManageByEmailServer;
			//// Uc:gbB78DkThEeuDHdmZgHJEA
			//// Uc:HRQ08TkOhEeuDHdmZgHrAA
		}

		public static void Set_defaultBackupPath(RequestContext context, ConfigurationConfiguration target, ConfigurationConfiguration source, bool create)
		{
			//// Uc:iqEdODkThEeuDHdmZgHJEA
			//// Uc:mE2JEDkThEeuDHdmZgHJEA
			//// Uc:olvmkDkThEeuDHdmZgHJEA
			target.defaultBackupPath = source.defaultBackupPath;
			//// Uc:q5WdMDkThEeuDHdmZgHJEA
			//// Uc:WKHdITkOhEeuDHdmZgHrAA
		}

		public static void Set_globalDatasetItemsLimit(RequestContext context, ConfigurationConfiguration target, ConfigurationConfiguration source, bool create)
		{
			//// Uc:un9rQDkThEeuDHdmZgHJEA
			//// Uc:yMdfYDkThEeuDHdmZgHJEA
			//// Uc:12gyUDkThEeuDHdmZgHJEA
			target.globalDatasetItemsLimit = source.globalDatasetItemsLimit;
			//// Uc:3XGEkDkThEeuDHdmZgHJEA
			//// Uc:7hK-YTkOhEeuDHdmZgHrAA
		}

		public static void Set_defaultDatasetItemsLimit(RequestContext context, ConfigurationConfiguration target, ConfigurationConfiguration source, bool create)
		{
			//// Uc:5ESE4DkThEeuDHdmZgHJEA
			//// Uc:8lgvIDkThEeuDHdmZgHJEA
			//// Uc:_4Dy4DkThEeuDHdmZgHJEA
			target.defaultDatasetItemsLimit = source.defaultDatasetItemsLimit;
			//// Uc:E9INsDkUhEeuDHdmZgHJEA
			//// Uc:F6j2kDkOhEeuDHdmZgHJEA
		}

		/// <summary>
		/// Unlike the scalar setters, this does not copy the source's object. It queries the
		/// NotificationChannel set for the channel with the source reference's id, so the target
		/// holds the stored instance. The target gets null when the source has no reference or no
		/// channel matches.
		/// </summary>
		public static void Set_defaultNotificationChannelRef(RequestContext context, ConfigurationConfiguration target, ConfigurationConfiguration source, bool create)
		{
			//// Uc:PKpAUDkUhEeuDHdmZgHJEA
			//// Uc:oP9bkDsChEeMeP7xWW9lAQ
			//// Uc:2WvAADoQhEeWgtYpMhPP7g
			target.defaultNotificationChannelRef = source.defaultNotificationChannelRef == null ? null : context.Data.NotificationChannel.Where(o => o.id == source.defaultNotificationChannelRef.id).FirstOrDefault();
			//// Uc:Zc75YDsChEeMeP7xWW9lAQ
			//// Uc:XOhD4DsChEeMeP7xWW9lAQ
		}

		/// <summary>
		/// Returns the first row with this id, or null. No reference is loaded, and duplicate ids
		/// do not throw.
		/// </summary>
		public static ConfigurationConfiguration Find(RequestContext context, string id)
		{
			return context.Data.ConfigurationConfiguration.Where(o => o.id == id).FirstOrDefault();
		}

		public static ConfigurationConfiguration ExpandedFind(RequestContext context, string id)
		{
			// The filtered query becomes an array before SingleOrDefault runs, so duplicate ids
			// throw from the array and no match returns null.
			return ExpandSet(context.Data.ConfigurationConfiguration.Where(o => o.id == id)).SingleOrDefault();
		}

		public static ConfigurationConfiguration[] ExpandSet(RequestContext context)
		{
			// Loads every configuration row into an array.
			return ExpandSet(context.Data.ConfigurationConfiguration);
		}

		public static ConfigurationConfiguration[] ExpandSet(IQueryable<ConfigurationConfiguration> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		private static ConfigurationConfiguration[] ExpandUnownedMultivalueProperties(IQueryable<ConfigurationConfiguration> source)
		{
			// Runs the query through ToArray; nothing beyond what the query itself includes gets
			// loaded.
			return ((ConfigurationConfiguration[])(source.ToArray()));
		}

		private static IQueryable<ConfigurationConfiguration> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<ConfigurationConfiguration> query;
			query = context.Data.ConfigurationConfiguration;
			// Include is added only when the reference is named, so it is loaded before
			// Set_defaultNotificationChannelRef overwrites it. Edits that do not name the
			// reference skip the extra load.
			if (modifyProperties.Contains(EntityProperty.defaultNotificationChannelRef))
			{
				query = ((IQueryable<ConfigurationConfiguration>)query.Include(o => o.defaultNotificationChannelRef));
			}

			return query;
		}
	}

	/// <summary>
	/// Lets a ContainerContainer query call Expand and get back the array that
	/// ContainerContainer.ExpandSet produces for it.
	/// </summary>
	public static class ContainerContainerExtensions
	{
		public static ContainerContainer[] Expand(this IQueryable<ContainerContainer> source)
		{
			return ContainerContainer.ExpandSet(source);
		}
	}
}
