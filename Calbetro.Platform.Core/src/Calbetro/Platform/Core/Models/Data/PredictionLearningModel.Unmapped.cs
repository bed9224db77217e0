/*
 * Stores a record with numeric and flag fields, an application reference, a single target
 * PredictionFeature and a collection of PredictionFeature rows, and provides static helpers to
 * create, edit and load it through context.Data. Create and Edit run one Set_ method for each
 * property named in a HashSet<EntityProperty>, copying values from a source object. The reference
 * setters create, edit or remove the linked PredictionFeature rows and keep the id fields in step.
 * Edit first loads the stored row through ExpandedSetForEdit, which eager-loads only the
 * navigation properties that are about to change. Find returns the bare row, while ExpandedFind
 * and ExpandSet include targetRef and featuresRef and return materialized arrays.
 */
#pragma warning disable 1591

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Security.AccessControl;
using Calbetro.Data;
using Calbetro.Data.Entity;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Core;
using Newtonsoft.Json.Linq;

namespace Calbetro.Platform.Core.Models.Data
{
	[EfClass]
	public class PredictionLearningModel
	{
		/// <summary>
		/// One member per property; these are the keys of the property sets that decide which Set_
		/// methods Create and Edit run.
		/// </summary>
		public enum EntityProperty {
			id,
			target,
			alpha,
			lambda,
			iterationCount,
			costThreshold,
			useRandomInitialization,
			application,
			applicationRef,
			targetRef,
			featuresRef,
			featuresRefIds
		}

		/// <summary>
		/// Leaves out target, applicationRef and featuresRefIds: target is filled by Set_targetRef
		/// from the created feature, applicationRef is not resolved on create, and featuresRefIds
		/// would make Create throw.
		/// </summary>
		public static HashSet<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> {
				EntityProperty.id,
				EntityProperty.alpha,
				EntityProperty.lambda,
				EntityProperty.iterationCount,
				EntityProperty.costThreshold,
				EntityProperty.useRandomInitialization,
				EntityProperty.application,
				EntityProperty.targetRef,
				EntityProperty.featuresRef
		};

		/// <summary>
		/// Matches the creation set without id, and Edit has no id branch in any case, so an edit
		/// never changes the key.
		/// </summary>
		public static HashSet<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> {
				EntityProperty.alpha,
				EntityProperty.lambda,
				EntityProperty.iterationCount,
				EntityProperty.costThreshold,
				EntityProperty.useRandomInitialization,
				EntityProperty.application,
				EntityProperty.targetRef,
				EntityProperty.featuresRef
			};

		public PredictionLearningModel()
		{
			// A new instance starts with an empty, non-null collection, because Set_featuresRef
			// reads a null featuresRef as "remove every feature".
			featuresRef = new HashSet<PredictionFeature>();
		}

		public string id { get; set; }

		[EfIdProperty(true, false, "targetRef", "target")]
		public string target { get; set; }

		public double alpha { get; set; }

		public double lambda { get; set; }

		public int iterationCount { get; set; }

		public double? costThreshold { get; set; }

		public bool useRandomInitialization { get; set; }

		[EfIdProperty(false, false, "applicationRef", "application")]
		public string application { get; set; }

		[EfRefProperty(false, false, "application", "application")]
		public virtual ContainerContainer applicationRef { get; set; }

		[EfRefProperty(true, false, "target", "target")]
		public virtual PredictionFeature targetRef { get; set; }

		[EfRefProperty(true, false, "featuresRefIds", "features")]
		public virtual ICollection<PredictionFeature> featuresRef { get; set; }

		[EfIdProperty(true, false, "featuresRef", "features")]
		public virtual string[] featuresRefIds { get; set; }

		public static PredictionLearningModel Create(RequestContext context, PredictionLearningModel obj) 
		{
			return Create(context, obj, DefaultCreationProperties);
		}

		/// <summary>
		/// Passes obj as both target and source with create=true, so plain fields copy onto
		/// themselves and the reference setters create new feature rows instead of editing existing
		/// ones. targetRef is handled after target, so target ends up holding the created feature's
		/// id: if target is "x" and the created feature's id is "f1", target becomes "f1".
		/// </summary>
		public static PredictionLearningModel Create(RequestContext context, PredictionLearningModel obj, HashSet<EntityProperty> modifyProperties)
		{
			if (modifyProperties.Contains(EntityProperty.id)) 
			{
				Set_id(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.target)) 
			{
				Set_target(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.alpha)) 
			{
				Set_alpha(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.lambda)) 
			{
				Set_lambda(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.iterationCount)) 
			{
				Set_iterationCount(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.costThreshold)) 
			{
				Set_costThreshold(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.useRandomInitialization)) 
			{
				Set_useRandomInitialization(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.application)) 
			{
				Set_application(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.applicationRef)) 
			{
				Set_applicationRef(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.targetRef)) 
			{
				Set_targetRef(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.featuresRef)) 
			{
				Set_featuresRef(context, obj, obj, true);
			}
			// Throws only after every earlier selected setter has run, so feature rows may already
			// have been added to the context when this is raised.
			if (modifyProperties.Contains(EntityProperty.featuresRefIds)) 
			{
				throw new InvalidOperationException("Sharing ownership objects");
			}
			// Stages the row in the context and returns the entity that Add hands back; nothing
			// here saves changes.
			obj = context.Data.PredictionLearningModel.Add(obj);
			return obj;
		}

		public static PredictionLearningModel Edit(RequestContext context, string id, PredictionLearningModel obj) {
			return Edit(context, id, obj, DefaultEditProperties);
		}

		public static PredictionLearningModel Edit(RequestContext context, string id, PredictionLearningModel obj, HashSet<EntityProperty> modifyProperties) 
		{
			// SingleOrDefault throws if more than one row has this id; when no row matches, the
			// code throws ObjectNotFoundException instead.
			var target1 = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (target1 == null) {
				throw new ObjectNotFoundException(id.ToQName());
			}
			// Copies from obj onto the loaded row with create=false, so the reference setters edit
			// existing features where they can.
			if (modifyProperties.Contains(EntityProperty.target)) 
			{
				Set_target(context, target1, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.alpha)) 
			{
				Set_alpha(context, target1, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.lambda)) 
			{
				Set_lambda(context, target1, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.iterationCount)) 
			{
				Set_iterationCount(context, target1, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.costThreshold)) 
			{
				Set_costThreshold(context, target1, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.useRandomInitialization)) 
			{
				Set_useRandomInitialization(context, target1, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.application)) 
			{
				Set_application(context, target1, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.applicationRef)) 
			{
				Set_applicationRef(context, target1, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.targetRef)) 
			{
				Set_targetRef(context, target1, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.featuresRef)) 
			{
				Set_featuresRef(context, target1, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.featuresRefIds)) 
			{
				throw new InvalidOperationException("Sharing ownership objects");
			}
			return target1;
		}

		public static void Set_id(RequestContext context, PredictionLearningModel target, PredictionLearningModel source, bool create) 
		{
				target.id = source.id;
		}

		public static void Set_target(RequestContext context, PredictionLearningModel target, PredictionLearningModel source, bool create) 
		{
				target.target = source.target;
		}

		public static void Set_alpha(RequestContext context, PredictionLearningModel target, PredictionLearningModel source, bool create) 
		{
				target.alpha = source.alpha;
		}

		public static void Set_lambda(RequestContext context, PredictionLearningModel target, PredictionLearningModel source, bool create) 
		{
				target.lambda = source.lambda;
		}

		public static void Set_iterationCount(RequestContext context, PredictionLearningModel target, PredictionLearningModel source, bool create) 
		{
				target.iterationCount = source.iterationCount;
		}

		public static void Set_costThreshold(RequestContext context, PredictionLearningModel target, PredictionLearningModel source, bool create) 
		{
				target.costThreshold = source.costThreshold;
		}

		public static void Set_useRandomInitialization(RequestContext context, PredictionLearningModel target, PredictionLearningModel source, bool create) 
		{
				target.useRandomInitialization = source.useRandomInitialization;
		}

		public static void Set_application(RequestContext context, PredictionLearningModel target, PredictionLearningModel source, bool create) 
		{
				target.application = source.application;
		}

		public static void Set_applicationRef(RequestContext context, PredictionLearningModel target, PredictionLearningModel source, bool create) 
		{
				// Looks the container up by the source's id instead of storing the source
				// instance, so the target points at the row the context tracks; the result is null
				// when no container has that id.
				target.applicationRef = source.applicationRef == null ? null : context.Data.ContainerContainer.FirstOrDefault(o => o.id == source.applicationRef.id);
		}

		public static void Set_targetRef(RequestContext context, PredictionLearningModel target, PredictionLearningModel source, bool create) 
		{
				// A null source reference deletes the currently linked feature row, not just the
				// link.
				if (source.targetRef == null) 
				{
					if (target.targetRef != null) 
					{
						context.Data.PredictionFeature.Remove(target.targetRef);
					}
					target.targetRef = null;
				}
				else {
					// When editing, the stored feature is updated under its own current id, not
					// the id carried by source.targetRef. A new feature is created on create or
					// when nothing is linked yet.
					if (!create && target.targetRef != null) 
					{
						target.targetRef = PredictionFeature.Edit(context, target.targetRef.id, source.targetRef);
					}
					else 
					{
						target.targetRef = PredictionFeature.Create(context, source.targetRef);
					}
				}
				// Runs on every branch so the target id field always matches the reference, or is
				// null when the reference is null.
				target.target = target.targetRef == null ? null : target.targetRef.id;
		}

		public static void Set_featuresRef(RequestContext context, PredictionLearningModel target, PredictionLearningModel source, bool create) 
		{
			// A null source collection removes every stored feature row. The ToArray copy lets
			// Remove run while the collection is being walked.
			if (source.featuresRef == null) 
			{
				if (target.featuresRef != null) 
				{
					foreach (var e in target.featuresRef.ToArray()) 
					{
						context.Data.PredictionFeature.Remove(e);
					}
				}
				target.featuresRef = null;
				return;
			}
			// Merges by id. For example, with stored {a, b} and source {b, c}, b is edited, a is
			// removed and c is created, leaving {b, c}.
			if (!create && target.featuresRef != null) 
			{
				// Keeps source features whose id already exists in the stored collection; each one
				// is edited in place and replaced by the returned entity.
				var updateFeaturesRef = source.featuresRef.Where(no => target.featuresRef.Where(eo => eo.id == no.id).Any()).ToArray();
				for (int j0 = 0; j0 < updateFeaturesRef.Length; j0++) 
				{
					var no = updateFeaturesRef[j0];
					updateFeaturesRef[j0] = PredictionFeature.Edit(context, no.id, no);
				}
				// Removes stored features that have no id match in the source.
				foreach (var eo in target.featuresRef.Where(eo => false == source.featuresRef.Where(no => eo.id == no.id).Any()).ToArray()) 
				{
					context.Data.PredictionFeature.Remove(eo);
				}
				// Source features with no stored match are created as new rows.
				var createFeaturesRef = source.featuresRef.Where(no => false == target.featuresRef.Where(eo => eo.id == no.id).Any()).ToArray();
				for (int j0 = 0; j0 < createFeaturesRef.Length; j0++) 
				{
					var no = createFeaturesRef[j0];
					createFeaturesRef[j0] = PredictionFeature.Create(context, no);
				}
				// The union of the edited and created entities becomes the new collection. Removed
				// rows are left out.
				target.featuresRef = new List<PredictionFeature>(updateFeaturesRef.Union(createFeaturesRef));
			}
			else 
			{
				// On create, or when nothing is stored, every source feature is created as a new
				// row, whatever id it carries.
				var featuresRef = source.featuresRef.ToArray();
				for (int j0 = 0; j0 < featuresRef.Length; j0++) 
				{
					var no = featuresRef[j0];
					featuresRef[j0] = PredictionFeature.Create(context, no);
				}
				target.featuresRef = new List<PredictionFeature>(featuresRef);
			}
		}

		public static PredictionLearningModel Find(RequestContext context, string id) 
		{
			// Does not include targetRef, featuresRef or applicationRef, so these are loaded only
			// if the context loads them lazily.
			var target1 = context.Data.PredictionLearningModel.FirstOrDefault(o => o.id == id);
			return target1;
		}

		public static PredictionLearningModel ExpandedFind(RequestContext context, string id) 
		{
			// Runs the expanded query first and then SingleOrDefault on the array, so duplicate
			// ids throw here as well.
			var target1 = ExpandSet(context.Data.PredictionLearningModel.Where(o => o.id == id)).SingleOrDefault();
			return target1;
		}

		public static PredictionLearningModel[] ExpandSet(RequestContext context) 
		{
			return ExpandSet(context.Data.PredictionLearningModel);
		}

		public static PredictionLearningModel[] ExpandSet(IQueryable<PredictionLearningModel> source) {
			return ExpandUnownedMultivalueProperties(
				source.Include(o => o.targetRef).Include(o => o.featuresRef));
		}
		
		/// <summary>
		/// Materializing the array is the step that runs the query with its includes.
		/// </summary>
		private static PredictionLearningModel[] ExpandUnownedMultivalueProperties(IQueryable<PredictionLearningModel> source) 
		{
			var target = source.ToArray();
			return target;
		}
		
		/// <summary>
		/// Includes only the navigations being modified, so the reference setters can compare
		/// against and remove stored rows. A featuresRefIds request also includes featuresRef.
		/// </summary>
		private static IQueryable<PredictionLearningModel> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties) 
		{
			IQueryable<PredictionLearningModel> source = context.Data.PredictionLearningModel;
			if (modifyProperties.Contains(EntityProperty.applicationRef)) 
			{
				source = source.Include(o => o.applicationRef);
			}
			if (modifyProperties.Contains(EntityProperty.targetRef)) 
			{
				source = source.Include(o => o.targetRef);
			}
			if ((modifyProperties.Contains(EntityProperty.featuresRef)) || (modifyProperties.Contains(EntityProperty.featuresRefIds))) 
			{
				source = source.Include(o => o.featuresRef);
			}
			return source;
		}
	}
}

#pragma warning restore 1591
