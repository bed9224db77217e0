/*
 * Stores a list entity whose only content is a set of links to FormForm rows, with static helpers
 * to add, edit and load it through context.Data. The links exist in two shapes: listRef holds the
 * entity objects and listRefIds holds their id strings. Writes through either shape rebuild
 * listRef, while reads through ExpandSet fill listRefIds from the stored links. Create and Edit
 * call one Set_ method per property named in the given set, then either add the object or return
 * the tracked target.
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
	using Calbetro.Platform.Infrastructure;
		
	[EfClass]
	public class FormFormList
	{
		/// <summary>
		/// Names the properties a caller may ask Create or Edit to write; each value selects one
		/// Set_ method.
		/// </summary>
		public enum EntityProperty
		{
			id,
			listRef,
			listRefIds
		}
		/// <summary>
		/// Create and Edit cast these fields to HashSet, so any value assigned to them must stay a
		/// HashSet. New lists take their id and links from listRefIds, while edits touch only the
		/// links and never the id.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[] { EntityProperty.id, EntityProperty.listRefIds });
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[] { EntityProperty.listRefIds });
		
		public string id { get; set; }
		
		[EfRefProperty(false, false, "listRefIds", "list")]
		public virtual ICollection<FormForm> listRef { get; set; }
		
		[EfIdProperty(false, false, "listRef", "list")]
		public virtual string[] listRefIds { get; set; }
		
		public FormFormList()
		{
			this.listRef = new HashSet<FormForm>();
		}

		
		public static FormFormList Create(RequestContext context, FormFormList obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>) DefaultCreationProperties);
		}
		
		
		/// <summary>
		/// obj is both target and source here, so each Set_ call rebuilds obj's own values. With
		/// the defaults, id is kept and listRef is reloaded from listRefIds before the object is
		/// added.
		/// </summary>
		public static FormFormList Create(RequestContext context, FormFormList obj, HashSet<EntityProperty> modifyProperties)
		{
			if (modifyProperties.Contains(EntityProperty.id))
				Set_id(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.listRef))
				Set_listRef(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.listRefIds))
				Set_listRefIds(context, obj, obj, true);
			obj = context.Data.FormFormList.Add(obj);
			return obj;
		}
		
		
		public static FormFormList Edit(RequestContext context,String id,FormFormList obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>) DefaultEditProperties);
		}
		
		
		public static FormFormList Edit(RequestContext context,String id,FormFormList obj,HashSet<EntityProperty> modifyProperties)
		{
			while (true)
			{
				FormFormList target_;
				// SingleOrDefault throws if more than one row has this id, and finding none raises
				// the not-found error below.
				target_ = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
				if (target_ == null)
					throw new ObjectNotFoundException(id.ToQName());
				// If both listRef and listRefIds are named, listRefIds runs last and its links
				// replace those taken from listRef.
				if (modifyProperties.Contains(EntityProperty.listRef))
					Set_listRef(context, target_, obj, false);
				if (modifyProperties.Contains(EntityProperty.listRefIds))
					Set_listRefIds(context, target_, obj, false);
				return target_;
			}
		}
		
		
		public static void Set_id(RequestContext context, FormFormList target, FormFormList source, bool create)
		{
			target.id = source.id;
		}
		
		
		public static void Set_listRef(RequestContext context, FormFormList target, FormFormList source, bool create)
		{
			// A null source.listRef counts as empty, so every link is removed.
			var sourceCachedKeys_ = source.listRef != null ? source.listRef.Select(o => o.id).ToArray() : new string[0];
			// The keys were copied to an array first because Create passes the same object as
			// target and source, so clearing before copying would empty the list being read.
			target.listRef.Clear();
			foreach (var key_ in sourceCachedKeys_)
			{
				var listRefId = key_;
				target.listRef.Add(context.Data.FormForm.Where(o=>o.id == listRefId).FirstOrDefault());
			}
		}
		
		
		public static void Set_listRefIds(RequestContext context, FormFormList target, FormFormList source, bool create)
		{
			var sourceCachedKeys_ = source.listRefIds ?? (new string[0]);
			target.listRef.Clear();
			foreach (var key_ in sourceCachedKeys_)
			{
				var listRefId = key_;
				target.listRef.Add(context.Data.FormForm.Where(o=>o.id == listRefId).FirstOrDefault());
			}
		}
		
		
		public static FormFormList Find(RequestContext context, string id)
		{
			return context.Data.FormFormList.Where(o=>o.id == id).FirstOrDefault();
		}
		
		
		public static FormFormList ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context.Data.FormFormList.Where(o => o.id == id)).SingleOrDefault();
		}
		
		
		public static FormFormList[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.FormFormList);
		}
		
		
		public static FormFormList[] ExpandSet(IQueryable<FormFormList> source)
		{
			return
				ExpandUnownedMultivalueProperties(source);
		}
		
		
		private static FormFormList[] ExpandUnownedMultivalueProperties(IQueryable<FormFormList> source)
		{
			// Runs two queries: one loads the rows, the other their linked FormForm ids grouped by
			// row id. For example, a row with id "a" linked to forms "f1" and "f2" gets listRefIds
			// ["f1","f2"].
			var target = source.ToArray();
			
			var listRef_SourceItems = source.Include(o => o.listRef).Select(o => new
				                                                                  	{
				                                                                  		Id = o.id,
				                                                                  		listRef = o.listRef.Select(o1 => o1.id)
				                                                                  	});
			// ToDictionary throws if two rows share an id.
			var listRefCachedItems_ = listRef_SourceItems.ToDictionary(o => o.Id);
			foreach (var targetItem_ in target)
			{
				var sourceItem_ = listRefCachedItems_[targetItem_.id];
				targetItem_.listRefIds = sourceItem_.listRef.ToArray();
			}
			return target;
		}
		
		
		private static IQueryable<FormFormList> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<FormFormList> source_ = context.Data.FormFormList;
			// Loads the current links only when one of the list properties will be rewritten, so
			// that Clear acts on the stored links.
			if (modifyProperties.Contains(EntityProperty.listRef) || modifyProperties.Contains(EntityProperty.listRefIds))
				source_ = source_.Include(o => o.listRef);
			return source_;
		}
	}
}
