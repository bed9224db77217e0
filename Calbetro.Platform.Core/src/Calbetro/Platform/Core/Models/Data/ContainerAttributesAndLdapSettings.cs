/*
 * Data-access helpers for entity sets reached through context.Data. ContainerAttributes and
 * LdapLdapSettings each pair their stored properties with static Create, Edit, Find and expand
 * methods, and a Property enum whose values choose which fields Create and Edit copy. Create runs
 * the chosen Set_ methods on the incoming object and then adds it to its set. Edit finds the
 * stored row by id, throws ObjectNotFoundException if it is absent, and copies the chosen fields
 * onto it. The Expand extensions run any IQueryable of these types to an array through the class's
 * ExpandSet, and a third extension does the same for ReportAllReportsList.
 */
namespace Calbetro.Platform.Core.Models.Data
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.Entity;
	using System.Linq;
	using System.ServiceModel;
	using System.ServiceModel.Description;
	using System.Net.Security;
	using System.Linq.Expressions;
    
	/// <summary>
	/// Класс-расширение для выборки коллекций объектов ContainerAttributes
	/// </summary>
	public static class ContainerAttributesExtensions
	{
	
		/// <summary>Загружает все множественные свойства объектов коллекции</summary>
		public static ContainerAttributes[] Expand(this System.Linq.IQueryable<ContainerAttributes> source)
		{
			// Calling this executes the query, because ExpandSet ends in ToArray, so later LINQ
			// operators work in memory on the returned array.
			return ContainerAttributes.ExpandSet(source);
		}
	}

	/// <summary>
	/// Класс для работы с объектами ContainerAttributes
	/// </summary>
	[EfClass]
	public class ContainerAttributes
	{
	
		/// <summary>
		/// Each member names one stored property; sets of these values tell Create and Edit which
		/// fields to copy, and id is the only one here.
		/// </summary>
		public enum Property
		{
		
			id,
	}
	
		/// <summary>
		/// Create casts this field with "as HashSet", so it must stay a HashSet; any other
		/// IEnumerable would give null and Contains would then throw.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<ContainerAttributes.Property> DefaultCreationProperties = new System.Collections.Generic.HashSet<ContainerAttributes.Property>{ ContainerAttributes.Property.id};
		
		/// <summary>
		/// Empty, so the three-argument Edit with defaults copies no field and just returns the
		/// stored row.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<ContainerAttributes.Property> DefaultEditProperties = new System.Collections.Generic.HashSet<ContainerAttributes.Property>();
		
		public string id { get; set; }
	

		
		/// <summary>
		/// ScriptIgnore keeps these back-reference collections out of JavaScriptSerializer output;
		/// being virtual, they can be filled by Entity Framework proxies.
		/// </summary>
		[EfRefProperty(false, true, "containerContainerItemItemAttributesBackRefIds", "containerContainerItemItemAttributesBack")]
		[System.Web.Script.Serialization.ScriptIgnore]
		public virtual ICollection<ContainerContainerItem> containerContainerItemItemAttributesBackRef { get; set; }
		
		[EfRefProperty(false, true, "containerListItemItemAttributes1BackRefIds", "containerListItemItemAttributes1Back")]
		[System.Web.Script.Serialization.ScriptIgnore]
		public virtual ICollection<ContainerListItem> containerListItemItemAttributes1BackRef { get; set; }
		
		[EfRefProperty(false, true, "libraryLibraryAttributesBackRefIds", "libraryLibraryAttributesBack")]
		[System.Web.Script.Serialization.ScriptIgnore]
		public virtual ICollection<LibraryLibrary> libraryLibraryAttributesBackRef { get; set; }
		
		[EfRefProperty(false, true, "taskContainerTaskContainerAttributes1BackRefIds", "taskContainerTaskContainerAttributes1Back")]
		[System.Web.Script.Serialization.ScriptIgnore]
		public virtual ICollection<TaskContainerTaskContainer> taskContainerTaskContainerAttributes1BackRef { get; set; }
		
		
		/// <summary>
		/// Конструктор по умолчанию для класса <see cref="ContainerAttributes"/>.
		/// </summary>
		public ContainerAttributes()
		{
			// Starting each collection as an empty HashSet means a newly built object never
			// exposes a null collection to code that adds to it.
			containerContainerItemItemAttributesBackRef = new HashSet<ContainerContainerItem>();
			containerListItemItemAttributes1BackRef = new HashSet<ContainerListItem>();
			libraryLibraryAttributesBackRef = new HashSet<LibraryLibrary>();
			taskContainerTaskContainerAttributes1BackRef = new HashSet<TaskContainerTaskContainer>();
		}
		
		public static ContainerAttributes Create(RequestContext context, ContainerAttributes obj)
		{
			// Passes the default set, so id is copied whenever a caller gives no set of its own.
			return Create(context, obj, DefaultCreationProperties as HashSet<ContainerAttributes.Property>);
		}
		
		public static ContainerAttributes Create(RequestContext context, ContainerAttributes obj, System.Collections.Generic.HashSet<ContainerAttributes.Property> modifyProperties)
		{
			if (modifyProperties.Contains(ContainerAttributes.Property.id))
			{
				// Source and target are both obj here, so id keeps the value the caller put on it.
				ContainerAttributes.Set_id(context, obj, obj, true);
			}
			// The object returned by the set's Add replaces obj, and that is what the caller gets
			// back.
			obj = context.Data.ContainerAttributes.Add(obj);
			return obj;
		}
		
		public static ContainerAttributes Edit(RequestContext context, string id, ContainerAttributes obj)
		{
			return Edit(context, id, obj, DefaultEditProperties as HashSet<ContainerAttributes.Property>);
		}
		
		public static ContainerAttributes Edit(RequestContext context, string id, ContainerAttributes obj, System.Collections.Generic.HashSet<ContainerAttributes.Property> modifyProperties)
		{
			// SingleOrDefault returns null when no row has this id, which the next check turns
			// into an exception; if two rows shared the id it would throw
			// InvalidOperationException instead.
			ContainerAttributes targetObject = ContainerAttributes.ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			
			if (targetObject == null)
			{
				// The id given as an argument, not obj.id, goes into the exception, since that is
				// the key that was looked up.
				throw new ObjectNotFoundException(context, id.ToQName());
			}

			return targetObject;
		}
		
		public static void Set_id(RequestContext context, ContainerAttributes target, ContainerAttributes source, bool create)
		{
			target.id = source.id;
		}
		
		public static ContainerAttributes Find(RequestContext context, string id)
		{
			// FirstOrDefault yields null when nothing matches and the first row when several do,
			// unlike ExpandedFind, which throws on more than one.
			return context.Data.ContainerAttributes.Where(o => o.id == id).FirstOrDefault();
		}
		
		public static ContainerAttributes ExpandedFind(RequestContext context, string id)
		{
			// The filtered query is first run to an array by ExpandSet, then SingleOrDefault picks
			// from that array in memory.
			return ExpandSet(context.Data.ContainerAttributes.Where(o => o.id == id)).SingleOrDefault();
		}
		
		public static ContainerAttributes[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.ContainerAttributes);
		}
		
		public static ContainerAttributes[] ExpandSet(System.Linq.IQueryable<ContainerAttributes> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}
		
		private static ContainerAttributes[] ExpandUnownedMultivalueProperties(System.Linq.IQueryable<ContainerAttributes> source)
		{
			// ToArray runs the query once and loads only the rows; no related collection is loaded
			// here.
			var result = source.ToArray();
			return result;
		}
		
		private static System.Linq.IQueryable<ContainerAttributes> ExpandedSetForEdit(RequestContext context, System.Collections.Generic.HashSet<ContainerAttributes.Property> modifyProperties)
		{
			// The whole set is returned unfiltered; Edit applies its id filter to it.
			var dbSet = context.Data.ContainerAttributes;
			return dbSet;
		}
	}

	/// <summary>
	/// Класс-расширение для выборки коллекций объектов LdapLdapSettings
	/// </summary>
	public static class LdapLdapSettingsExtensions
	{
	
		/// <summary>Загружает все множественные свойства объектов коллекции</summary>
		public static LdapLdapSettings[] Expand(this System.Linq.IQueryable<LdapLdapSettings> source)
		{
			return LdapLdapSettings.ExpandSet(source);
		}
	}

	/// <summary>
	/// Класс для работы с объектами LdapLdapSettings
	/// </summary>
	[EfClass]
	public class LdapLdapSettings
	{
	
		/// <summary>
		/// Each member matches one stored property below; Create and Edit test for membership
		/// before copying that field.
		/// </summary>
		public enum Property
		{
		
			id,
		
			domain,
		
			baseDN,
		
			cacheUpdateInterval,

			syncAccount,
		
			syncPassword,
		
			groupFilter,
	}
	
		/// <summary>
		/// All seven properties, so the default Create copies each field, including id.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<LdapLdapSettings.Property> DefaultCreationProperties = new System.Collections.Generic.HashSet<LdapLdapSettings.Property>{ LdapLdapSettings.Property.id, LdapLdapSettings.Property.domain, LdapLdapSettings.Property.baseDN, LdapLdapSettings.Property.cacheUpdateInterval, LdapLdapSettings.Property.syncAccount, LdapLdapSettings.Property.syncPassword, LdapLdapSettings.Property.groupFilter};
		
		/// <summary>
		/// id is missing here on purpose for edits: the id argument picks the row and obj.id is
		/// never copied onto it.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<LdapLdapSettings.Property> DefaultEditProperties = new System.Collections.Generic.HashSet<LdapLdapSettings.Property>{ LdapLdapSettings.Property.domain, LdapLdapSettings.Property.baseDN, LdapLdapSettings.Property.cacheUpdateInterval, LdapLdapSettings.Property.syncAccount, LdapLdapSettings.Property.syncPassword, LdapLdapSettings.Property.groupFilter};
		
		public string id { get; set; }
	
		public string domain { get; set; }
	
		public string baseDN { get; set; }
	
		/// <summary>
		/// Nullable, so a null on the incoming object is copied through as null rather than being
		/// turned into zero.
		/// </summary>
		public System.Nullable<int> cacheUpdateInterval { get; set; }
	
		public string syncAccount { get; set; }
	
		public string syncPassword { get; set; }
	
		public string groupFilter { get; set; }
	
		
		public static LdapLdapSettings Create(RequestContext context, LdapLdapSettings obj)
		{
			// If DefaultCreationProperties were replaced by something other than a HashSet, this
			// cast would pass null and the first Contains call would throw.
			return Create(context, obj, DefaultCreationProperties as HashSet<LdapLdapSettings.Property>);
		}
		
		public static LdapLdapSettings Create(RequestContext context, LdapLdapSettings obj, System.Collections.Generic.HashSet<LdapLdapSettings.Property> modifyProperties)
		{
			// With target and source both obj, each Set_ call below leaves the field as the caller
			// set it, and only the fields in modifyProperties are touched.
			if (modifyProperties.Contains(LdapLdapSettings.Property.id))
			{
				LdapLdapSettings.Set_id(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(LdapLdapSettings.Property.domain))
			{
				LdapLdapSettings.Set_domain(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(LdapLdapSettings.Property.baseDN))
			{
				LdapLdapSettings.Set_baseDN(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(LdapLdapSettings.Property.cacheUpdateInterval))
			{
				LdapLdapSettings.Set_cacheUpdateInterval(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(LdapLdapSettings.Property.syncAccount))
			{
				LdapLdapSettings.Set_syncAccount(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(LdapLdapSettings.Property.syncPassword))
			{
				LdapLdapSettings.Set_syncPassword(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(LdapLdapSettings.Property.groupFilter))
			{
				LdapLdapSettings.Set_groupFilter(context, obj, obj, true);
			}
			obj = context.Data.LdapLdapSettings.Add(obj);
			return obj;
		}
		
		public static LdapLdapSettings Edit(RequestContext context, string id, LdapLdapSettings obj)
		{
			return Edit(context, id, obj, DefaultEditProperties as HashSet<LdapLdapSettings.Property>);
		}
		
		public static LdapLdapSettings Edit(RequestContext context, string id, LdapLdapSettings obj, System.Collections.Generic.HashSet<LdapLdapSettings.Property> modifyProperties)
		{
			// The lookup runs against the full set and filters by the id argument; a second row
			// with the same id would make SingleOrDefault throw.
			LdapLdapSettings targetObject = LdapLdapSettings.ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			
			if (targetObject == null)
			{
				throw new ObjectNotFoundException(context, id.ToQName());
			}
			
			// Only fields named in modifyProperties are copied. For example, with {domain} a new
			// domain is written while baseDN, syncAccount and the rest keep their stored values; a
			// null domain on obj overwrites the stored one with null.
			if (modifyProperties.Contains(LdapLdapSettings.Property.domain))
			{
				LdapLdapSettings.Set_domain(context, targetObject, obj, false);
			}
			
			if (modifyProperties.Contains(LdapLdapSettings.Property.baseDN))
			{
				LdapLdapSettings.Set_baseDN(context, targetObject, obj, false);
			}
			
			if (modifyProperties.Contains(LdapLdapSettings.Property.cacheUpdateInterval))
			{
				LdapLdapSettings.Set_cacheUpdateInterval(context, targetObject, obj, false);
			}
			
			if (modifyProperties.Contains(LdapLdapSettings.Property.syncAccount))
			{
				LdapLdapSettings.Set_syncAccount(context, targetObject, obj, false);
			}
			
			if (modifyProperties.Contains(LdapLdapSettings.Property.syncPassword))
			{
				LdapLdapSettings.Set_syncPassword(context, targetObject, obj, false);
			}
			
			if (modifyProperties.Contains(LdapLdapSettings.Property.groupFilter))
			{
				LdapLdapSettings.Set_groupFilter(context, targetObject, obj, false);
			}

			// The tracked stored row, not obj, is returned with the copied values applied.
			return targetObject;
		}
		
		/// <summary>
		/// Each Set_ method copies one property from source to target as is, with no checks on null
		/// or empty values.
		/// </summary>
		public static void Set_id(RequestContext context, LdapLdapSettings target, LdapLdapSettings source, bool create)
		{
			target.id = source.id;
		}

		public static void Set_domain(RequestContext context, LdapLdapSettings target, LdapLdapSettings source, bool create)
		{
			target.domain = source.domain;
		}

		public static void Set_baseDN(RequestContext context, LdapLdapSettings target, LdapLdapSettings source, bool create)
		{
			target.baseDN = source.baseDN;
		}

		public static void Set_cacheUpdateInterval(RequestContext context, LdapLdapSettings target, LdapLdapSettings source, bool create)
		{
			target.cacheUpdateInterval = source.cacheUpdateInterval;
		}

		public static void Set_syncAccount(RequestContext context, LdapLdapSettings target, LdapLdapSettings source, bool create)
		{
			target.syncAccount = source.syncAccount;
		}

		public static void Set_syncPassword(RequestContext context, LdapLdapSettings target, LdapLdapSettings source, bool create)
		{
			// The value is copied exactly as given in obj.
			target.syncPassword = source.syncPassword;
		}

		public static void Set_groupFilter(RequestContext context, LdapLdapSettings target, LdapLdapSettings source, bool create)
		{
			target.groupFilter = source.groupFilter;
		}

		public static LdapLdapSettings Find(RequestContext context, string id)
		{
			// Returns null when no row matches and the first row when several do.
			return context.Data.LdapLdapSettings.Where(o => o.id == id).FirstOrDefault();
		}
		
		public static LdapLdapSettings ExpandedFind(RequestContext context, string id)
		{
			// Runs the filtered query to an array and then expects at most one row; more than one
			// throws.
			return ExpandSet(context.Data.LdapLdapSettings.Where(o => o.id == id)).SingleOrDefault();
		}
		
		public static LdapLdapSettings[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.LdapLdapSettings);
		}
		
		public static LdapLdapSettings[] ExpandSet(System.Linq.IQueryable<LdapLdapSettings> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}
		
		private static LdapLdapSettings[] ExpandUnownedMultivalueProperties(System.Linq.IQueryable<LdapLdapSettings> source)
		{
			// Runs the query with ToArray and returns the rows as loaded, with nothing further
			// filled in.
			var result = source.ToArray();
			return result;
		}
		
		private static System.Linq.IQueryable<LdapLdapSettings> ExpandedSetForEdit(RequestContext context, System.Collections.Generic.HashSet<LdapLdapSettings.Property> modifyProperties)
		{
			var dbSet = context.Data.LdapLdapSettings;
			// Edit narrows this set by id.
			return dbSet;
		}
	}

	/// <summary>
	/// Класс-расширение для выборки коллекций объектов ReportAllReportsList
	/// </summary>
	public static class ReportAllReportsListExtensions
	{
	
		/// <summary>Загружает все множественные свойства объектов коллекции</summary>
		public static ReportAllReportsList[] Expand(this System.Linq.IQueryable<ReportAllReportsList> source)
		{
			// Forwards the query to ReportAllReportsList.ExpandSet and returns the array it gives
			// back.
			return ReportAllReportsList.ExpandSet(source);
		}
	}
}
