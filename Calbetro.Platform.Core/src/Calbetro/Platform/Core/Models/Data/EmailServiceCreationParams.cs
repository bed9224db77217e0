/*
 * Defines a stored entity that holds references to AccountAccount and UserProperty records,
 * response subject and body texts, and a collection of EmailServiceServiceAttributes, along with
 * static helpers that create, edit and load it through context.Data. Create and Edit take a set of
 * EntityProperty values and run the matching Set_ method for each, so only the chosen fields are
 * copied from the incoming object onto the target. Reference setters replace incoming referenced
 * objects with ones looked up by id in the store, and the attributes setter rebuilds its
 * collection the same way. Create works in place on the passed object and adds it to the store.
 * Edit first loads the stored row by id, with the navigation properties it will touch included.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Script.Serialization;
using System.Linq.Expressions;
using System.Data.Entity;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;


namespace Calbetro.Platform.Core.Models.Data
{
	[EfClass()]
	public class EmailServiceCreationParams 
	{
		/// <summary>
		/// Starts both collections as empty sets, so Set_attributesRef can call Clear and Add on a
		/// newly built object.
		/// </summary>
		public EmailServiceCreationParams() 
		{
			emailServiceServiceCreationParamsBackRef = new HashSet<EmailServiceService>(); attributesRef = new HashSet<EmailServiceServiceAttributes>(); 
		}
		
		
		/// <summary>
		/// Key matched by Find, ExpandedFind, Edit and the reference setters; Create resets it to
		/// null before adding.
		/// </summary>
		public string id {get; set;}	
		
		[EfIdProperty(false, false, "defaultCreatorRef", "defaultCreator")]
		public string defaultCreator {get; set;}	
		
		[EfIdProperty(false, false, "defaultAssigneeRef", "defaultAssignee")]
		public string defaultAssignee {get; set;}	
		
		[EfIdProperty(false, false, "requestorPropertyRef", "requestorProperty")]
		public string requestorProperty {get; set;}	
		
		public string errorResponseSubject {get; set;}	
		
		public string errorResponseBody {get; set;}	
		
		public string successResponseSubject {get; set;}	
		
		public string successResponseBody {get; set;}	
		
		[EfRefProperty(false, false, "defaultAssignee", "defaultAssignee")]
		public virtual AccountAccount defaultAssigneeRef {get; set;}	
		
		[EfRefProperty(false, false, "defaultCreator", "defaultCreator")]
		public virtual AccountAccount defaultCreatorRef {get; set;}	
		
		[EfRefProperty(false, false, "requestorProperty", "requestorProperty")]
		public virtual UserProperty requestorPropertyRef {get; set;}	
		
		/// <summary>
		/// Kept out of both Json.NET and JavaScriptSerializer output.
		/// </summary>
		[JsonIgnore]
		[EfRefProperty(false, true, "emailServiceServiceCreationParamsBackRefIds", "emailServiceServiceCreationParamsBack")]
		[ScriptIgnore]
		public virtual ICollection<EmailServiceService> emailServiceServiceCreationParamsBackRef {get; set;}	
		
		[EfRefProperty(true, false, "attributesRefIds", "attributes")]
		public virtual ICollection<EmailServiceServiceAttributes> attributesRef {get; set;}	
		
		[EfIdProperty(true, false, "attributesRef", "attributes")]
		public virtual string[] attributesRefIds {get; set;}

		/// <summary>
		/// DefaultCreationProperties names no Ref property, so by default the three single
		/// references stay as the caller supplied them while the attributes collection is rebuilt
		/// from the store; the cast needs the field to still hold a HashSet.
		/// </summary>
		public static EmailServiceCreationParams Create(RequestContext context, EmailServiceCreationParams obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}
		
		/// <summary>
		/// Source and target are the same object here, so scalar setters assign each value to
		/// itself, leaving it unchanged, while reference setters swap the caller's objects for
		/// stored ones.
		/// </summary>
		public static EmailServiceCreationParams Create(RequestContext context, EmailServiceCreationParams obj, HashSet<EntityProperty> modifyProperties)
		{
			// Nulled whatever the caller sent; DefaultCreationProperties lists id, but no branch
			// here checks for it.
			obj.id = null;
			
			if (modifyProperties.Contains(EntityProperty.defaultCreator))
			{
				Set_defaultCreator(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(EntityProperty.defaultAssignee))
			{
				Set_defaultAssignee(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(EntityProperty.requestorProperty))
			{
				Set_requestorProperty(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(EntityProperty.errorResponseSubject))
			{
				Set_errorResponseSubject(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(EntityProperty.errorResponseBody))
			{
				Set_errorResponseBody(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(EntityProperty.successResponseSubject))
			{
				Set_successResponseSubject(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(EntityProperty.successResponseBody))
			{
				Set_successResponseBody(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(EntityProperty.defaultAssigneeRef))
			{
				Set_defaultAssigneeRef(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(EntityProperty.defaultCreatorRef))
			{
				Set_defaultCreatorRef(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(EntityProperty.requestorPropertyRef))
			{
				Set_requestorPropertyRef(context, obj, obj, true);
			}
			
			
			// Cleared unconditionally, so no EmailServiceService objects carried on the incoming
			// object are added along with it.
			obj.emailServiceServiceCreationParamsBackRef = null;
			
			if (modifyProperties.Contains(EntityProperty.attributesRef))
			{
				Set_attributesRef(context, obj, obj, true);
			}
			
			// Checked after all setters have run, so obj is already changed when this throws;
			// selecting attributesRefIds fails in Create and Edit alike.
			if (modifyProperties.Contains(EntityProperty.attributesRefIds))
			{
				throw new InvalidOperationException("Sharing ownership objects");
			}
			
			// Returns what the store's Add returns rather than the argument itself.
			obj = context.Data.EmailServiceCreationParams.Add(obj);
			return obj;
		}
		
		public static EmailServiceCreationParams Edit(RequestContext context, string id, EmailServiceCreationParams obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}
		
		/// <summary>
		/// Only properties in modifyProperties are copied from obj; every other field of the stored
		/// row keeps its value.
		/// </summary>
		public static EmailServiceCreationParams Edit(RequestContext context, string id, EmailServiceCreationParams obj, HashSet<EntityProperty> modifyProperties)
		{
			// Loads the row together with the navigation properties the selected setters will
			// replace or clear; SingleOrDefault throws if more than one row has this id.
			var target = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
			// A missing id ends here, before anything is changed.
			if (target == null) throw new ObjectNotFoundException(id.ToQName());
			
			if (modifyProperties.Contains(EntityProperty.defaultCreator))
			{
				Set_defaultCreator(context, target, obj, false);
			}
			
			if (modifyProperties.Contains(EntityProperty.defaultAssignee))
			{
				Set_defaultAssignee(context, target, obj, false);
			}
			
			if (modifyProperties.Contains(EntityProperty.requestorProperty))
			{
				Set_requestorProperty(context, target, obj, false);
			}
			
			if (modifyProperties.Contains(EntityProperty.errorResponseSubject))
			{
				Set_errorResponseSubject(context, target, obj, false);
			}
			
			if (modifyProperties.Contains(EntityProperty.errorResponseBody))
			{
				Set_errorResponseBody(context, target, obj, false);
			}
			
			if (modifyProperties.Contains(EntityProperty.successResponseSubject))
			{
				Set_successResponseSubject(context, target, obj, false);
			}
			
			if (modifyProperties.Contains(EntityProperty.successResponseBody))
			{
				Set_successResponseBody(context, target, obj, false);
			}
			
			if (modifyProperties.Contains(EntityProperty.defaultAssigneeRef))
			{
				Set_defaultAssigneeRef(context, target, obj, false);
			}
			
			if (modifyProperties.Contains(EntityProperty.defaultCreatorRef))
			{
				Set_defaultCreatorRef(context, target, obj, false);
			}
			
			if (modifyProperties.Contains(EntityProperty.requestorPropertyRef))
			{
				Set_requestorPropertyRef(context, target, obj, false);
			}
			
			if (modifyProperties.Contains(EntityProperty.attributesRef))
			{
				Set_attributesRef(context, target, obj, false);
			}
			
			// By this point target has already been changed by the earlier setters.
			if (modifyProperties.Contains(EntityProperty.attributesRefIds))
			{
				throw new InvalidOperationException("Sharing ownership objects");
			}
			
			// Returns the loaded entity holding the copied values; this method does not save it.
			return target;
		}
		
		
		/// <summary>
		/// Neither Create nor Edit calls this, so the key is never copied through them.
		/// </summary>
		public static void Set_id(RequestContext context, EmailServiceCreationParams target, EmailServiceCreationParams source, bool create)
		{
			target.id = source.id;
		}
		
		public static void Set_defaultCreator(RequestContext context, EmailServiceCreationParams target, EmailServiceCreationParams source, bool create)
		{
			target.defaultCreator = source.defaultCreator;
		}
		
		public static void Set_defaultAssignee(RequestContext context, EmailServiceCreationParams target, EmailServiceCreationParams source, bool create)
		{
			target.defaultAssignee = source.defaultAssignee;
		}
		
		public static void Set_requestorProperty(RequestContext context, EmailServiceCreationParams target, EmailServiceCreationParams source, bool create)
		{
			target.requestorProperty = source.requestorProperty;
		}
		
		public static void Set_errorResponseSubject(RequestContext context, EmailServiceCreationParams target, EmailServiceCreationParams source, bool create)
		{
			target.errorResponseSubject = source.errorResponseSubject;
		}
		
		public static void Set_errorResponseBody(RequestContext context, EmailServiceCreationParams target, EmailServiceCreationParams source, bool create)
		{
			target.errorResponseBody = source.errorResponseBody;
		}
		
		public static void Set_successResponseSubject(RequestContext context, EmailServiceCreationParams target, EmailServiceCreationParams source, bool create)
		{
			target.successResponseSubject = source.successResponseSubject;
		}
		
		public static void Set_successResponseBody(RequestContext context, EmailServiceCreationParams target, EmailServiceCreationParams source, bool create)
		{
			target.successResponseBody = source.successResponseBody;
		}
		
		/// <summary>
		/// Only the id is taken from the incoming object; it is replaced by the stored
		/// AccountAccount with that id. A null source reference clears the target, and an unknown
		/// id also leaves null.
		/// </summary>
		public static void Set_defaultAssigneeRef(RequestContext context, EmailServiceCreationParams target, EmailServiceCreationParams source, bool create)
		{
			target.defaultAssigneeRef = source.defaultAssigneeRef != null ? context.Data.AccountAccount.Where(o => o.id == source.defaultAssigneeRef.id).FirstOrDefault() : null;
		}
		
		public static void Set_defaultCreatorRef(RequestContext context, EmailServiceCreationParams target, EmailServiceCreationParams source, bool create)
		{
			target.defaultCreatorRef = source.defaultCreatorRef != null ? context.Data.AccountAccount.Where(o => o.id == source.defaultCreatorRef.id).FirstOrDefault() : null;
		}
		
		/// <summary>
		/// Same id lookup as the account setters, against UserProperty.
		/// </summary>
		public static void Set_requestorPropertyRef(RequestContext context, EmailServiceCreationParams target, EmailServiceCreationParams source, bool create)
		{
			target.requestorPropertyRef = source.requestorPropertyRef != null ? context.Data.UserProperty.Where(o => o.id == source.requestorPropertyRef.id).FirstOrDefault() : null;
		}
		
		/// <summary>
		/// Rebuilds the target collection from stored entities that match the ids on source; for
		/// example, ids "a" and "b" give a cleared target followed by lookups for "a" and then "b",
		/// and a null source collection leaves the target empty.
		/// </summary>
		public static void Set_attributesRef(RequestContext context, EmailServiceCreationParams target, EmailServiceCreationParams source, bool create)
		{
			// Ids are copied into an array before Clear because Create passes the same object as
			// both source and target; clearing first would empty the collection being read.
			string[] attributesRefIds = source.attributesRef != null ? source.attributesRef.Select(o => o.id).ToArray() : new string[0];
			
			target.attributesRef.Clear();
			foreach(var attributesRefId in attributesRefIds)
			{
				// Runs one query per id and adds the FirstOrDefault result as it comes.
				target.attributesRef.Add(context.Data.EmailServiceServiceAttributes.Where(o => o.id == attributesRefId).FirstOrDefault());
			}
		}
		
		/// <summary>
		/// Plain lookup without includes; returns null when no row matches.
		/// </summary>
		public static EmailServiceCreationParams Find(RequestContext context, string id)
		{
			return context.Data.EmailServiceCreationParams.Where(o => o.id == id).FirstOrDefault();
		}
		
		/// <summary>
		/// Like Find, but loads attributesRef eagerly and throws if the id matches more than one
		/// row.
		/// </summary>
		public static EmailServiceCreationParams ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context.Data.EmailServiceCreationParams.Where(o => o.id == id)).SingleOrDefault();
		}
		
		public static EmailServiceCreationParams[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.EmailServiceCreationParams);
		}
		
		/// <summary>
		/// Runs the query at once with attributesRef included and returns the materialized array.
		/// </summary>
		public static EmailServiceCreationParams[] ExpandSet(IQueryable<EmailServiceCreationParams> source)
		{
			return ExpandUnownedMultivalueProperties(source.Include(o => o.attributesRef));
		}
		
		/// <summary>
		/// Only materializes the query; no further loading happens here.
		/// </summary>
		private static EmailServiceCreationParams[] ExpandUnownedMultivalueProperties(IQueryable<EmailServiceCreationParams> source)
		{
			var result = source.ToArray();
			
			return result;
		}
		
		/// <summary>
		/// Builds, without running, a query that includes each navigation property the requested
		/// setters touch. attributesRef is included for either attributesRef or attributesRefIds,
		/// although the latter then makes Edit throw.
		/// </summary>
		private static IQueryable<EmailServiceCreationParams> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<EmailServiceCreationParams> result = context.Data.EmailServiceCreationParams;
			
			if (modifyProperties.Contains(EntityProperty.defaultAssigneeRef))
			{
				result = result.Include(o => o.defaultAssigneeRef);
			}
			
			if (modifyProperties.Contains(EntityProperty.defaultCreatorRef))
			{
				result = result.Include(o => o.defaultCreatorRef);
			}
			
			if (modifyProperties.Contains(EntityProperty.requestorPropertyRef))
			{
				result = result.Include(o => o.requestorPropertyRef);
			}
			
			if (modifyProperties.Contains(EntityProperty.attributesRef) || modifyProperties.Contains(EntityProperty.attributesRefIds))
			{
				result = result.Include(o => o.attributesRef);
			}
			
			return result;
		}
		
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> {
			EntityProperty.id,
			EntityProperty.errorResponseSubject,
			EntityProperty.errorResponseBody,
			EntityProperty.successResponseSubject,
			EntityProperty.successResponseBody,
			EntityProperty.defaultCreator,
			EntityProperty.defaultAssignee,
			EntityProperty.requestorProperty,
			EntityProperty.attributesRef,
		};

		/// <summary>
		/// Same as the creation set, minus id.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> {
			EntityProperty.errorResponseSubject,
			EntityProperty.errorResponseBody,
			EntityProperty.successResponseSubject,
			EntityProperty.successResponseBody,
			EntityProperty.defaultCreator,
			EntityProperty.defaultAssignee,
			EntityProperty.requestorProperty,
			EntityProperty.attributesRef,
		};

		
		
		/// <summary>
		/// Keys passed in modifyProperties; every member except id has a matching branch in both
		/// Create and Edit.
		/// </summary>
		public enum EntityProperty
		{
			id,
			defaultCreator,
			defaultAssignee,
			requestorProperty,
			errorResponseSubject,
			errorResponseBody,
			successResponseSubject,
			successResponseBody,
			defaultAssigneeRef,
			defaultCreatorRef,
			requestorPropertyRef,
			attributesRef,
			attributesRefIds,
		};
	}
}
