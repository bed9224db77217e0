/*
 * Defines an Entity Framework entity for a group of external pages, along with the static routines
 * that create, edit and load it through the request's data context. Create and Edit walk a
 * caller-chosen set of EntityProperty values and call one Set_ method for each chosen property.
 * The scalar setters run before the reference setters, and each single-reference setter then
 * rewrites its matching id from the resolved reference. Display options are looked up and shared,
 * while the data set and the display property collection are owned: they are created, edited or
 * removed along with the group. The Find and Expand methods query the same set, with or without
 * eager loading of the references.
 */
namespace Calbetro.Platform.Core.Models.Data
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Data;
	using System.Data.Entity;
	using System.Data.SqlTypes;
	using System.Linq;
	using System.Linq.Expressions;
	using Calbetro.Logics;
	using Calbetro.Platform.Core.Models;
	using Calbetro.Platform.Infrastructure;
	using Newtonsoft.Json;
	using System.Web.Script.Serialization;
	
	[EfClass]
	public class ExternalPageGroup
	{
		/// <summary>
		/// Property sets used by the shorter Create and Edit overloads. The static constructor
		/// stores both as HashSet instances, and those overloads rely on that when casting them
		/// back to HashSet.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties;
		public static IEnumerable<EntityProperty> DefaultEditProperties;
		
		static ExternalPageGroup()
		{
			// The creation set lists id, yet Create clears obj.id and has no branch for id, so
			// only the other eight entries change anything there. It names the Ref properties
			// rather than the scalar ids, so references are resolved and the ids are derived from
			// them.
			DefaultCreationProperties = new HashSet<EntityProperty>(new [] {EntityProperty.id, EntityProperty.container, EntityProperty.title, EntityProperty.description, EntityProperty.dataSetRef, EntityProperty.attachmentsDisplayRef, EntityProperty.commentsDisplayRef, EntityProperty.workflowDisplayRef, EntityProperty.displayPropertiesRef});
			// The same set without id, so a default Edit never touches the key.
			DefaultEditProperties = new HashSet<EntityProperty>(new [] {EntityProperty.container, EntityProperty.title, EntityProperty.description, EntityProperty.dataSetRef, EntityProperty.attachmentsDisplayRef, EntityProperty.commentsDisplayRef, EntityProperty.workflowDisplayRef, EntityProperty.displayPropertiesRef});
		}
		
		/// <summary>
		/// The scalar id properties and their Ref counterparts are separate entries here.
		/// displayPropertiesRefIds is accepted only so that Create and Edit can reject it.
		/// </summary>
		public enum EntityProperty
		{
			id, container, title, description, commentsDisplay, attachmentsDisplay, workflowDisplay, dataSet, dataSetRef, attachmentsDisplayRef, commentsDisplayRef, workflowDisplayRef, displayPropertiesRef, displayPropertiesRefIds
		}
		
		public ExternalPageGroup()
		{
			// Both collections start empty, not null. Set_displayPropertiesRef treats a null
			// source collection as "no collection" and leaves the target null, while an empty one
			// yields an empty list.
			displayPropertiesRef = new HashSet<ExternalPageDisplayProperty>();
			externalPagePageGroupBackRef = new HashSet<ExternalPagePage>();
		}
		
		public string id { get; set; }
		
		public string container { get; set; }
		
		public string title { get; set; }
		
		public string description { get; set; }
		
		/// <summary>
		/// Scalar key of the referenced display option. Set_commentsDisplayRef overwrites it from
		/// the resolved reference, so it becomes null when that reference is null or not found.
		/// </summary>
		[EfIdProperty(true, false, "commentsDisplayRef", "commentsDisplay")]
		public string commentsDisplay { get; set; }
		
		[EfIdProperty(true, false, "attachmentsDisplayRef", "attachmentsDisplay")]
		public string attachmentsDisplay { get; set; }
		
		[EfIdProperty(true, false, "workflowDisplayRef", "workflowDisplay")]
		public string workflowDisplay { get; set; }
		
		/// <summary>
		/// Key of the owned data set, which Set_dataSetRef keeps equal to dataSetRef.id.
		/// </summary>
		[EfIdProperty(true, false, "dataSetRef", "dataSet")]
		public string dataSet { get; set; }
		
		[EfRefProperty(true, false, "dataSet", "dataSet")]
		public virtual DatasetDataSet dataSetRef { get; set; }
		
		[EfRefProperty(true, false, "attachmentsDisplay", "attachmentsDisplay")]
		public virtual ExternalPageDisplayOption attachmentsDisplayRef { get; set; }
		
		[EfRefProperty(true, false, "commentsDisplay", "commentsDisplay")]
		public virtual ExternalPageDisplayOption commentsDisplayRef { get; set; }
		
		[EfRefProperty(true, false, "workflowDisplay", "workflowDisplay")]
		public virtual ExternalPageDisplayOption workflowDisplayRef { get; set; }
		
		/// <summary>
		/// Owned collection: Set_displayPropertiesRef creates, edits and removes its elements,
		/// which is why the id-only form displayPropertiesRefIds is refused.
		/// </summary>
		[EfRefProperty(true, false, "displayPropertiesRefIds", "displayProperties")]
		public virtual ICollection<ExternalPageDisplayProperty> displayPropertiesRef { get; set; }
		
		/// <summary>
		/// Back reference from pages to this group, kept out of both Newtonsoft.Json and
		/// JavaScriptSerializer output. Create clears it, and no setter here writes it.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore, ScriptIgnore, EfRefProperty(false, true, "externalPagePageGroupBackRefIds", "externalPagePageGroupBack")]
		public virtual ICollection<ExternalPagePage> externalPagePageGroupBackRef { get; set; }
		
		/// <summary>
		/// Nothing here reads or fills this array; selecting it in Create or Edit throws.
		/// </summary>
		[EfIdProperty(true, false, "displayPropertiesRef", "displayProperties")]
		public virtual string[] displayPropertiesRefIds { get; set; }
		
		public static ExternalPageGroup Create(RequestContext context, ExternalPageGroup obj)
		{
			// The cast works only because the static constructor stores a HashSet; any other
			// IEnumerable assigned to DefaultCreationProperties would raise InvalidCastException
			// here.
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}
		
		public static ExternalPageGroup Create(RequestContext context, ExternalPageGroup obj, HashSet<EntityProperty> modifyProperties)
		{
			// Any caller-supplied key is dropped. Because obj is both target and source, the
			// scalar setters assign each field to itself, and only the Ref setters change
			// anything.
			obj.id = null;
			
			if (modifyProperties.Contains(EntityProperty.container))
				Set_container(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.title))
				Set_title(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.description))
				Set_description(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.commentsDisplay))
				Set_commentsDisplay(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.attachmentsDisplay))
				Set_attachmentsDisplay(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.workflowDisplay))
				Set_workflowDisplay(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.dataSet))
				Set_dataSet(context, obj, obj, true);
			// Ref setters run after the scalar ones, so when both commentsDisplay and
			// commentsDisplayRef are selected, the id taken from the resolved reference wins.
			if (modifyProperties.Contains(EntityProperty.dataSetRef))
				Set_dataSetRef(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.attachmentsDisplayRef))
				Set_attachmentsDisplayRef(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.commentsDisplayRef))
				Set_commentsDisplayRef(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.workflowDisplayRef))
				Set_workflowDisplayRef(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.displayPropertiesRef))
				Set_displayPropertiesRef(context, obj, obj, true);
			// This is checked last, so when it throws, the owned data set and display properties
			// may already have been passed to their own Create methods.
			if (modifyProperties.Contains(EntityProperty.displayPropertiesRefIds))
				throw new InvalidOperationException("Sharing ownership objects");
			
			// Entity Framework's Add also adds untracked entities reachable from obj, so clearing
			// this stops pages from being added through the back reference.
			obj.externalPagePageGroupBackRef = null;
			obj = context.Data.ExternalPageGroup.Add(obj);
			return obj;
		}
		
		public static ExternalPageGroup Edit(RequestContext context, string id, ExternalPageGroup obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

		public static ExternalPageGroup Edit(RequestContext context, string id, ExternalPageGroup obj, HashSet<EntityProperty> modifyProperties)
		{
			// Loads only the navigation properties the selected setters read; SingleOrDefault
			// throws if more than one group has this id.
			ExternalPageGroup target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			// A missing group is reported before anything on it is changed.
			if (target == null)
				throw new ObjectNotFoundException(id.ToQName());
			
			// Here target is the loaded entity and obj only supplies values, so create is false
			// and the owned setters edit existing children instead of creating new ones.
			if (modifyProperties.Contains(EntityProperty.container))
				Set_container(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.title))
				Set_title(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.description))
				Set_description(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.commentsDisplay))
				Set_commentsDisplay(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.attachmentsDisplay))
				Set_attachmentsDisplay(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.workflowDisplay))
				Set_workflowDisplay(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.dataSet))
				Set_dataSet(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.dataSetRef))
				Set_dataSetRef(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.attachmentsDisplayRef))
				Set_attachmentsDisplayRef(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.commentsDisplayRef))
				Set_commentsDisplayRef(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.workflowDisplayRef))
				Set_workflowDisplayRef(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.displayPropertiesRef))
				Set_displayPropertiesRef(context, target, obj, false);
			// Thrown after the setters above have already changed target.
			if (modifyProperties.Contains(EntityProperty.displayPropertiesRefIds))
				throw new InvalidOperationException("Sharing ownership objects");
			
			return target;
		}
		
		/// <summary>
		/// Not called by Create or Edit; it copies the key as is.
		/// </summary>
		public static void Set_id(RequestContext context, ExternalPageGroup target, ExternalPageGroup source, bool create)
		{
			target.id = source.id;
		}
		
		public static void Set_container(RequestContext context, ExternalPageGroup target, ExternalPageGroup source, bool create)
		{
			target.container = source.container;
		}
		
		public static void Set_title(RequestContext context, ExternalPageGroup target, ExternalPageGroup source, bool create)
		{
			target.title = source.title;
		}
		
		public static void Set_description(RequestContext context, ExternalPageGroup target, ExternalPageGroup source, bool create)
		{
			target.description = source.description;
		}
		
		public static void Set_commentsDisplay(RequestContext context, ExternalPageGroup target, ExternalPageGroup source, bool create)
		{
			target.commentsDisplay = source.commentsDisplay;
		}
		
		public static void Set_attachmentsDisplay(RequestContext context, ExternalPageGroup target, ExternalPageGroup source, bool create)
		{
			target.attachmentsDisplay = source.attachmentsDisplay;
		}
		
		public static void Set_workflowDisplay(RequestContext context, ExternalPageGroup target, ExternalPageGroup source, bool create)
		{
			target.workflowDisplay = source.workflowDisplay;
		}
		
		public static void Set_dataSet(RequestContext context, ExternalPageGroup target, ExternalPageGroup source, bool create)
		{
			target.dataSet = source.dataSet;
		}
		
		public static void Set_attachmentsDisplayRef(RequestContext context, ExternalPageGroup target, ExternalPageGroup source, bool create)
		{
			// Display options are shared, so this only looks one up by the source's id and never
			// creates one. An id not found in the table yields null, which then clears
			// attachmentsDisplay as well.
			target.attachmentsDisplayRef = (source.attachmentsDisplayRef == null) ? null : context.Data.ExternalPageDisplayOption.Where(o => o.id == source.attachmentsDisplayRef.id).FirstOrDefault();
			target.attachmentsDisplay = (target.attachmentsDisplayRef == null) ? null : target.attachmentsDisplayRef.id;
		}
		
		public static void Set_commentsDisplayRef(RequestContext context, ExternalPageGroup target, ExternalPageGroup source, bool create)
		{
			target.commentsDisplayRef = (source.commentsDisplayRef == null) ? null : context.Data.ExternalPageDisplayOption.Where(o => o.id == source.commentsDisplayRef.id).FirstOrDefault();
			target.commentsDisplay = (target.commentsDisplayRef == null) ? null : target.commentsDisplayRef.id;
		}
		
		public static void Set_workflowDisplayRef(RequestContext context, ExternalPageGroup target, ExternalPageGroup source, bool create)
		{
			target.workflowDisplayRef = (source.workflowDisplayRef == null) ? null : context.Data.ExternalPageDisplayOption.Where(o => o.id == source.workflowDisplayRef.id).FirstOrDefault();
			target.workflowDisplay = (target.workflowDisplayRef == null) ? null : target.workflowDisplayRef.id;
		}
		
		public static void Set_dataSetRef(RequestContext context, ExternalPageGroup target, ExternalPageGroup source, bool create)
		{
			// Three cases. A null source removes the current data set from the context. During an
			// edit with an existing data set, DatasetDataSet.Edit updates it under the target's
			// id, ignoring the source's id. Otherwise, which covers every Create, a new data set
			// is built from the source.
			if (source.dataSetRef == null)
			{
				if (target.dataSetRef != null)
					context.Data.DatasetDataSet.Remove(target.dataSetRef);
				target.dataSetRef = null;
			}
			else if (!create && target.dataSetRef != null)
				target.dataSetRef = DatasetDataSet.Edit(context, target.dataSetRef.id, source.dataSetRef);
			else
				target.dataSetRef = DatasetDataSet.Create(context, source.dataSetRef);
			// Keeps the scalar key in step with the reference, or null when none remains.
			target.dataSet = (target.dataSetRef == null) ? null : target.dataSetRef.id;
		}
		
		public static void Set_displayPropertiesRef(RequestContext context, ExternalPageGroup target, ExternalPageGroup source, bool create)
		{
			if (source.displayPropertiesRef == null)
			{
				if (target.displayPropertiesRef != null)
				{
					// Copied to an array so removing elements does not disturb the enumeration;
					// this branch deletes every owned display property of the target.
					foreach (var o in target.displayPropertiesRef.ToArray())
						context.Data.ExternalPageDisplayProperty.Remove(o);
				}
				target.displayPropertiesRef = null;
			}
			else if (!create && target.displayPropertiesRef != null)
			{
				// edit source elements which exists in target
				var sourceDisplayPropertiesRef = source.displayPropertiesRef;
				// Matching is by id only. A source element whose id equals a target element's id
				// is passed to ExternalPageDisplayProperty.Edit under that id, and two source
				// elements with the same id both edit that one child.
				var editedDisplayPropertiesRef = sourceDisplayPropertiesRef.Where(no => target.displayPropertiesRef.Where(eo => eo.id == no.id).Any()).ToArray();
				for (int i = 0; i < editedDisplayPropertiesRef.Length; ++i)
				{
					var o = editedDisplayPropertiesRef[i];
					editedDisplayPropertiesRef[i] = ExternalPageDisplayProperty.Edit(context, o.id, o);
				}
				
				// remove target elements which not exists in source
				var targetDisplayPropertiesRef = target.displayPropertiesRef;
				// ToArray materializes the removal list before Remove runs, so the loop does not
				// enumerate a collection that Remove might alter.
				var toRemoveDisplayPropertiesRef = targetDisplayPropertiesRef.Where(eo => !sourceDisplayPropertiesRef.Where(no => eo.id == no.id).Any()).ToArray();
				foreach (var o in toRemoveDisplayPropertiesRef)
					context.Data.ExternalPageDisplayProperty.Remove(o);
				
				// create source elements which not exists in target
				var createDisplayPropertiesRef = sourceDisplayPropertiesRef.Where(no => !target.displayPropertiesRef.Where(eo => eo.id == no.id).Any()).ToArray();
				// Picks source elements whose id is absent from target, including any with no id.
				// The removals just done cannot change this result, since only ids absent from the
				// source were removed.
				for (int i = 0; i < createDisplayPropertiesRef.Length; ++i)
				{
					var o = createDisplayPropertiesRef[i];
					createDisplayPropertiesRef[i] = ExternalPageDisplayProperty.Create(context, o);
				}
				
				// Example: target ids A, B and source ids B, C give edited B, removed A and
				// created C, so the new list is B then C. Union also drops any element the type's
				// default equality counts as repeated.
				target.displayPropertiesRef = new List<ExternalPageDisplayProperty>(editedDisplayPropertiesRef.Union(createDisplayPropertiesRef));
			}
			else
			{
				// Snapshot taken before target.displayPropertiesRef is replaced, which matters in
				// Create, where target and source are the same object.
				var displayPropertiesRef = source.displayPropertiesRef.ToArray();
				for (int i = 0; i < displayPropertiesRef.Length; ++i)
				{
					var o = displayPropertiesRef[i];
					displayPropertiesRef[i] = ExternalPageDisplayProperty.Create(context, o);
				}
				target.displayPropertiesRef = new List<ExternalPageDisplayProperty>(displayPropertiesRef);
			}
		}
		
		public static ExternalPageGroup Find(RequestContext context, string id)
		{
			// Plain lookup without eager loading; returns null when no group matches.
			return context.Data.ExternalPageGroup.Where(o => o.id == id).FirstOrDefault();
		}
		
		public static ExternalPageGroup ExpandedFind(RequestContext context, string id)
		{
			// Same filter as Find but loads the references, and SingleOrDefault throws on a
			// duplicate id.
			return ExpandSet(context.Data.ExternalPageGroup.Where(o => o.id == id)).SingleOrDefault();
		}
		
		public static ExternalPageGroup[] ExpandSet(RequestContext context)
		{
			// Loads every group in the set, with its references, into memory.
			return ExpandSet(context.Data.ExternalPageGroup);
		}
		
		public static ExternalPageGroup[] ExpandSet(IQueryable<ExternalPageGroup> source)
		{
			// Eager-loads all four single references and the display properties, then each display
			// property's displayModeRef, so they are readable after the query runs.
			var db = source.Include(o => o.dataSetRef).Include(o => o.attachmentsDisplayRef).Include(o => o.commentsDisplayRef).Include(o => o.workflowDisplayRef).Include(o => o.displayPropertiesRef);
			var nestedSource = db.Include(o => o.displayPropertiesRef.Select(o1 => o1.displayModeRef));
			return ExpandUnownedMultivalueProperties(nestedSource);
		}
		
		private static ExternalPageGroup[] ExpandUnownedMultivalueProperties(IQueryable<ExternalPageGroup> source)
		{
			// Only runs the query; no unowned multivalue property is expanded, so
			// externalPagePageGroupBackRef is not included.
			var array = source.ToArray();
			return array;
		}
		
		private static IQueryable<ExternalPageGroup> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<ExternalPageGroup> source = context.Data.ExternalPageGroup;
			if (modifyProperties.Contains(EntityProperty.dataSetRef))
				source = source.Include(o => o.dataSetRef);
			if (modifyProperties.Contains(EntityProperty.attachmentsDisplayRef))
				source = source.Include(o => o.attachmentsDisplayRef);
			if (modifyProperties.Contains(EntityProperty.commentsDisplayRef))
				source = source.Include(o => o.commentsDisplayRef);
			if (modifyProperties.Contains(EntityProperty.workflowDisplayRef))
				source = source.Include(o => o.workflowDisplayRef);
			// Both the collection and its id form include displayPropertiesRef, so the edit branch
			// of Set_displayPropertiesRef compares against loaded children.
			if (modifyProperties.Contains(EntityProperty.displayPropertiesRef) || modifyProperties.Contains(EntityProperty.displayPropertiesRefIds))
				source = source.Include(o => o.displayPropertiesRef);
			return source;
		}
	}
}
