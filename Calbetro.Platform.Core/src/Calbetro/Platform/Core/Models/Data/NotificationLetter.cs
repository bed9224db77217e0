/*
 * Entity Framework entities for notification letters and their custom headers, each paired with
 * static helpers for creating, editing and loading rows through the data sets on the request
 * context. Creation and editing share one pattern: a set of EntityProperty flags picks which Set_
 * helpers copy values from a source object onto a target, and the navigation-property helpers
 * replace the source's reference with the instance loaded from the context. None of the methods
 * shown commits changes; they only add to, or modify objects obtained from, context.Data. The
 * Expand helpers run a query with the chosen includes and return an array.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Core.Models;

namespace Calbetro.Platform.Core.Models.Data
{
	#region EF entity

	/// <summary>
	/// A notification letter row holding its receiver, its message type, scalar texts and
	/// references, and the static helpers that write and read it.
	/// </summary>
	[EfClass]
	public class NotificationLetter
	{	
		#region Properties
		
		public string id { get; set; }
		
		/// <summary>
		/// The type key belongs to the typeRef navigation, and typeRef's EfRefProperty names "type"
		/// back, so the key and reference are kept as a pair.
		/// </summary>
		[EfIdProperty(true, false, "typeRef", "type")]
		public string type { get; set; }
		
		public string senderName { get; set; }
		
		public int? item { get; set; }
		
		public string itemType { get; set; }
		
		public string itemEvent { get; set; }
		
		[EfIdProperty(false, false, "receiverIdRef", "receiverId")]
		public string receiverId { get; set; }
		
		public string receiver { get; set; }
		
		public string subject { get; set; }
		
		public string eventText { get; set; }
		
		public string infoText { get; set; }
		
		public string textFooter { get; set; }
		
		public bool? immediate { get; set; }
		
		/// <summary>
		/// Only Set_receiverIdRef and the edit-time include touch this reference; the default load
		/// in ExpandSet does not include it.
		/// </summary>
		[EfRefProperty(false, false, "receiverId", "receiverId")]
		public virtual AccountAccount receiverIdRef { get; set; }
		[EfRefProperty(true, false, "type", "type")]
		public virtual NotificationMessageType typeRef { get; set; }
		
		#endregion
		
		#region Create
		
		/// <summary>
		/// Uses the shared default property set. The cast only works while
		/// DefaultCreationProperties still holds a HashSet; assigning any other IEnumerable to it
		/// makes this throw InvalidCastException.
		/// </summary>
		public static NotificationLetter Create(RequestContext context, NotificationLetter obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}
		
		/// <summary>
		/// Source and target are the same object here, so the scalar setters leave values as they
		/// are, while the reference setters swap each reference for the instance loaded from the
		/// context.
		/// </summary>
		public static NotificationLetter Create(RequestContext context, NotificationLetter obj, HashSet<EntityProperty> modifyProperties)
		{
			if (modifyProperties.Contains(EntityProperty.id)) Set_id(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.type)) Set_type(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.senderName)) Set_senderName(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.item)) Set_item(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.itemType)) Set_itemType(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.itemEvent)) Set_itemEvent(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.receiverId)) Set_receiverId(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.receiver)) Set_receiver(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.subject)) Set_subject(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.eventText)) Set_eventText(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.infoText)) Set_infoText(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.textFooter)) Set_textFooter(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.immediate)) Set_immediate(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.receiverIdRef)) Set_receiverIdRef(context, obj, obj, true);
			// Set_typeRef runs last and overwrites type from the loaded reference. For example,
			// with obj.type = "A" and obj.typeRef null, the default set leaves type null, because
			// the set contains typeRef but not type.
			if (modifyProperties.Contains(EntityProperty.typeRef)) Set_typeRef(context, obj, obj, true);

			// The object returned by the data set's Add is returned rather than the argument, so
			// callers should keep using the result.
			obj = context.Data.NotificationLetter.Add(obj);
			return obj;
		}
		
		/// <summary>
		/// A shared, mutable static set used by every default Create call, so changing its contents
		/// changes creation for all callers. It names receiverId as a scalar and typeRef as a
		/// reference, so the type key comes from typeRef.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[]
			{
				EntityProperty.id,
				EntityProperty.senderName,
				EntityProperty.item,
				EntityProperty.itemType,
				EntityProperty.itemEvent,
				EntityProperty.receiver,
				EntityProperty.subject,
				EntityProperty.eventText,
				EntityProperty.infoText,
				EntityProperty.textFooter,
				EntityProperty.immediate,
				EntityProperty.receiverId,
				EntityProperty.typeRef,
			}
		);
		#endregion
		
		#region Edit
		
		public static NotificationLetter Edit(RequestContext context, string id, NotificationLetter obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}
		
		/// <summary>
		/// Loads the existing row, copies the selected fields from the detached obj onto it, and
		/// returns the tracked target. The id is never among the copied fields, so an edit cannot
		/// change the key.
		/// </summary>
		public static NotificationLetter Edit(RequestContext context, string id, NotificationLetter obj, HashSet<EntityProperty> modifyProperties)
		{
			// SingleOrDefault throws InvalidOperationException if more than one row shares the id;
			// no match falls through to ObjectNotFoundException.
			var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (target == null)
			{
				throw new ObjectNotFoundException(id.ToQName());
			}
			
			// type is copied before typeRef, so when both flags are present the value derived from
			// the loaded typeRef wins.
			if (modifyProperties.Contains(EntityProperty.type)) Set_type(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.senderName)) Set_senderName(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.item)) Set_item(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.itemType)) Set_itemType(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.itemEvent)) Set_itemEvent(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.receiverId)) Set_receiverId(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.receiver)) Set_receiver(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.subject)) Set_subject(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.eventText)) Set_eventText(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.infoText)) Set_infoText(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.textFooter)) Set_textFooter(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.immediate)) Set_immediate(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.receiverIdRef)) Set_receiverIdRef(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.typeRef)) Set_typeRef(context, target, obj, false);

			return target;
		}
		
		/// <summary>
		/// The same as the creation defaults minus id, so default edits keep the key and set type
		/// only through typeRef.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[]
			{
				EntityProperty.senderName,
				EntityProperty.item,
				EntityProperty.itemType,
				EntityProperty.itemEvent,
				EntityProperty.receiver,
				EntityProperty.subject,
				EntityProperty.eventText,
				EntityProperty.infoText,
				EntityProperty.textFooter,
				EntityProperty.immediate,
				EntityProperty.receiverId,
				EntityProperty.typeRef,
			}
		);

		#endregion
		
		/// <summary>
		/// One member per scalar and navigation property, used as flags in the property sets to
		/// choose which Set_ helpers run.
		/// </summary>
		public enum EntityProperty
		{
			id,
			type,
			senderName,
			item,
			itemType,
			itemEvent,
			receiverId,
			receiver,
			subject,
			eventText,
			infoText,
			textFooter,
			immediate,
			receiverIdRef,
			typeRef,
		}
		#region Properties Set-functions
		
		/// <summary>
		/// The create flag is passed to every setter, but no shown setter reads it; each copies the
		/// same way on create and edit.
		/// </summary>
		public static void Set_id(RequestContext context, NotificationLetter target, NotificationLetter source, bool create)
		{
			target.id = source.id;
		}
		
		public static void Set_type(RequestContext context, NotificationLetter target, NotificationLetter source, bool create)
		{
			target.type = source.type;
		}
		
		public static void Set_senderName(RequestContext context, NotificationLetter target, NotificationLetter source, bool create)
		{
			target.senderName = source.senderName;
		}
		
		public static void Set_item(RequestContext context, NotificationLetter target, NotificationLetter source, bool create)
		{
			target.item = source.item;
		}
		
		public static void Set_itemType(RequestContext context, NotificationLetter target, NotificationLetter source, bool create)
		{
			target.itemType = source.itemType;
		}
		
		public static void Set_itemEvent(RequestContext context, NotificationLetter target, NotificationLetter source, bool create)
		{
			target.itemEvent = source.itemEvent;
		}
		
		public static void Set_receiverId(RequestContext context, NotificationLetter target, NotificationLetter source, bool create)
		{
			target.receiverId = source.receiverId;
		}
		
		public static void Set_receiver(RequestContext context, NotificationLetter target, NotificationLetter source, bool create)
		{
			target.receiver = source.receiver;
		}
		
		public static void Set_subject(RequestContext context, NotificationLetter target, NotificationLetter source, bool create)
		{
			target.subject = source.subject;
		}
		
		public static void Set_eventText(RequestContext context, NotificationLetter target, NotificationLetter source, bool create)
		{
			target.eventText = source.eventText;
		}
		
		public static void Set_infoText(RequestContext context, NotificationLetter target, NotificationLetter source, bool create)
		{
			target.infoText = source.infoText;
		}
		
		public static void Set_textFooter(RequestContext context, NotificationLetter target, NotificationLetter source, bool create)
		{
			target.textFooter = source.textFooter;
		}
		
		public static void Set_immediate(RequestContext context, NotificationLetter target, NotificationLetter source, bool create)
		{
			target.immediate = source.immediate;
		}
		
		/// <summary>
		/// Loads the account whose id matches the source reference's id, giving null if none
		/// matches; receiverId is not updated from it.
		/// </summary>
		public static void Set_receiverIdRef(RequestContext context, NotificationLetter target, NotificationLetter source, bool create)
		{
			target.receiverIdRef = source.receiverIdRef == null ? null : context.Data.AccountAccount.Where(o => o.id == source.receiverIdRef.id).FirstOrDefault();
		}
		
		public static void Set_typeRef(RequestContext context, NotificationLetter target, NotificationLetter source, bool create)
		{
			// A typeRef whose id matches no NotificationMessageType row becomes null here, just
			// like a null source reference.
			target.typeRef = source.typeRef == null ? null : context.Data.NotificationMessageType.Where(o => o.id == source.typeRef.id).FirstOrDefault();
			// Keeps the type key in step with the reference: a loaded typeRef gives its id,
			// otherwise type becomes null.
			target.type = target.typeRef == null ? (string)null : target.typeRef.id;
		}
		
		#endregion
		#region Data Retrieval Routines

		/// <summary>
		/// Loads the bare row with no includes and returns the first match, or null if none.
		/// </summary>
		public static NotificationLetter Find(RequestContext context, string id)
		{
			return context.Data.NotificationLetter.Where(o => o.id == id).FirstOrDefault();
		}
		
		/// <summary>
		/// Filters by id, then loads with typeRef included; because the array is already
		/// materialized, a duplicate id throws in SingleOrDefault rather than picking one.
		/// </summary>
		public static NotificationLetter ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context.Data.NotificationLetter.Where(o => o.id == id)).SingleOrDefault();
		}
		
		public static NotificationLetter[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.NotificationLetter);
		}
		
		/// <summary>
		/// Only typeRef is eagerly loaded; receiverIdRef is left out of this query.
		/// </summary>
		public static NotificationLetter[] ExpandSet(IQueryable<NotificationLetter> source)
		{
			var query = source
			
				.Include(o => o.typeRef)
				
			;

			return ExpandUnownedMultivalueProperties(query);
		}

		/// <summary>
		/// Executes the query by copying it into an array, so callers get loaded objects rather
		/// than a deferred query.
		/// </summary>
		private static NotificationLetter[] ExpandUnownedMultivalueProperties(IQueryable<NotificationLetter> source)
		{
			var result = source.ToArray();
			return result;
		}
		/// <summary>
		/// Adds an include only for each reference that the edit will replace, so a default edit,
		/// which has typeRef but not receiverIdRef, loads just typeRef.
		/// </summary>
		private static IQueryable<NotificationLetter> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<NotificationLetter> query = context.Data.NotificationLetter;
			
			if (modifyProperties.Contains(EntityProperty.receiverIdRef))
				query = query.Include(o => o.receiverIdRef);
			
			if (modifyProperties.Contains(EntityProperty.typeRef))
				query = query.Include(o => o.typeRef);

			return query;
		}
		#endregion
	}

	#endregion

	/// <summary>
	/// Extension form of ExpandSet, letting any header query end with .Expand() to run it and get
	/// an array.
	/// </summary>
	public static class NotificationLetterCustomHeaderExtensions
	{
		public static NotificationLetterCustomHeader[] Expand(this IQueryable<NotificationLetterCustomHeader> source)
		{
			return NotificationLetterCustomHeader.ExpandSet(source);
		}		
	}
	#region EF entity

	/// <summary>
	/// A custom header row with a key, a second identifier and a value; it has no navigation
	/// properties, so every setter is a plain copy.
	/// </summary>
	[EfClass]
	public class NotificationLetterCustomHeader
	{	
		#region Properties
		
		public string id { get; set; }
		
		public string id1 { get; set; }
		
		public string value { get; set; }
		
		#endregion
		
		#region Create
		
		public static NotificationLetterCustomHeader Create(RequestContext context, NotificationLetterCustomHeader obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}
		
		/// <summary>
		/// All three flags just copy fields onto the same object, so the row is added exactly as
		/// given when the default set is used.
		/// </summary>
		public static NotificationLetterCustomHeader Create(RequestContext context, NotificationLetterCustomHeader obj, HashSet<EntityProperty> modifyProperties)
		{
			if (modifyProperties.Contains(EntityProperty.id)) Set_id(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.id1)) Set_id1(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.value)) Set_value(context, obj, obj, true);

			obj = context.Data.NotificationLetterCustomHeader.Add(obj);
			return obj;
		}
		
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[]
			{
				EntityProperty.id,
				EntityProperty.id1,
				EntityProperty.value,
			}
		);
		#endregion
		
		#region Edit
		
		public static NotificationLetterCustomHeader Edit(RequestContext context, string id, NotificationLetterCustomHeader obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}
		
		/// <summary>
		/// Edits only id1 and value on the loaded row; the id argument picks the row and is never
		/// overwritten.
		/// </summary>
		public static NotificationLetterCustomHeader Edit(RequestContext context, string id, NotificationLetterCustomHeader obj, HashSet<EntityProperty> modifyProperties)
		{
			var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (target == null)
			{
				throw new ObjectNotFoundException(id.ToQName());
			}
			
			if (modifyProperties.Contains(EntityProperty.id1)) Set_id1(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.value)) Set_value(context, target, obj, false);

			return target;
		}
		
		/// <summary>
		/// Excludes id, so default edits never touch the key.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[]
			{
				EntityProperty.id1,
				EntityProperty.value,
			}
		);

		#endregion
		
		public enum EntityProperty
		{
			id,
			id1,
			value,
		}
		#region Properties Set-functions
		
		public static void Set_id(RequestContext context, NotificationLetterCustomHeader target, NotificationLetterCustomHeader source, bool create)
		{
			target.id = source.id;
		}
		
		public static void Set_id1(RequestContext context, NotificationLetterCustomHeader target, NotificationLetterCustomHeader source, bool create)
		{
			target.id1 = source.id1;
		}
		
		public static void Set_value(RequestContext context, NotificationLetterCustomHeader target, NotificationLetterCustomHeader source, bool create)
		{
			target.value = source.value;
		}
		
		#endregion
		#region Data Retrieval Routines

		public static NotificationLetterCustomHeader Find(RequestContext context, string id)
		{
			return context.Data.NotificationLetterCustomHeader.Where(o => o.id == id).FirstOrDefault();
		}
		
		public static NotificationLetterCustomHeader ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context.Data.NotificationLetterCustomHeader.Where(o => o.id == id)).SingleOrDefault();
		}
		
		public static NotificationLetterCustomHeader[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.NotificationLetterCustomHeader);
		}
		
		/// <summary>
		/// No includes are added, so this only filters by the given query and materializes it.
		/// </summary>
		public static NotificationLetterCustomHeader[] ExpandSet(IQueryable<NotificationLetterCustomHeader> source)
		{
			var query = source
			
			;

			return ExpandUnownedMultivalueProperties(query);
		}

		private static NotificationLetterCustomHeader[] ExpandUnownedMultivalueProperties(IQueryable<NotificationLetterCustomHeader> source)
		{
			var result = source.ToArray();
			return result;
		}
		/// <summary>
		/// With no references to include, the property set does not change the query.
		/// </summary>
		private static IQueryable<NotificationLetterCustomHeader> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<NotificationLetterCustomHeader> query = context.Data.NotificationLetterCustomHeader
			
				;

			return query;
		}
		#endregion
	}

	#endregion

	/// <summary>
	/// Extension form that forwards a message type query to NotificationMessageType.ExpandSet.
	/// </summary>
	public static class NotificationMessageTypeExtensions
	{
		public static NotificationMessageType[] Expand(this IQueryable<NotificationMessageType> source)
		{
			return NotificationMessageType.ExpandSet(source);
		}		
	}
}
