/*
 * Represents a prediction feature as an Entity Framework entity and provides static helpers that
 * create, edit, find and load features through the request context's data set. Create and Edit
 * copy only the fields named in a property set, using one setter per field, so callers choose
 * which columns a request may change. Create clears both back-reference collections before adding
 * the new object. Edit first loads the existing row, including its user property when that
 * reference is to be changed, and then copies the chosen fields onto it.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Data.Entity;
using Calbetro.Logics.N3;
using Calbetro.Platform.Infrastructure;
using Calbetro.Data.Entity;
using Calbetro.Logics;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data {

	[EfClassAttribute]
	public class PredictionFeature {

		/// <summary>
		/// Creation defaults include id but not propertyRef, so by default a new feature links its
		/// user property only through the property key string.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> { EntityProperty.id, EntityProperty.value, EntityProperty.type, EntityProperty.useWorkingTime, EntityProperty.property };
		/// <summary>
		/// Edit has no id branch at all, so listing id here would change nothing; an existing row's
		/// key is never rewritten by Edit.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>{ EntityProperty.value, EntityProperty.type, EntityProperty.useWorkingTime, EntityProperty.property };

		public PredictionFeature() {
			// Both back-reference sets start empty for a new instance, but Create replaces them
			// with null before the object is added.
			this.predictionLearningModelTargetBackRef = new HashSet<PredictionLearningModel>();
			this.predictionLearningModelFeaturesBackRef = new HashSet<PredictionLearningModel>();
		}

		public string id { get; set; }
		
		[EfIdPropertyAttribute(false, false, "propertyRef", "property")]
		public string property { get; set; }
		public string value { get; set; }
		public string type { get; set; }
		public Nullable<bool> useWorkingTime { get; set; }
		
		[EfRefPropertyAttribute(false, false, "property", "property")]
		public virtual Calbetro.Platform.Core.Models.Data.UserProperty propertyRef { get; set; }

		[EfRefPropertyAttribute(false, true, "predictionLearningModelTargetBackRefIds", "predictionLearningModelTargetBack")]
		[Newtonsoft.Json.JsonIgnore]
		[System.Web.Script.Serialization.ScriptIgnore]
		public virtual ICollection<Calbetro.Platform.Core.Models.Data.PredictionLearningModel> predictionLearningModelTargetBackRef { get; set; }

		[EfRefPropertyAttribute(false, true, "predictionLearningModelFeaturesBackRefIds", "predictionLearningModelFeaturesBack")]
		[Newtonsoft.Json.JsonIgnore]
		[System.Web.Script.Serialization.ScriptIgnore]
		public virtual ICollection<Calbetro.Platform.Core.Models.Data.PredictionLearningModel> predictionLearningModelFeaturesBackRef { get; set; }
		/// <summary>
		/// Members name the fields that a modify set can select; propertyRef is separate from
		/// property, so the navigation reference and the key string can be copied independently.
		/// </summary>
		public enum EntityProperty { id, property, value, type, useWorkingTime, propertyRef }

		public static PredictionFeature Create(RequestContext context, PredictionFeature obj) {
			// The cast works only because the static field holds a HashSet; assigning any other
			// IEnumerable to it would make this throw InvalidCastException.
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		public static PredictionFeature Create(RequestContext context, PredictionFeature obj, HashSet<EntityProperty> modifyProperties) {
			if (modifyProperties.Contains(EntityProperty.id))
				Set_id(context, obj, obj, create:true);
            if (modifyProperties.Contains(EntityProperty.property))
				Set_property(context, obj, obj, create:true);
			if (modifyProperties.Contains(EntityProperty.value))
				Set_value(context, obj, obj, create:true);
			if (modifyProperties.Contains(EntityProperty.type))
				Set_type(context, obj, obj, create:true);
			if (modifyProperties.Contains(EntityProperty.useWorkingTime))
				Set_useWorkingTime(context, obj, obj, create:true);
            if (modifyProperties.Contains(EntityProperty.propertyRef))
				Set_propertyRef(context, obj, obj, create:true);
			// Nulling the back references keeps Add from taking any learning models that arrived
			// on the incoming object into the context with the new feature.
			obj.predictionLearningModelTargetBackRef = null;
			obj.predictionLearningModelFeaturesBackRef = null;
			// The instance returned by Add is the tracked one, so callers should use the return
			// value rather than their original argument.
			obj = context.Data.PredictionFeature.Add(obj);
			return obj;
		}

		public static PredictionFeature Edit(RequestContext context, string id, PredictionFeature obj) {
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

		public static PredictionFeature Edit(RequestContext context, string id, PredictionFeature obj, HashSet<EntityProperty> modifyProperties) {
			// SingleOrDefault throws if two rows share the id; no match gives null, which is
			// turned into ObjectNotFoundException below.
			var existingObj = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
			if (existingObj == null)
				throw new ObjectNotFoundException(id.ToQName());
			if (modifyProperties.Contains(EntityProperty.property))
				Set_property(context, existingObj, obj, create:false);
			if (modifyProperties.Contains(EntityProperty.value))
				Set_value(context, existingObj, obj, create:false);
			if (modifyProperties.Contains(EntityProperty.type))
				Set_type(context, existingObj, obj, create:false);
			if (modifyProperties.Contains(EntityProperty.useWorkingTime))
				Set_useWorkingTime(context, existingObj, obj, create:false);
			if (modifyProperties.Contains(EntityProperty.propertyRef))
				Set_propertyRef(context, existingObj, obj, create:false);
			return existingObj;
		}

		public static void Set_id(RequestContext context, PredictionFeature target, PredictionFeature source, bool create) {
			target.id = source.id;
		}

		public static void Set_property(RequestContext context, PredictionFeature target, PredictionFeature source, bool create) {
			target.property = source.property;
		}

		public static void Set_value(RequestContext context, PredictionFeature target, PredictionFeature source, bool create) {
			target.value = source.value;
		}

		public static void Set_type(RequestContext context, PredictionFeature target, PredictionFeature source, bool create) {
			target.type = source.type;
		}

		public static void Set_useWorkingTime(RequestContext context, PredictionFeature target, PredictionFeature source, bool create) {
			target.useWorkingTime = source.useWorkingTime;
		}

		public static void Set_propertyRef(RequestContext context, PredictionFeature target, PredictionFeature source, bool create) {
			// The referenced user property is looked up by id in the data context instead of
			// taking the incoming object, so the target points at a context entity; an id with no
			// match sets the reference to null.
			target.propertyRef = source.propertyRef != null ? context.Data.UserProperty.Where(o => o.id == source.propertyRef.id).FirstOrDefault() : null;
		}
		public static PredictionFeature Find(RequestContext context, string id) {
			// FirstOrDefault returns the first match without complaint, whereas ExpandedFind uses
			// SingleOrDefault and throws on duplicate ids.
			return context.Data.PredictionFeature.Where(o => o.id == id).FirstOrDefault();
		}

		public static PredictionFeature ExpandedFind(RequestContext context, string id) {
			return ExpandSet(context.Data.PredictionFeature.Where(o => o.id == id)).SingleOrDefault();
		}

		public static PredictionFeature[] ExpandSet(RequestContext context) {
			return ExpandSet(context.Data.PredictionFeature);
		}

		public static PredictionFeature[] ExpandSet(IQueryable<PredictionFeature> source) {
			return ExpandUnownedMultivalueProperties(source);
		}

		/// <summary>
		/// Runs the query at once and returns the rows as they are; no related collections are
		/// loaded here.
		/// </summary>
		private static PredictionFeature[] ExpandUnownedMultivalueProperties(IQueryable<PredictionFeature> source) {
			var result = source.ToArray();
			return result;
		}

		private static IQueryable<PredictionFeature> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties) {
			IQueryable<PredictionFeature> result = context.Data.PredictionFeature;
			// The reference is included only when it will be edited, so Set_propertyRef replaces a
			// loaded value rather than an unloaded one.
			if (modifyProperties.Contains(EntityProperty.propertyRef))
				result = result.Include(o => o.propertyRef);
			return result;
		}

	}

}
