/*
 * Defines the attachment type entity, which carries only an id and the revisions that point to it,
 * plus static helpers over context.Data.AttachmentType. Create adds a row keeping the caller's id,
 * Edit only locates an existing row since nothing is editable, and the find and expand methods
 * read rows.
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
	public class AttachmentType {
		public enum EntityProperty {
			id,
		}

		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> {
			EntityProperty.id
		};
		/// <summary>
		/// Empty, and Edit has no copy branches anyway, so editing never changes a row.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> {
		};

		public AttachmentType() {
			// Create sets this collection to null before Add, so no revisions are added with a new
			// type.
			attachmentAttachmentRevisionTypeBackRef = new HashSet<AttachmentAttachmentRevision>();
		}

		public string id {get; set;}

			[EfRefProperty(false, true, "attachmentAttachmentRevisionTypeBackRefIds", "attachmentAttachmentRevisionTypeBack")]
			[JsonIgnore]
			[ScriptIgnore]
			public virtual ICollection<AttachmentAttachmentRevision> attachmentAttachmentRevisionTypeBackRef {get; set;}

		public static AttachmentType Create(RequestContext context, AttachmentType obj) {
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		/// <summary>
		/// Unlike the revision entity, id is not cleared, so the caller's id becomes the key.
		/// </summary>
		public static AttachmentType Create(RequestContext context, AttachmentType obj, HashSet<EntityProperty> modifyProperties) {
			if (modifyProperties.Contains(EntityProperty.id)) {
				Set_id(context, obj, obj, true);
			}
			obj.attachmentAttachmentRevisionTypeBackRef = null;
			obj = context.Data.AttachmentType.Add(obj);
			return obj;
		}


		public static AttachmentType Edit(RequestContext context, string id, AttachmentType obj) {
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}


		/// <summary>
		/// Acts as an existence check: returns the tracked row, throws ObjectNotFoundException when
		/// none exists, and throws from SingleOrDefault if several share the id.
		/// </summary>
		public static AttachmentType Edit(RequestContext context, string id, AttachmentType obj, HashSet<EntityProperty> modifyProperties) {
			var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o=>o.id==id);
			if (target == null) throw new ObjectNotFoundException(id.ToQName());
			return target;
		}


		public static void Set_id(RequestContext context, AttachmentType target, AttachmentType source, bool create) {
			target.id = source.id;
		}

		public static AttachmentType Find(RequestContext context, string id) {
			return context.Data.AttachmentType.Where(o=>o.id==id).FirstOrDefault();
		}

		public static AttachmentType ExpandedFind(RequestContext context, string id) {
			return ExpandSet(context.Data.AttachmentType.Where(o=>o.id==id)).SingleOrDefault();
		}

		// Retrieve all instances and related ones in one request
		public static AttachmentType[] ExpandSet(RequestContext context) {
			return ExpandSet(context.Data.AttachmentType);
		}

		/// <summary>
		/// No navigation is included, so referring revisions are not loaded.
		/// </summary>
		public static AttachmentType[] ExpandSet(IQueryable<AttachmentType> source) {
			return ExpandUnownedMultivalueProperties(source);
		}

		private static AttachmentType[] ExpandUnownedMultivalueProperties(IQueryable<AttachmentType> source) {
			var result = source.ToArray();
			return result;
		}

		private static IQueryable<AttachmentType> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties) {
			IQueryable<AttachmentType> result = context.Data.AttachmentType;
			return result;
		}
	}



	public static class AttachmentTypeExtensions
	{
		/// <summary>
		/// Lets callers write query.Expand() to run and materialize the query through ExpandSet.
		/// </summary>
		public static AttachmentType[] Expand(this IQueryable<AttachmentType> source) {
			return AttachmentType.ExpandSet(source);
		}
	}



}
