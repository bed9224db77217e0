/*
 * Creates, edits and looks up records that pair an ldapMember string with an AccountGroup, held
 * both as the id1 key and as the id1Ref reference. Create and Edit walk a HashSet of
 * EntityProperty values and call one Set_ method for each listed property, copying from the
 * caller's object onto the tracked one. The two Default sets decide what is copied when the caller
 * passes no set. Edit loads the stored row first, including id1Ref only when that reference is to
 * be replaced. Neither method calls a save.
 */
using Calbetro.Platform.Infrastructure;

using System.Data.Entity;

namespace Calbetro.Platform.Core.Models.Data
{
	using System;
	using System.Linq;
	using System.Collections.Generic;
	using System.Web.Script.Serialization;
	using Newtonsoft.Json;

	#region Entity

	[EfClass]
	public partial class AuthenticationLdapMappingRecord
	{
		public AuthenticationLdapMappingRecord()
		{
			#region Constructor

			authenticationLdapMappingListBackRef = new HashSet<AuthenticationLdapMapping>();

			#endregion
		}
	
		public string id { get; set; }
	
		[EfIdProperty(false, false, "id1Ref", "id1")]
		public string id1 { get; set; }

		public string ldapMember { get; set; }

		[EfRefProperty(false, false, "id1", "id1")]
		public virtual Platform.Core.Models.Data.AccountGroup id1Ref { get; set; }

		/// <summary>
		/// Both JavaScriptSerializer and Json.NET skip this collection, so serializing a record
		/// never walks into the AuthenticationLdapMapping objects that point back at it.
		/// </summary>
		[EfRefProperty(false, true, "authenticationLdapMappingListBackRefIds", "authenticationLdapMappingListBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<Platform.Core.Models.Data.AuthenticationLdapMapping> authenticationLdapMappingListBackRef { get; set; }
	}

	#endregion

	#region Entity service methods

	public partial class AuthenticationLdapMappingRecord
	{
		/// <summary>
		/// Holds id, ldapMember and id1 but not id1Ref, so a default Create never looks up the
		/// AccountGroup for id1Ref.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties;

		public static IEnumerable<EntityProperty> DefaultEditProperties;

		static AuthenticationLdapMappingRecord()
		{
			DefaultCreationProperties = new HashSet<EntityProperty>(new[] { EntityProperty.id, EntityProperty.ldapMember, EntityProperty.id1 });
			DefaultEditProperties = new HashSet<EntityProperty>(new[] { EntityProperty.ldapMember, EntityProperty.id1 });
		}

		public enum EntityProperty
		{
			id = 0,
			id1 = 1,
			ldapMember = 2,
			id1Ref = 3,
		}

		public static AuthenticationLdapMappingRecord Create(RequestContext context, AuthenticationLdapMappingRecord obj)
		{
			// The cast works only because the static constructor stores a HashSet in this field;
			// assigning any other IEnumerable to it would make this throw InvalidCastException.
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		public static AuthenticationLdapMappingRecord Create(
			RequestContext context, 
			AuthenticationLdapMappingRecord obj, 
			HashSet<EntityProperty> modifyProperties)
		{
			// Target and source are both obj, so the plain setters copy a value onto itself; only
			// Set_id1Ref changes anything, by swapping the caller's object for the stored
			// AccountGroup.
			if (modifyProperties.Contains(EntityProperty.id))
			{
				Set_id(context, obj, obj, create: true);
			}

			if (modifyProperties.Contains(EntityProperty.id1))
			{
				Set_id1(context, obj, obj, create: true);
			}

			if (modifyProperties.Contains(EntityProperty.ldapMember))
			{
				Set_ldapMember(context, obj, obj, create: true);
			}

			if (modifyProperties.Contains(EntityProperty.id1Ref))
			{
				Set_id1Ref(context, obj, obj, create: true);
			}

			// Cleared before Add so that adding the new record does not also bring any
			// AuthenticationLdapMapping objects from this collection into the context.
			obj.authenticationLdapMappingListBackRef = null;

			obj = context.Data.AuthenticationLdapMappingRecord.Add(obj);
			
			return obj;
		}

		public static AuthenticationLdapMappingRecord Edit(RequestContext context, string id, AuthenticationLdapMappingRecord obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

		public static AuthenticationLdapMappingRecord Edit(
			RequestContext context, 
			string id, 
			AuthenticationLdapMappingRecord obj, 
			HashSet<EntityProperty> modifyProperties)
		{
			// SingleOrDefault throws if two rows share the id and returns null if none match; the
			// null case becomes ObjectNotFoundException below.
			var record = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (record == null) 
			{
				throw new ObjectNotFoundException(id.ToQName());
			}

			// There is no Set_id call, so the id argument alone picks the row, and obj.id is
			// ignored.
			if (modifyProperties.Contains(EntityProperty.id1))
			{
				Set_id1(context, record, obj, create: false);
			}

			if (modifyProperties.Contains(EntityProperty.ldapMember))
			{
				Set_ldapMember(context, record, obj, create: false);
			}

			if (modifyProperties.Contains(EntityProperty.id1Ref))
			{
				Set_id1Ref(context, record, obj, create: false);
			}

			return record;
		}

		
		public static void Set_id(RequestContext context, AuthenticationLdapMappingRecord target, AuthenticationLdapMappingRecord source, bool create)
		{
			target.id = source.id;
		}

		public static void Set_id1(RequestContext context, AuthenticationLdapMappingRecord target, AuthenticationLdapMappingRecord source, bool create)
		{
			target.id1 = source.id1;
		}

		public static void Set_ldapMember(RequestContext context, AuthenticationLdapMappingRecord target, AuthenticationLdapMappingRecord source, bool create)
		{
			target.ldapMember = source.ldapMember;
		}

		public static void Set_id1Ref(RequestContext context, AuthenticationLdapMappingRecord target, AuthenticationLdapMappingRecord source, bool create)
		{
			// Resolves the reference by id against context.Data.AccountGroup instead of keeping
			// the caller's object. A null source gives null, and an id that matches no group also
			// gives null through FirstOrDefault, which clears target.id1Ref.
			target.id1Ref = source.id1Ref == null ? null : context.Data.AccountGroup.FirstOrDefault(o => o.id == source.id1Ref.id);
		}


		public static AuthenticationLdapMappingRecord Find(RequestContext context, string id)
		{
			return context.Data.AuthenticationLdapMappingRecord.FirstOrDefault(o => o.id == id);
		}

		public static AuthenticationLdapMappingRecord ExpandedFind(RequestContext context, string id)
		{
			// Loads every row with this id into an array first; SingleOrDefault then throws if
			// there is more than one, whereas Find just takes the first.
			return ExpandSet(context.Data.AuthenticationLdapMappingRecord.Where(o => o.id == id)).SingleOrDefault();
		}

		public static AuthenticationLdapMappingRecord[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.AuthenticationLdapMappingRecord);
		}

		public static AuthenticationLdapMappingRecord[] ExpandSet(IQueryable<AuthenticationLdapMappingRecord> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		private static AuthenticationLdapMappingRecord[] ExpandUnownedMultivalueProperties(IQueryable<AuthenticationLdapMappingRecord> source)
		{
			var result = source.ToArray();
			return result;
		}

		private static IQueryable<AuthenticationLdapMappingRecord> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<AuthenticationLdapMappingRecord> result = context.Data.AuthenticationLdapMappingRecord;
			if (modifyProperties.Contains(EntityProperty.id1Ref))
			{
				// Loads the current group together with the record, so the reference that
				// Set_id1Ref replaces is already loaded.
				result = result.Include(o => o.id1Ref);
			}

			return result;
		}
	}

	#endregion
}
