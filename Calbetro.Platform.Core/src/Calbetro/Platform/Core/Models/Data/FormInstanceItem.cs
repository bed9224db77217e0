/*
 * Stores an item with id, id1 and name strings plus two back-reference collections to FormDataPool
 * and FormFormDataItem, with static helpers to add, edit and load it through context.Data. Create
 * and Edit copy each property named in the given set by calling its Set_ method. Only the three
 * strings can be written, and the back-reference collections are hidden from JSON and script
 * serialization. Expansion here only materializes the rows, because there are no multi-valued
 * properties to fill.
 */
namespace Calbetro.Platform.Core.Models.Data
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Data.Entity;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Web.Script.Serialization;
	using Newtonsoft.Json;
	using Calbetro.Platform.Infrastructure;
		
	[EfClass]
	public class FormInstanceItem
	{
		public enum EntityProperty
		{
			id,
			id1,
			name
		}
		/// <summary>
		/// Create and Edit cast both sets to HashSet, so any replacement must stay a HashSet. The
		/// edit set leaves id out, so an edit never changes the key the item was looked up by.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[] { EntityProperty.id, EntityProperty.id1, EntityProperty.name });
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[] { EntityProperty.id1, EntityProperty.name });
		
		public string id { get; set; }
		
		public string id1 { get; set; }
		
		public string name { get; set; }
		
		[ScriptIgnore]
		[JsonIgnore]
		[EfRefProperty(false, true, "formDataPoolDataBackRefIds", "formDataPoolDataBack")]
		public virtual ICollection<FormDataPool> formDataPoolDataBackRef { get; set; }
		
		[JsonIgnore]
		[ScriptIgnore]
		[EfRefProperty(false, true, "formFormDataItemInstanceDataBackRefIds", "formFormDataItemInstanceDataBack")]
		public virtual ICollection<FormFormDataItem> formFormDataItemInstanceDataBackRef { get; set; }
		
		public FormInstanceItem()
		{
			this.formDataPoolDataBackRef = new HashSet<FormDataPool>();
			this.formFormDataItemInstanceDataBackRef = new HashSet<FormFormDataItem>();
		}

		
		public static FormInstanceItem Create(RequestContext context, FormInstanceItem obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>) DefaultCreationProperties);
		}
		
		
		public static FormInstanceItem Create(RequestContext context, FormInstanceItem obj, HashSet<EntityProperty> modifyProperties)
		{
			if (modifyProperties.Contains(EntityProperty.id))
				Set_id(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.id1))
				Set_id1(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.name))
				Set_name(context, obj, obj, true);
			// The back-reference collections are set to null before the add, so a new item is
			// created without any links from pools or data items, whatever the caller put in them.
			obj.formDataPoolDataBackRef = null;
			obj.formFormDataItemInstanceDataBackRef = null;
			obj = context.Data.FormInstanceItem.Add(obj);
			return obj;
		}
		
		
		public static FormInstanceItem Edit(RequestContext context,String id,FormInstanceItem obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>) DefaultEditProperties);
		}
		
		
		public static FormInstanceItem Edit(RequestContext context,String id,FormInstanceItem obj,HashSet<EntityProperty> modifyProperties)
		{
			while (true)
			{
				FormInstanceItem target_;
				// No Include is needed because Edit writes only plain string properties.
				// SingleOrDefault throws if the id matches more than one row.
				target_ = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
				if (target_ == null)
					throw new ObjectNotFoundException(id.ToQName());
				if (modifyProperties.Contains(EntityProperty.id1))
					Set_id1(context, target_, obj, false);
				if (modifyProperties.Contains(EntityProperty.name))
					Set_name(context, target_, obj, false);
				return target_;
			}
		}
		
		
		public static void Set_id(RequestContext context, FormInstanceItem target, FormInstanceItem source, bool create)
		{
			target.id = source.id;
		}
		
		
		public static void Set_id1(RequestContext context, FormInstanceItem target, FormInstanceItem source, bool create)
		{
			target.id1 = source.id1;
		}
		
		
		public static void Set_name(RequestContext context, FormInstanceItem target, FormInstanceItem source, bool create)
		{
			target.name = source.name;
		}
		
		
		public static FormInstanceItem Find(RequestContext context, string id)
		{
			return context.Data.FormInstanceItem.Where(o=>o.id == id).FirstOrDefault();
		}
		
		
		public static FormInstanceItem ExpandedFind(RequestContext context, string id)
		{
			// Find returns the first match as loaded. ExpandedFind goes through ExpandSet and
			// throws if more than one row matches.
			return ExpandSet(context.Data.FormInstanceItem.Where(o => o.id == id)).SingleOrDefault();
		}
		
		
		public static FormInstanceItem[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.FormInstanceItem);
		}
		
		
		public static FormInstanceItem[] ExpandSet(IQueryable<FormInstanceItem> source)
		{
			return
				ExpandUnownedMultivalueProperties(source);
		}
		
		
		private static FormInstanceItem[] ExpandUnownedMultivalueProperties(IQueryable<FormInstanceItem> source)
		{
			// Nothing further is filled in, so this only runs the query and returns the rows.
			var target = source.ToArray();
			
			return target;
		}
		
		
		private static IQueryable<FormInstanceItem> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			var source_ = context.Data.FormInstanceItem;
			return source_;
		}
	}
}
