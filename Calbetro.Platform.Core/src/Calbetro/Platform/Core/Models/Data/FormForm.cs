/*
 * Stores a form record with plain text fields, two single references that each have an id string
 * and a navigation property, and two data source collections that are each mirrored by a string id
 * array. Create and Edit each take a set of EntityProperty values and copy only those members from
 * a source object onto a target through the matching Set_ method. Create adds the prepared object
 * to context.Data.FormForm. Edit loads the stored row, including only the relations that the
 * chosen setters touch, and changes that row in place. ExpandSet and ExpandedFind return rows
 * whose two id arrays are filled from the ids of the related data sources.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;
using Calbetro.Common;

namespace Calbetro.Platform.Core.Models.Data
{
	[EfClass()]
	public class FormForm
	{
		/// <summary>
		/// Create and Edit run a Set_ method only when its member is in the property set they are
		/// given. The navigation members categoryRef, objectPrototypeRef, dataSourceRef and
		/// dataSourceListRef are in neither default set, so by default references are taken from
		/// the id strings and id arrays.
		/// </summary>
		public enum EntityProperty
		{
			id,
			name,
			description,
			category,
			clientData,
			clientDataUri,
			objectPrototype,
			categoryRef,
			objectPrototypeRef,
			dataSourceRef,
			dataSourceRefIds,
			dataSourceListRef,
			dataSourceListRefIds
		}
		
		/// <summary>
		/// This set includes id, so by default Create keeps the id the caller supplied. Create
		/// copies it into a new HashSet on each call, so this shared field itself is never passed
		/// down.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties =
			 new HashSet<EntityProperty>
			 {EntityProperty.id, EntityProperty.name, EntityProperty.description, 
			EntityProperty.clientData, EntityProperty.clientDataUri, 
			EntityProperty.category, EntityProperty.objectPrototype, 
			EntityProperty.dataSourceRefIds, EntityProperty.dataSourceListRefIds, 
			 };
		
		/// <summary>
		/// This set matches the creation defaults except for id. Edit finds its target by the id
		/// argument and never copies id, even when id is in the set.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties =
			new HashSet<EntityProperty>
			 {EntityProperty.name, EntityProperty.description, 
			EntityProperty.clientData, EntityProperty.clientDataUri, 
			EntityProperty.category, EntityProperty.objectPrototype, 
			EntityProperty.dataSourceRefIds, EntityProperty.dataSourceListRefIds, 
			 };
		
		public string id
		{
			get;
			set;
		}
		
		public string name
		{
			get;
			set;
		}
		
		public string description
		{
			get;
			set;
		}
		
		/// <summary>
		/// Set_category copies only this string. categoryRef is a separate member and changes only
		/// when categoryRef is requested.
		/// </summary>
		[EfIdProperty(false, false, "categoryRef", "category")]
		public string category
		{
			get;
			set;
		}
		
		public string clientData
		{
			get;
			set;
		}
		
		public string clientDataUri
		{
			get;
			set;
		}
		
		[EfIdProperty(false, false, "objectPrototypeRef", "objectPrototype")]
		public string objectPrototype
		{
			get;
			set;
		}
		
		[EfRefProperty(false, false, "category", "category")]
		public virtual UserObject categoryRef
		{
			get;
			set;
		}
		
		[EfRefProperty(false, false, "objectPrototype", "objectPrototype")]
		public virtual Prototype objectPrototypeRef
		{
			get;
			set;
		}
		
		/// <summary>
		/// JsonIgnore and ScriptIgnore keep this collection out of Json.NET and
		/// JavaScriptSerializer output. Create sets it to null before Add.
		/// </summary>
		[EfRefProperty(false, true, "formFormDataConfigBackRefIds", "formFormDataConfigBack")]
		[JsonIgnore]
		[System.Web.Script.Serialization.ScriptIgnore]
		public virtual ICollection<FormFormData> formFormDataConfigBackRef
		{
			get;
			set;
		}
		
		[EfRefProperty(false, true, "prototypeFormBackRefIds", "prototypeFormBack")]
		[System.Web.Script.Serialization.ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<Prototype> prototypeFormBackRef
		{
			get;
			set;
		}
		
		[EfRefProperty(false, false, "dataSourceRefIds", "dataSource")]
		public virtual ICollection<FormDataSource> dataSourceRef
		{
			get;
			set;
		}
		
		[EfRefProperty(false, false, "dataSourceListRefIds", "dataSourceList")]
		public virtual ICollection<FormDataSource> dataSourceListRef
		{
			get;
			set;
		}
		
		[EfRefProperty(false, true, "formFormListListBackRefIds", "formFormListListBack")]
		[JsonIgnore]
		[System.Web.Script.Serialization.ScriptIgnore]
		public virtual ICollection<FormFormList> formFormListListBackRef
		{
			get;
			set;
		}
		
		/// <summary>
		/// A plain query does not fill this array. ExpandUnownedMultivalueProperties sets it from
		/// the loaded dataSourceRef ids, and Set_dataSourceRefIds rebuilds dataSourceRef from it.
		/// </summary>
		[EfIdProperty(false, false, "dataSourceRef", "dataSource")]
		public virtual string[] dataSourceRefIds
		{
			get;
			set;
		}
		
		[EfIdProperty(false, false, "dataSourceListRef", "dataSourceList")]
		public virtual string[] dataSourceListRefIds
		{
			get;
			set;
		}
		
		/// <summary>
		/// The collections start empty rather than null, so the collection setters can call Clear
		/// and Add on a new target without a null check.
		/// </summary>
		public FormForm()
		{
			formFormDataConfigBackRef = new HashSet<FormFormData>();
			prototypeFormBackRef = new HashSet<Prototype>();
			dataSourceRef = new HashSet<FormDataSource>();
			dataSourceListRef = new HashSet<FormDataSource>();
			formFormListListBackRef = new HashSet<FormFormList>();
		}
		
		public static FormForm Create(RequestContext context, FormForm obj)
		{
			return Create(context, obj, new HashSet<EntityProperty>(DefaultCreationProperties));
		}
		
		public static FormForm Create(RequestContext context, FormForm obj, HashSet<EntityProperty> modifyProperties)
		{
			// The caller's id is kept only when id is in modifyProperties. Otherwise it is cleared
			// and the stored id is whatever the data layer assigns on Add.
			if(!modifyProperties.Contains(EntityProperty.id))
				obj.id = null;
			if(modifyProperties.Contains(EntityProperty.name))
				Set_name(context, obj, obj, true);
			if(modifyProperties.Contains(EntityProperty.description))
				Set_description(context, obj, obj, true);
			if(modifyProperties.Contains(EntityProperty.category))
				Set_category(context, obj, obj, true);
			if(modifyProperties.Contains(EntityProperty.clientData))
				Set_clientData(context, obj, obj, true);
			if(modifyProperties.Contains(EntityProperty.clientDataUri))
				Set_clientDataUri(context, obj, obj, true);
			if(modifyProperties.Contains(EntityProperty.objectPrototype))
				Set_objectPrototype(context, obj, obj, true);
			if(modifyProperties.Contains(EntityProperty.categoryRef))
				Set_categoryRef(context, obj, obj, true);
			if(modifyProperties.Contains(EntityProperty.objectPrototypeRef))
				Set_objectPrototypeRef(context, obj, obj, true);
			// Anything the caller placed in these inverse collections is dropped before the object
			// reaches Add.
			obj.formFormDataConfigBackRef = null;
			obj.prototypeFormBackRef = null;
			// dataSourceRef and dataSourceRefIds both clear and refill the same collection, and
			// they run in this order, so the id array wins when both are requested. For example,
			// dataSourceRef holding A with dataSourceRefIds ["B"] ends with only B.
			if(modifyProperties.Contains(EntityProperty.dataSourceRef))
				Set_dataSourceRef(context, obj, obj, true);
			if(modifyProperties.Contains(EntityProperty.dataSourceRefIds))
				Set_dataSourceRefIds(context, obj, obj, true);
			if(modifyProperties.Contains(EntityProperty.dataSourceListRef))
				Set_dataSourceListRef(context, obj, obj, true);
			if(modifyProperties.Contains(EntityProperty.dataSourceListRefIds))
				Set_dataSourceListRefIds(context, obj, obj, true);
			obj.formFormListListBackRef = null;
			// The method returns the object that Add returns, not necessarily the instance that
			// was passed in.
			obj = context.Data.FormForm.Add(obj);
			return obj;
		}
		
		public static FormForm Edit(RequestContext context, string id, FormForm obj)
		{
			return Edit(context, id, obj, new HashSet<EntityProperty>(DefaultEditProperties));
		}
		
		public static FormForm Edit(RequestContext context, string id, FormForm obj, HashSet<EntityProperty> modifyProperties)
		{
			// SingleOrDefault throws if more than one row has this id. No row gives null, which is
			// reported as ObjectNotFoundException. The setters below receive false for create.
			var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => (o.id == id));
			if(target == null)
				throw new ObjectNotFoundException(id.ToQName());
			if(modifyProperties.Contains(EntityProperty.name))
				Set_name(context, target, obj, default(bool));
			if(modifyProperties.Contains(EntityProperty.description))
				Set_description(context, target, obj, default(bool));
			if(modifyProperties.Contains(EntityProperty.category))
				Set_category(context, target, obj, default(bool));
			if(modifyProperties.Contains(EntityProperty.clientData))
				Set_clientData(context, target, obj, default(bool));
			if(modifyProperties.Contains(EntityProperty.clientDataUri))
				Set_clientDataUri(context, target, obj, default(bool));
			if(modifyProperties.Contains(EntityProperty.objectPrototype))
				Set_objectPrototype(context, target, obj, default(bool));
			if(modifyProperties.Contains(EntityProperty.categoryRef))
				Set_categoryRef(context, target, obj, default(bool));
			if(modifyProperties.Contains(EntityProperty.objectPrototypeRef))
				Set_objectPrototypeRef(context, target, obj, default(bool));
			if(modifyProperties.Contains(EntityProperty.dataSourceRef))
				Set_dataSourceRef(context, target, obj, default(bool));
			if(modifyProperties.Contains(EntityProperty.dataSourceRefIds))
				Set_dataSourceRefIds(context, target, obj, default(bool));
			if(modifyProperties.Contains(EntityProperty.dataSourceListRef))
				Set_dataSourceListRef(context, target, obj, default(bool));
			if(modifyProperties.Contains(EntityProperty.dataSourceListRefIds))
				Set_dataSourceListRefIds(context, target, obj, default(bool));
			return target;
		}
		
		/// <summary>
		/// Neither Create nor Edit calls this setter.
		/// </summary>
		public static void Set_id(RequestContext context, FormForm target, FormForm source, bool create)
		{
			target.id = source.id;
		}
		
		public static void Set_name(RequestContext context, FormForm target, FormForm source, bool create)
		{
			target.name = source.name;
		}
		
		public static void Set_description(RequestContext context, FormForm target, FormForm source, bool create)
		{
			target.description = source.description;
		}
		
		public static void Set_category(RequestContext context, FormForm target, FormForm source, bool create)
		{
			target.category = source.category;
		}
		
		public static void Set_clientData(RequestContext context, FormForm target, FormForm source, bool create)
		{
			target.clientData = source.clientData;
		}
		
		public static void Set_clientDataUri(RequestContext context, FormForm target, FormForm source, bool create)
		{
			target.clientDataUri = source.clientDataUri;
		}
		
		public static void Set_objectPrototype(RequestContext context, FormForm target, FormForm source, bool create)
		{
			target.objectPrototype = source.objectPrototype;
		}
		
		public static void Set_categoryRef(RequestContext context, FormForm target, FormForm source, bool create)
		{
			// The target gets the stored UserObject whose id matches, not the caller's instance.
			// If no row matches, the reference becomes null.
			target.categoryRef = source.categoryRef == null ? null : context.Data.UserObject.Where(o => o.id == source.categoryRef.id).FirstOrDefault();
		}
		
		public static void Set_objectPrototypeRef(RequestContext context, FormForm target, FormForm source, bool create)
		{
			target.objectPrototypeRef = source.objectPrototypeRef == null ? null : context.Data.Prototype.Where(o => o.id == source.objectPrototypeRef.id).FirstOrDefault();
		}
		
		public static void Set_dataSourceRef(RequestContext context, FormForm target, FormForm source, bool create)
		{
			// The ids are copied to an array before Clear runs. This matters because Create passes
			// the same object as source and target, and clearing first would empty the sequence
			// being read. A null collection is treated as empty, so the target ends up with no
			// data sources.
			var propValue = source.dataSourceRef != null ? source.dataSourceRef.Select(o => o.id).ToArray() : new string[0];
			target.dataSourceRef.Clear();
			foreach (var id in propValue)
				target.dataSourceRef.Add(context.Data.FormDataSource.Where(o => o.id == id).FirstOrDefault());
		}
		
		public static void Set_dataSourceListRef(RequestContext context, FormForm target, FormForm source, bool create)
		{
			// This uses the same snapshot-then-clear order as Set_dataSourceRef, for the same
			// reason, but on the list collection.
			var propValue = source.dataSourceListRef != null ? source.dataSourceListRef.Select(o => o.id).ToArray() : new string[0];
			target.dataSourceListRef.Clear();
			foreach (var id in propValue)
				target.dataSourceListRef.Add(context.Data.FormDataSource.Where(o => o.id == id).FirstOrDefault());
		}
		
		public static void Set_dataSourceRefIds(RequestContext context, FormForm target, FormForm source, bool create)
		{
			// Each id in the array is looked up one by one. A null array clears the collection.
			var propValue = source.dataSourceRefIds ?? new string[0];
			target.dataSourceRef.Clear();
			foreach (var id in propValue)
				target.dataSourceRef.Add(context.Data.FormDataSource.Where(o => o.id == id).FirstOrDefault());
		}
		
		public static void Set_dataSourceListRefIds(RequestContext context, FormForm target, FormForm source, bool create)
		{
			// The list counterpart of Set_dataSourceRefIds: it rebuilds dataSourceListRef from the
			// id array, and a null array clears it.
			var propValue = source.dataSourceListRefIds ?? new string[0];
			target.dataSourceListRef.Clear();
			foreach (var id in propValue)
				target.dataSourceListRef.Add(context.Data.FormDataSource.Where(o => o.id == id).FirstOrDefault());
		}
		
		public static FormForm Find(RequestContext context, string id)
		{
			// Find returns the row without the expansion step, so its two id arrays are not filled
			// from the related rows.
			return context.Data.FormForm.Where(o => (o.id == id)).FirstOrDefault();
		}
		
		public static FormForm ExpandedFind(RequestContext context, string id)
		{
			// ExpandedFind goes through ExpandSet, so the id arrays are filled. SingleOrDefault
			// throws if the id matches more than one row.
			return ExpandSet(context.Data.FormForm.Where(o => (o.id == id)))
				.SingleOrDefault();
		}
		
		public static FormForm[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.FormForm);
		}
		
		public static FormForm[] ExpandSet(IQueryable<FormForm> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}
		
		/// <summary>
		/// The query runs twice: once to load the entities, and once to project each row's id with
		/// the ids of its related data sources into a dictionary keyed by row id. ToDictionary
		/// throws on duplicate row ids.
		/// </summary>
		private static FormForm[] ExpandUnownedMultivalueProperties(IQueryable<FormForm> source)
		{
			var result = source.ToArray();
			var expandedSource = (source
				.Include(o => o.dataSourceRef))
				.Include(o => o.dataSourceListRef);
			var valuesById = expandedSource
				.Select(o => new { Id = o.id, dataSourceRef = o.dataSourceRef.Select(o1 => o1.id), dataSourceListRef = o.dataSourceListRef.Select(o1 => o1.id) })
				.ToDictionary(o => o.Id);
			foreach (var target in result)
			{
				// Each loaded row is matched to its projected ids. For example, a row linked to
				// data sources "a" and "b" gets dataSourceRefIds ["a","b"].
				var r = valuesById[target.id];
				target.dataSourceRefIds = r.dataSourceRef.ToArray();
				target.dataSourceListRefIds = r.dataSourceListRef.ToArray();
			}
			return result;
		}
		
		/// <summary>
		/// The query starts from all rows and adds an Include only for the relations the requested
		/// setters will read or rewrite. Either the navigation member or its id-array member pulls
		/// in the same collection, because both of their setters clear and refill it.
		/// </summary>
		private static IQueryable<FormForm> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<FormForm> result = context.Data.FormForm;
			if(modifyProperties.Contains(EntityProperty.categoryRef))
				result = result.Include(o => o.categoryRef);
			if(modifyProperties.Contains(EntityProperty.objectPrototypeRef))
				result = result.Include(o => o.objectPrototypeRef);
			if(modifyProperties.Contains(EntityProperty.dataSourceRef) ||
				modifyProperties.Contains(EntityProperty.dataSourceRefIds))
				result = result.Include(o => o.dataSourceRef);
			if(modifyProperties.Contains(EntityProperty.dataSourceListRef) ||
				modifyProperties.Contains(EntityProperty.dataSourceListRefIds))
				result = result.Include(o => o.dataSourceListRef);
			return result;
		}
	}
}
