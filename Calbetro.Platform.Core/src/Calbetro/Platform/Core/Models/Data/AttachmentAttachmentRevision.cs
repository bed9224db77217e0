/*
 * Defines an Entity Framework entity for an attachment revision, with static helpers that create,
 * edit and load it through context.Data. Create and Edit both walk a set of EntityProperty values
 * and call the matching Set_ method for each, so the set decides which fields are copied from the
 * caller's object; the Default sets are used when none is given. Create copies onto the object
 * itself and adds it, while Edit first loads the stored row by id and copies onto that.
 */
using Calbetro.Platform.Infrastructure;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Data.Entity.Spatial;
using System.Linq;
using Calbetro.Platform.Core.Models.Data;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration.Conventions;
using Microsoft.VisualBasic;
using Newtonsoft.Json;
using System.Web.Script.Serialization;

namespace Calbetro.Platform.Core.Models.Data {
	[EfClass]
	public class AttachmentAttachmentRevision {
		/// <summary>
		/// A value only takes effect where Create or Edit has a branch for it, so id and httpUri
		/// are never copied by either method.
		/// </summary>
		public enum EntityProperty {
			id,
			description,
			fileName,
			httpUri,
			externalUri,
			author,
			authorName,
			date,
			value,
			content,
			type,
			authorRef,
			typeRef,
		}

		/// <summary>
		/// It lists author and typeRef but not type or authorRef, so with these defaults type comes
		/// from the resolved typeRef and authorRef is set to null. Listing id has no effect because
		/// Create clears it. The overloads cast this field to HashSet, which works only while it
		/// holds one.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> {
			EntityProperty.id,
			EntityProperty.description,
			EntityProperty.fileName,
			EntityProperty.externalUri,
			EntityProperty.authorName,
			EntityProperty.date,
			EntityProperty.value,
			EntityProperty.content,
			EntityProperty.author,
			EntityProperty.typeRef
		};
		/// <summary>
		/// Same as the creation set without id, so author is copied as a plain string and the
		/// stored authorRef is left as it was.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> {
			EntityProperty.description,
			EntityProperty.fileName,
			EntityProperty.externalUri,
			EntityProperty.authorName,
			EntityProperty.date,
			EntityProperty.value,
			EntityProperty.content,
			EntityProperty.author,
			EntityProperty.typeRef
		};

		/// <summary>
		/// New instances start with empty back-reference sets rather than null; Create replaces
		/// them with null before adding the object.
		/// </summary>
		public AttachmentAttachmentRevision() {
			attachmentAttachmentActualRevisionBackRef = new HashSet<AttachmentAttachment>();
			attachmentAttachmentHistoryRevisionBackRef = new HashSet<AttachmentAttachment>();
			attachmentAttachmentRevisionBackRef = new HashSet<AttachmentAttachment>();
		}

		public string id {get; set;}

		public string description {get; set;}

		public string fileName {get; set;}

		public string httpUri {get; set;}

		public string externalUri {get; set;}

		/// <summary>
		/// Set_author copies only this string and Set_authorRef never updates it, so the key and
		/// the navigation can differ when only one of them is chosen.
		/// </summary>
		[EfIdProperty(false, false, "authorRef", "author")]
		public string author {get; set;}

		public string authorName {get; set;}

		public DateTime? date {get; set;}

		public string value {get; set;}

		public string content {get; set;}

		/// <summary>
		/// Set_typeRef overwrites this with the resolved typeRef's id, or null, and runs after
		/// Set_type in both Create and Edit, so a selected typeRef wins over a selected type.
		/// </summary>
		[EfIdProperty(true, false, "typeRef", "type")]
		public string type {get; set;}

			[EfRefProperty(false, false, "author", "author")]
			public virtual AccountAccount authorRef {get; set;}
			/// <summary>
			/// These back-reference collections are left out of Json.NET and JavaScriptSerializer
			/// output, and Create sets them to null so nothing in them is added along with a new
			/// revision.
			/// </summary>
			[JsonIgnore]
			[ScriptIgnore]
			[EfRefProperty(false, true, "attachmentAttachmentActualRevisionBackRefIds", "attachmentAttachmentActualRevisionBack")]
			public virtual ICollection<AttachmentAttachment> attachmentAttachmentActualRevisionBackRef {get; set;}
			[ScriptIgnore]
			[JsonIgnore]
			[EfRefProperty(false, true, "attachmentAttachmentHistoryRevisionBackRefIds", "attachmentAttachmentHistoryRevisionBack")]
			public virtual ICollection<AttachmentAttachment> attachmentAttachmentHistoryRevisionBackRef {get; set;}
			[EfRefProperty(false, true, "attachmentAttachmentRevisionBackRefIds", "attachmentAttachmentRevisionBack")]
			[JsonIgnore]
			[ScriptIgnore]
			public virtual ICollection<AttachmentAttachment> attachmentAttachmentRevisionBackRef {get; set;}
			[EfRefProperty(true, false, "type", "type")]
			public virtual AttachmentType typeRef {get; set;}

		public static AttachmentAttachmentRevision Create(RequestContext context, AttachmentAttachmentRevision obj) {
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		/// <summary>
		/// Because obj is both target and source, scalar Set_ calls copy values onto themselves;
		/// the calls that matter replace authorRef and typeRef with rows reloaded from context.Data
		/// by id.
		/// </summary>
		public static AttachmentAttachmentRevision Create(RequestContext context, AttachmentAttachmentRevision obj, HashSet<EntityProperty> modifyProperties) {
			obj.id = null;
			if (modifyProperties.Contains(EntityProperty.description)) {
				Set_description(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.fileName)) {
				Set_fileName(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.externalUri)) {
				Set_externalUri(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.author)) {
				Set_author(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.authorName)) {
				Set_authorName(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.date)) {
				Set_date(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.value)) {
				Set_value(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.content)) {
				Set_content(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.type)) {
				Set_type(context, obj, obj, true);
			}
			// Unless authorRef is selected the navigation is dropped, leaving only the author
			// string; typeRef has no such branch, so an unselected typeRef keeps whatever the
			// caller attached.
			if (modifyProperties.Contains(EntityProperty.authorRef)) {
				Set_authorRef(context, obj, obj, true);
			} else {
				obj.authorRef = null;
			}
			obj.attachmentAttachmentActualRevisionBackRef = null;
			obj.attachmentAttachmentHistoryRevisionBackRef = null;
			obj.attachmentAttachmentRevisionBackRef = null;
			if (modifyProperties.Contains(EntityProperty.typeRef)) {
				Set_typeRef(context, obj, obj, true);
			}
			// The object is tracked as added; this method does not save the context.
			obj = context.Data.AttachmentAttachmentRevision.Add(obj);
			return obj;
		}


		public static AttachmentAttachmentRevision Edit(RequestContext context, string id, AttachmentAttachmentRevision obj) {
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}


		/// <summary>
		/// SingleOrDefault throws if two rows share the id, and a missing row raises
		/// ObjectNotFoundException. Changes land on the tracked target, which is returned unsaved.
		/// </summary>
		public static AttachmentAttachmentRevision Edit(RequestContext context, string id, AttachmentAttachmentRevision obj, HashSet<EntityProperty> modifyProperties) {
			var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o=>o.id==id);
			if (target == null) throw new ObjectNotFoundException(id.ToQName());
			if (modifyProperties.Contains(EntityProperty.description)) {
				Set_description(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.fileName)) {
				Set_fileName(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.externalUri)) {
				Set_externalUri(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.author)) {
				Set_author(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.authorName)) {
				Set_authorName(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.date)) {
				Set_date(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.value)) {
				Set_value(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.content)) {
				Set_content(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.type)) {
				Set_type(context, target, obj, false);
			}
			// Unlike Create, an unselected authorRef leaves the stored navigation untouched.
			if (modifyProperties.Contains(EntityProperty.authorRef)) {
				Set_authorRef(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.typeRef)) {
				Set_typeRef(context, target, obj, false);
			}
			return target;
		}


		public static void Set_id(RequestContext context, AttachmentAttachmentRevision target, AttachmentAttachmentRevision source, bool create) {
			target.id = source.id;
		}

		public static void Set_description(RequestContext context, AttachmentAttachmentRevision target, AttachmentAttachmentRevision source, bool create) {
			target.description = source.description;
		}

		public static void Set_fileName(RequestContext context, AttachmentAttachmentRevision target, AttachmentAttachmentRevision source, bool create) {
			target.fileName = source.fileName;
		}

		public static void Set_externalUri(RequestContext context, AttachmentAttachmentRevision target, AttachmentAttachmentRevision source, bool create) {
			target.externalUri = source.externalUri;
		}

		public static void Set_author(RequestContext context, AttachmentAttachmentRevision target, AttachmentAttachmentRevision source, bool create) {
			target.author = source.author;
		}

		public static void Set_authorName(RequestContext context, AttachmentAttachmentRevision target, AttachmentAttachmentRevision source, bool create) {
			target.authorName = source.authorName;
		}

		public static void Set_date(RequestContext context, AttachmentAttachmentRevision target, AttachmentAttachmentRevision source, bool create) {
			target.date = source.date;
		}

		public static void Set_value(RequestContext context, AttachmentAttachmentRevision target, AttachmentAttachmentRevision source, bool create) {
			target.value = source.value;
		}

		public static void Set_content(RequestContext context, AttachmentAttachmentRevision target, AttachmentAttachmentRevision source, bool create) {
			target.content = source.content;
		}

		public static void Set_type(RequestContext context, AttachmentAttachmentRevision target, AttachmentAttachmentRevision source, bool create) {
			target.type = source.type;
		}

		public static void Set_authorRef(RequestContext context, AttachmentAttachmentRevision target, AttachmentAttachmentRevision source, bool create) {
			// Only source.authorRef.id is used; an id with no matching account gives null, as does
			// a null source reference.
			target.authorRef = source.authorRef!=null ? context.Data.AccountAccount.Where(o=>o.id==source.authorRef.id).FirstOrDefault() : null;
		}

		public static void Set_typeRef(RequestContext context, AttachmentAttachmentRevision target, AttachmentAttachmentRevision source, bool create) {
			// Example: a source typeRef with id "t1" resolves to the stored AttachmentType and
			// type becomes "t1"; if no row has that id, both become null.
			target.typeRef = source.typeRef!=null ? context.Data.AttachmentType.Where(o=>o.id==source.typeRef.id).FirstOrDefault() : null;
			target.type = target.typeRef!=null ? target.typeRef.id : null;
		}

		/// <summary>
		/// Loads no navigations and returns null when nothing matches; unlike ExpandedFind it does
		/// not throw on duplicate ids.
		/// </summary>
		public static AttachmentAttachmentRevision Find(RequestContext context, string id) {
			return context.Data.AttachmentAttachmentRevision.Where(o=>o.id==id).FirstOrDefault();
		}

		public static AttachmentAttachmentRevision ExpandedFind(RequestContext context, string id) {
			// ExpandSet materializes the query first, so SingleOrDefault runs in memory and throws
			// when more than one row matches.
			return ExpandSet(context.Data.AttachmentAttachmentRevision.Where(o=>o.id==id)).SingleOrDefault();
		}

		// Retrieve all instances and related ones in one request
		public static AttachmentAttachmentRevision[] ExpandSet(RequestContext context) {
			return ExpandSet(context.Data.AttachmentAttachmentRevision);
		}

		public static AttachmentAttachmentRevision[] ExpandSet(IQueryable<AttachmentAttachmentRevision> source) {
			// Only typeRef is eager-loaded; authorRef and the back-reference collections are not.
			return ExpandUnownedMultivalueProperties(source.Include(o => o.typeRef));
		}

		private static AttachmentAttachmentRevision[] ExpandUnownedMultivalueProperties(IQueryable<AttachmentAttachmentRevision> source) {
			var result = source.ToArray();
			return result;
		}

		/// <summary>
		/// Adds an Include for each navigation selected for editing, so the row's current reference
		/// is loaded with it before Set_authorRef or Set_typeRef replaces it.
		/// </summary>
		private static IQueryable<AttachmentAttachmentRevision> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties) {
			IQueryable<AttachmentAttachmentRevision> result = context.Data.AttachmentAttachmentRevision;
			if (modifyProperties.Contains(EntityProperty.authorRef)) {
				result = result.Include(o => o.authorRef);
			}
			if (modifyProperties.Contains(EntityProperty.typeRef)) {
				result = result.Include(o => o.typeRef);
			}
			return result;
		}

	}
}
