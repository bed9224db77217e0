/*
 * Creates and updates export template file records through static helpers that copy chosen
 * properties from one entity object to another. Create and Edit each take a set of EntityProperty
 * values and call one Set_ method for each listed property, so the set decides which fields are
 * written; the Default sets are used when the caller passes none. Create copies the object onto
 * itself, clears its id and back-reference collection, and adds it to context.Data. Edit loads the
 * stored record by id and copies from the supplied object onto it. Find, ExpandedFind and
 * ExpandSet read records back; the expanded forms run the query into an array.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Web.Script.Serialization;
using Calbetro.Data;
using Calbetro.Data.Entity;
using Calbetro.Localization;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
	[EfClass]
	public class ExportTemplateFileTemplateFile
	{
		/// <summary>
		/// Must stay a HashSet, because Create casts it to one. exportNameRuleRef is absent, so by
		/// default Set_exportNameRuleRef is not called and the caller's reference object is kept as
		/// supplied.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
		{
            EntityProperty.id,
            EntityProperty.streamId,
            EntityProperty.fid,
            EntityProperty.fileName,
            EntityProperty.exportNameRule,
		};
 
        /// <summary>
        /// id is excluded, so the default Edit never overwrites the stored key. No Set_ method
        /// exists for httpUri, so Edit never changes it.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
		{
            EntityProperty.streamId,
            EntityProperty.fid,
            EntityProperty.fileName,
            EntityProperty.exportNameRule,
        };
 
		
		
		public ExportTemplateFileTemplateFile() {
            this.prototypeWordTemplateBackRef = new HashSet<Prototype>();
        }
		
		public string id { get; set; }
		
		public string streamId { get; set; }
		
		public string fid { get; set; }
		
		public string fileName { get; set; }
		
		public string httpUri { get; set; }
		
		/// <summary>
		/// The string and exportNameRuleRef are copied separately, so a set that names only one of
		/// them leaves the other unchanged.
		/// </summary>
		[EfIdProperty(false, false, "exportNameRuleRef", "exportNameRule")]
		public string exportNameRule { get; set; }
		
		[EfRefProperty(false, false, "exportNameRule", "exportNameRule")]
		public virtual RuleRule exportNameRuleRef { get; set; }
		
		
		[EfRefProperty(false, true, "prototypeWordTemplateBackRefIds", "prototypeWordTemplateBack")]
		[JsonIgnore, ScriptIgnore]
		public virtual ICollection<Prototype> prototypeWordTemplateBackRef { get; set; }
		
		public static ExportTemplateFileTemplateFile Create(RequestContext context, ExportTemplateFileTemplateFile obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}
		
		public static ExportTemplateFileTemplateFile Create(RequestContext context, ExportTemplateFileTemplateFile obj, HashSet<EntityProperty> modifyProperties)
		{
			// Set_id is never called here, so the id entry in DefaultCreationProperties has no
			// effect.
			obj.id = null;
			if (modifyProperties.Contains(EntityProperty.streamId))
			{
				// Target and source are the same object, so the scalar copies change nothing. Only
				// Set_exportNameRuleRef alters the object, by swapping in the stored rule.
				Set_streamId(context, obj, obj, create: true);
			}
			if (modifyProperties.Contains(EntityProperty.fid))
			{
				Set_fid(context, obj, obj, create: true);
			}
			if (modifyProperties.Contains(EntityProperty.fileName))
			{
				Set_fileName(context, obj, obj, create: true);
			}
			if (modifyProperties.Contains(EntityProperty.exportNameRule))
			{
				Set_exportNameRule(context, obj, obj, create: true);
			}
			if (modifyProperties.Contains(EntityProperty.exportNameRuleRef))
			{
				Set_exportNameRuleRef(context, obj, obj, create: true);
			}
			
			// Nulls the collection the constructor created, so the add carries no Prototype
			// objects with it.
			obj.prototypeWordTemplateBackRef = null;
			// No save call is made here.
			obj = context.Data.ExportTemplateFileTemplateFile.Add(obj);
			return obj;
		}

		public static ExportTemplateFileTemplateFile Edit(RequestContext context, string id, ExportTemplateFileTemplateFile obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}
		
		public static ExportTemplateFileTemplateFile Edit(RequestContext context, string id, ExportTemplateFileTemplateFile obj, HashSet<EntityProperty> modifyProperties)
		{
			// SingleOrDefault throws if more than one record shares this id.
			ExportTemplateFileTemplateFile target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (target == null)
			{
				throw new ObjectNotFoundException(id.ToQName());
			}
			// For example, a set holding just fileName changes fileName and leaves streamId, fid
			// and exportNameRule as stored.
			if (modifyProperties.Contains(EntityProperty.streamId))
			{
				Set_streamId(context, target, obj, create: false);
			}
			if (modifyProperties.Contains(EntityProperty.fid))
			{
				Set_fid(context, target, obj, create: false);
			}
			if (modifyProperties.Contains(EntityProperty.fileName))
			{
				Set_fileName(context, target, obj, create: false);
			}
			if (modifyProperties.Contains(EntityProperty.exportNameRule))
			{
				Set_exportNameRule(context, target, obj, create: false);
			}
			if (modifyProperties.Contains(EntityProperty.exportNameRuleRef))
			{
				Set_exportNameRuleRef(context, target, obj, create: false);
			}
			
			return target;
		}
		
		
		public static void Set_id(RequestContext context, ExportTemplateFileTemplateFile target, ExportTemplateFileTemplateFile source, bool create)
		{
			target.id = source.id;
		}
		
		public static void Set_streamId(RequestContext context, ExportTemplateFileTemplateFile target, ExportTemplateFileTemplateFile source, bool create)
		{
			target.streamId = source.streamId;
		}
		
		public static void Set_fid(RequestContext context, ExportTemplateFileTemplateFile target, ExportTemplateFileTemplateFile source, bool create)
		{
			target.fid = source.fid;
		}
		
		public static void Set_fileName(RequestContext context, ExportTemplateFileTemplateFile target, ExportTemplateFileTemplateFile source, bool create)
		{
			target.fileName = source.fileName;
		}
		
		public static void Set_exportNameRule(RequestContext context, ExportTemplateFileTemplateFile target, ExportTemplateFileTemplateFile source, bool create)
		{
			target.exportNameRule = source.exportNameRule;
		}
		
		public static void Set_exportNameRuleRef(RequestContext context, ExportTemplateFileTemplateFile target, ExportTemplateFileTemplateFile source, bool create)
		{
			// A null source reference gives null. So does an id with no match in RuleRule, because
			// FirstOrDefault returns null.
			target.exportNameRuleRef = source.exportNameRuleRef == null ? null : context.Data.RuleRule.FirstOrDefault(o => o.id == source.exportNameRuleRef.id);
		}
		

 		public static ExportTemplateFileTemplateFile Find(RequestContext context, string id)
		{
			// FirstOrDefault returns the first duplicate, whereas ExpandedFind's SingleOrDefault
			// would throw.
			return context.Data.ExportTemplateFileTemplateFile.FirstOrDefault(o => o.id == id);
		}
		
		public static ExportTemplateFileTemplateFile ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context.Data.ExportTemplateFileTemplateFile.Where(o => o.id == id)).SingleOrDefault();
		}
		
		public static ExportTemplateFileTemplateFile[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.ExportTemplateFileTemplateFile);
		}
 
		public static ExportTemplateFileTemplateFile[] ExpandSet(IQueryable<ExportTemplateFileTemplateFile> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}
		
		
		
        private static ExportTemplateFileTemplateFile[] ExpandUnownedMultivalueProperties(IQueryable<ExportTemplateFileTemplateFile> source)
		{
			ExportTemplateFileTemplateFile[] all = source.ToArray();
			return all;
		}
		
		
		private static IQueryable<ExportTemplateFileTemplateFile> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<ExportTemplateFileTemplateFile> set = context.Data.ExportTemplateFileTemplateFile;
			// The rule is eagerly loaded only when it is about to be replaced.
			if (modifyProperties.Contains(EntityProperty.exportNameRuleRef))
			{
				set = set.Include(o => o.exportNameRuleRef);
			}
			
			return set;
		}
		
		/// <summary>
		/// prototypeWordTemplateBackRef has no entry, so Create and Edit never copy it.
		/// </summary>
		public enum EntityProperty
		{
			id,
			streamId,
			fid,
			fileName,
			httpUri,
			exportNameRule,
			exportNameRuleRef,
			
		}

		
	}
}
