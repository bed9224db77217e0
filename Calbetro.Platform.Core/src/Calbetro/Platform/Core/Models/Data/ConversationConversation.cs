/*
 * Keeps conversations in an Entity Framework set and stores their multi-valued links (documents,
 * members, system types) as statements in a separate fact model, keyed by the conversation id.
 * Create and Edit copy only the properties named in a set of EntityProperty values from a source
 * object onto the stored one. They save the scalar fields first, then diff each link list against
 * the existing facts and add or remove statements. Of the link setters, Create and Edit call only
 * the member ones. Reads that need links go through ExpandSet, which runs the query and then fills
 * the id arrays from the fact model for each row.
 */
namespace Calbetro.Platform.Core.Models.Data
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Entity;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Web;
	using System.Web.Script.Serialization;
	using Calbetro.Logics;

	[EfClass]
	public class ConversationConversation
	{
		/// <summary>
		/// A HashSet of these values selects which properties Create and Edit copy. Each link set
		/// has both an object form (documentsRef) and an id-array form (documentsRefIds).
		/// </summary>
		public enum EntityProperty
		{
			id,
			creator,
			creationDate,
			lastWriteDate,
			lastReadDate,
			isFollowed,
			topic,
			isDialog,
			creatorRef,
			documentsRef,
			documentsRefIds,
			memberRef,
			memberRefIds,
			systemTypeRef,
			systemTypeRefIds,
		}

		/// <summary>
		/// Must stay a HashSet, because the single-argument Create casts it to one. It lists
		/// memberRefIds but not memberRef, so on creation members come from the id array.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> 
		{
			EntityProperty.id,
			EntityProperty.creationDate,
			EntityProperty.lastWriteDate,
			EntityProperty.topic,
			EntityProperty.isDialog,
			EntityProperty.creator,
			EntityProperty.memberRefIds,
		};
		
		/// <summary>
		/// Topic, dialog flag and member ids only, so a default edit leaves the creator and all
		/// dates as stored.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> 
		{
			EntityProperty.topic,
			EntityProperty.isDialog,
			EntityProperty.memberRefIds,
		};
		
		/// <summary>
		/// Every collection starts empty, so a new instance never exposes a null set until Create
		/// clears the back reference.
		/// </summary>
		public ConversationConversation()
		{
			documentsRef = new HashSet<DocumentDocument>();
			memberRef = new HashSet<Object>();
			systemTypeRef = new HashSet<Object>();
			documentDocumentSharedWithConversationsBackRef = new HashSet<DocumentDocument>();
		}
		
		public string id { get; set; }

		/// <summary>
		/// Pairs the plain creator string with the creatorRef navigation property.
		/// </summary>
		[EfIdProperty(false, false, "creatorRef", "creator")]
		public string creator { get; set; }

		public DateTime creationDate { get; set; }

		public DateTime? lastWriteDate { get; set; }

		public DateTime? lastReadDate { get; set; }

		public bool? isFollowed { get; set; }

		public string topic { get; set; }

		public bool? isDialog { get; set; }

		[EfRefProperty(false, false, "creator", "creator")]
		public virtual AccountAccount creatorRef { get; set; }

		[EfRefProperty(false, false, "documentsRefIds", "documents")]
		public virtual ICollection<DocumentDocument> documentsRef { get; set; }

		[EfRefProperty(false, false, "memberRefIds", "member")]
		public virtual ICollection<Object> memberRef { get; set; }

		[EfRefProperty(false, false, "systemTypeRefIds", "systemType")]
		public virtual ICollection<Object> systemTypeRef { get; set; }

		/// <summary>
		/// Hidden from both JSON serializers, so serializing a conversation does not walk into the
		/// documents that point back to it.
		/// </summary>
		[EfRefProperty(false, true, "documentDocumentSharedWithConversationsBackRefIds", "documentDocumentSharedWithConversationsBack")]
		[ScriptIgnore]
		[Newtonsoft.Json.JsonIgnore]
		public virtual ICollection<DocumentDocument> documentDocumentSharedWithConversationsBackRef { get; set; }

		/// <summary>
		/// Not filled by the EF query. ExpandSet loads these arrays from the fact model, and the
		/// matching Set_*RefIds method writes them back.
		/// </summary>
		[EfIdProperty(false, false, "documentsRef", "documents")]
		public virtual string[] documentsRefIds { get; set; }

		[EfIdProperty(false, false, "memberRef", "member")]
		public virtual string[] memberRefIds { get; set; }

		[EfIdProperty(false, false, "systemTypeRef", "systemType")]
		public virtual string[] systemTypeRefIds { get; set; }

		public static ConversationConversation Create(RequestContext context, ConversationConversation obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		public static ConversationConversation Create(RequestContext context, ConversationConversation obj, HashSet<EntityProperty> modifyProperties)
		{
			// Any id the caller supplied is dropped before the insert. The member setters below
			// key their statements on the id the object holds after SaveChanges.
			obj.id = null;
			// handle simple properties
			if (modifyProperties.Contains(EntityProperty.creator)) Set_creator(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.creationDate)) Set_creationDate(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.lastWriteDate)) Set_lastWriteDate(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.topic)) Set_topic(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.isDialog)) Set_isDialog(context, obj, obj, true);
			// handle references
			if (modifyProperties.Contains(EntityProperty.creatorRef)) Set_creatorRef(context, obj, obj, true);
			// With the collection null, the insert has no documents to add or link through this
			// side.
			obj.documentDocumentSharedWithConversationsBackRef = null; // just in case

			// create object
			obj = context.Data.ConversationConversation.Add(obj);
			// Saved before the link setters, because they build statements from obj.id.
			context.Data.SaveChanges();
			// handle set references
			if (modifyProperties.Contains(EntityProperty.memberRef)) Set_memberRef(context, obj, obj, true);
			// If both member entries are listed, this id-array pass runs second, after memberRef
			// has already changed the statements.
			if (modifyProperties.Contains(EntityProperty.memberRefIds)) Set_memberRefIds(context, obj, obj, true);
			return obj;
		}
		
		public static ConversationConversation Edit(RequestContext context, string id, ConversationConversation obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

		public static ConversationConversation Edit(RequestContext context, string id, ConversationConversation obj, HashSet<EntityProperty> modifyProperties)
		{
			// load original object
			var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			// No match throws ObjectNotFoundException. SingleOrDefault also throws if more than
			// one row shares the id.
			if (target == null)
				throw new ObjectNotFoundException(context, id.ToQName());
			// handle simple properties
			if (modifyProperties.Contains(EntityProperty.id)) Set_id(context, target, obj, false);
			// Values are copied as they are, so a listed property that is null in obj clears it on
			// target. Listing id lets an edit change the key.
			if (modifyProperties.Contains(EntityProperty.creator)) Set_creator(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.creationDate)) Set_creationDate(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.lastWriteDate)) Set_lastWriteDate(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.topic)) Set_topic(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.isDialog)) Set_isDialog(context, target, obj, false);
			// handle references
			if (modifyProperties.Contains(EntityProperty.creatorRef)) Set_creatorRef(context, target, obj, false);
			// save object so we can create a triples in a set envelope
			context.Data.SaveChanges();
			// handle set references
			if (modifyProperties.Contains(EntityProperty.memberRef)) Set_memberRef(context, target, obj, false);
			// Runs after the save, so the links are keyed on target.id, including an id changed
			// above.
			if (modifyProperties.Contains(EntityProperty.memberRefIds)) Set_memberRefIds(context, target, obj, false);
			// The returned entity's id arrays are not refreshed here. Use ExpandedFind to read the
			// links back.
			return target;
		}
		
		public static void Set_id(RequestContext context, ConversationConversation target, ConversationConversation source, bool create)
		{
			target.id = source.id;
		}
		
		public static void Set_creator(RequestContext context, ConversationConversation target, ConversationConversation source, bool create)
		{
			target.creator = source.creator;
		}
		
		public static void Set_creationDate(RequestContext context, ConversationConversation target, ConversationConversation source, bool create)
		{
			target.creationDate = source.creationDate;
		}
		
		public static void Set_lastWriteDate(RequestContext context, ConversationConversation target, ConversationConversation source, bool create)
		{
			target.lastWriteDate = source.lastWriteDate;
		}
		
		public static void Set_topic(RequestContext context, ConversationConversation target, ConversationConversation source, bool create)
		{
			target.topic = source.topic;
		}
		
		public static void Set_isDialog(RequestContext context, ConversationConversation target, ConversationConversation source, bool create)
		{
			target.isDialog = source.isDialog;
		}
		
		public static void Set_creatorRef(RequestContext context, ConversationConversation target, ConversationConversation source, bool create)
		{
			// Only source.creatorRef.id is used. The account is looked up again, and if none
			// matches, creatorRef becomes null.
			target.creatorRef = source.creatorRef != null ? context.Data.AccountAccount.FirstOrDefault(o => o.id == source.creatorRef.id) : null;
		}
		
		/// <summary>
		/// Diffs the stored links against the wanted ones. Old ids come from the Axioms facts as
		/// client strings, and new ids from the source objects. The method removes old minus new
		/// and adds new minus old. Example: old {a,b} and new {b,c} remove a and add c, leaving b
		/// untouched. A null source collection counts as empty, so all existing links are removed.
		/// </summary>
		public static void Set_documentsRef(RequestContext context, ConversationConversation target, ConversationConversation source, bool create)
		{
			var targetObjectId = target.id.ToQName();
			// The same predicate is used by Set_documentsRefIds and by
			// ExpandUnownedMultivalueProperties, so all three must change together.
			var navigationPropertyId = "dalnono.conversation.documents".ToQName();
			
			var oldList = context.Axioms.GetFacts(target.id.ToQName(), navigationPropertyId).Select(q => q.ToClientString()).ToArray();
			var newList = source.documentsRef != null ? source.documentsRef.Select(o => o.id).ToArray() : new string[0];

			var removeList = oldList.Except(newList);
			var addList = newList.Except(oldList);

			context.Model.RemoveStatements(removeList.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
			context.Model.AddStatements(addList.Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
		}
		
		/// <summary>
		/// Same diff as the documents setter, applied to the member predicate.
		/// </summary>
		public static void Set_memberRef(RequestContext context, ConversationConversation target, ConversationConversation source, bool create)
		{
			var targetObjectId = target.id.ToQName();
			var navigationPropertyId = "dalnono.conversation.member".ToQName();
			
			var oldList = context.Axioms.GetFacts(target.id.ToQName(), navigationPropertyId).Select(q => q.ToClientString()).ToArray();
			var newList = source.memberRef != null ? source.memberRef.Select(o => o.id).ToArray() : new string[0];

			var removeList = oldList.Except(newList);
			var addList = newList.Except(oldList);

			context.Model.RemoveStatements(removeList.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
			context.Model.AddStatements(addList.Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
		}
		
		/// <summary>
		/// This predicate has no conversation prefix.
		/// </summary>
		public static void Set_systemTypeRef(RequestContext context, ConversationConversation target, ConversationConversation source, bool create)
		{
			var targetObjectId = target.id.ToQName();
			var navigationPropertyId = "dalnono.systemType".ToQName();
			
			var oldList = context.Axioms.GetFacts(target.id.ToQName(), navigationPropertyId).Select(q => q.ToClientString()).ToArray();
			var newList = source.systemTypeRef != null ? source.systemTypeRef.Select(o => o.id).ToArray() : new string[0];

			var removeList = oldList.Except(newList);
			var addList = newList.Except(oldList);

			context.Model.RemoveStatements(removeList.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
			context.Model.AddStatements(addList.Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
		}
		
		/// <summary>
		/// Takes the ids as given instead of reading them from objects. Example: facts {x},
		/// documentsRefIds null → x removed, nothing added.
		/// </summary>
		public static void Set_documentsRefIds(RequestContext context, ConversationConversation target, ConversationConversation source, bool create)
		{
			var targetObjectId = target.id.ToQName();
			var navigationPropertyId = "dalnono.conversation.documents".ToQName();
			
			var oldList = context.Axioms.GetFacts(target.id.ToQName(), navigationPropertyId).Select(q => q.ToClientString()).ToArray();
			var newList = source.documentsRefIds != null ? source.documentsRefIds : new string[0];

			var removeList = oldList.Except(newList);
			var addList = newList.Except(oldList);

			context.Model.RemoveStatements(removeList.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
			context.Model.AddStatements(addList.Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
		}
		
		/// <summary>
		/// The default Create and Edit paths reach members through this method. Duplicate ids in
		/// the array are added once, because Except returns distinct values.
		/// </summary>
		public static void Set_memberRefIds(RequestContext context, ConversationConversation target, ConversationConversation source, bool create)
		{
			var targetObjectId = target.id.ToQName();
			var navigationPropertyId = "dalnono.conversation.member".ToQName();
			
			var oldList = context.Axioms.GetFacts(target.id.ToQName(), navigationPropertyId).Select(q => q.ToClientString()).ToArray();
			var newList = source.memberRefIds != null ? source.memberRefIds : new string[0];

			var removeList = oldList.Except(newList);
			var addList = newList.Except(oldList);

			context.Model.RemoveStatements(removeList.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
			context.Model.AddStatements(addList.Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
		}
		
		public static void Set_systemTypeRefIds(RequestContext context, ConversationConversation target, ConversationConversation source, bool create)
		{
			var targetObjectId = target.id.ToQName();
			var navigationPropertyId = "dalnono.systemType".ToQName();
			
			var oldList = context.Axioms.GetFacts(target.id.ToQName(), navigationPropertyId).Select(q => q.ToClientString()).ToArray();
			var newList = source.systemTypeRefIds != null ? source.systemTypeRefIds : new string[0];

			var removeList = oldList.Except(newList);
			var addList = newList.Except(oldList);

			context.Model.RemoveStatements(removeList.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
			context.Model.AddStatements(addList.Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
		}

		/// <summary>
		/// Returns null when nothing matches and takes the first match if the id repeats. The id
		/// arrays stay null on the returned object.
		/// </summary>
		public static ConversationConversation Find(RequestContext context, string id)
		{
			return context.Data.ConversationConversation.Where(o => o.id == id).FirstOrDefault();
		}

		/// <summary>
		/// Unlike Find, this loads the query into an array, fills the link arrays, and throws if
		/// the id matches more than one row.
		/// </summary>
		public static ConversationConversation ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context, context.Data.ConversationConversation.Where(o => o.id == id)).SingleOrDefault();
		}

		public static ConversationConversation[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context, context.Data.ConversationConversation);
		}

		public static ConversationConversation[] ExpandSet(RequestContext context, IQueryable<ConversationConversation> source)
		{
			return ExpandUnownedMultivalueProperties(context, source);
		}

		private static ConversationConversation[] ExpandUnownedMultivalueProperties(RequestContext context, IQueryable<ConversationConversation> source)
		{
			// Runs the query here, so each row can be filled in memory. Every row costs three fact
			// lookups, so 10 rows make 30 GetFacts calls.
			var result = source
				.ToArray();
			
			foreach (var r in result)
			{
				var idQ = r.id.ToQName();
				
				// Reads from context.Model, while the setters read the old lists from
				// context.Axioms.
				r.documentsRefIds = context.Model.GetFacts(idQ, "dalnono.conversation.documents".ToQName()).Select(q => q.ToClientString()).ToArray();
				r.memberRefIds = context.Model.GetFacts(idQ, "dalnono.conversation.member".ToQName()).Select(q => q.ToClientString()).ToArray();
				r.systemTypeRefIds = context.Model.GetFacts(idQ, "dalnono.systemType".ToQName()).Select(q => q.ToClientString()).ToArray();
			}
			return result;
		}

		/// <summary>
		/// modifyProperties does not affect the query. The whole unfiltered set is returned, and
		/// Edit narrows it by id.
		/// </summary>
		private static IQueryable<ConversationConversation> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<ConversationConversation> result = context.Data.ConversationConversation;
			return result;
		}
	}
}
