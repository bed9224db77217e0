/*
 * Defines an Entity Framework entity for a user-defined property, along with static helpers that
 * create, edit, look up and eagerly load such entities through the data context reached via
 * RequestContext.Data. Create and Edit each take a set of EntityProperty values and run Set_
 * methods only for members in that set, copying from a source object onto a target. Create uses
 * the passed object as both source and target, while Edit first loads the stored row through
 * ExpandedSetForEdit and copies onto that row. Scalars are copied as they are, single references
 * and the attribute collection are re-read from the context by id, and the owned variants
 * collection is created, edited or removed item by item through ValueVariant. Neither method calls
 * SaveChanges, and the lookup helpers fill the string id arrays from a second projection query
 * after loading the entities.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Entity;
using Calbetro.Platform.Core.Models;
using Newtonsoft.Json;
using Calbetro.Data.Entity;
using System.Web.Script.Serialization;
using Calbetro.Platform.Infrastructure;
using System.Collections;

namespace Calbetro.Platform.Core.Models.Data
{
    
    // object generated from Entity Definition 'UserProperty'
    [EfClass]
    public class UserProperty
    {
        
        /// <summary>
        /// Names the members that Create, Edit and ExpandedSetForEdit test for in a
        /// modifyProperties set; only membership is checked, so the order of values has no effect.
        /// </summary>
        public enum EntityProperty
        {
        	id,
        	system,
        	propertyType,
        	description,
        	propertyName,
        	/// <summary>
        	/// Selecting valueQuery copies only the id string; valueQueryRef is the separate step
        	/// that loads the referenced entity from the context.
        	/// </summary>
        	valueQuery,
            valueQueryParamSource,
            expression,
            instanceType,
            tipForSourceCreation,
            tipForTargetCreation,
        	instanceTypeRef,
            valueQueryRef,
        	propertyAttributesRef,
            /// <summary>
            /// Selecting this rebuilds propertyAttributesRef from the string ids in
            /// propertyAttributesRefIds rather than from the entities already in the collection.
            /// </summary>
            propertyAttributesRefIds,
            propertyPrototypesRef,
            propertyPrototypesRefIds,
        	variantsRef,
            /// <summary>
            /// Selecting this always makes Create and Edit throw InvalidOperationException; the
            /// owned variants can only be changed through variantsRef.
            /// </summary>
            variantsRefIds
        }

        /// <summary>
        /// Selection used by the two-argument Create: id, every scalar field, the owned variants,
        /// and propertyAttributesRef filled from its id array. instanceTypeRef and valueQueryRef
        /// are not set, so whatever reference objects the passed instance holds stay as passed.
        /// </summary>
        public static readonly IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> {
            EntityProperty.id
,            EntityProperty.system
,            EntityProperty.propertyType
,            EntityProperty.description
,            EntityProperty.propertyName
,            EntityProperty.valueQueryParamSource
,            EntityProperty.expression
,            EntityProperty.tipForSourceCreation
,            EntityProperty.tipForTargetCreation
            ,            EntityProperty.valueQuery
,            EntityProperty.instanceType
,            EntityProperty.variantsRef
,            EntityProperty.propertyAttributesRefIds
        };
        
        /// <summary>
        /// Same selection as the creation default minus id, so the default Edit never touches the
        /// key; the row to edit is chosen by Edit's id argument instead.
        /// </summary>
        public static readonly IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> {
            EntityProperty.system
,            EntityProperty.propertyType
,            EntityProperty.description
,            EntityProperty.propertyName
,            EntityProperty.valueQueryParamSource
,            EntityProperty.expression
,            EntityProperty.tipForSourceCreation
,            EntityProperty.tipForTargetCreation
            ,            EntityProperty.valueQuery
,            EntityProperty.instanceType
,            EntityProperty.variantsRef
,            EntityProperty.propertyAttributesRefIds
        };
        
        /// <summary>
        /// Starts every collection empty, so the Set_ methods can call Clear and Add on a new
        /// instance without a null check; Create later sets the back-reference collections to null
        /// again before adding.
        /// </summary>
        public UserProperty()
        {
            // Back-reference collections hold other entities that point at this one; their
            // attributes keep them out of JSON and script serialization.
            this.emailServiceCreationParamsRequestorPropertyBackRef = new HashSet<EmailServiceCreationParams>();
            this.externalPageDisplayPropertyUserPropertyBackRef = new HashSet<ExternalPageDisplayProperty>();
            this.formPropertyIdBackRef = new HashSet<FormProperty>();
            this.predictionFeaturePropertyBackRef = new HashSet<PredictionFeature>();
            this.prototypeRelatedInstanceItemPropertyBackRef = new HashSet<PrototypeRelatedInstanceItem>();
            this.searchParametersParametersFilterPropertyBackRef = new HashSet<SearchParametersParameters>();
            this.containerDataAccessDataAccessHiddenBackRef = new HashSet<ContainerDataAccess>();
            this.containerDataAccessDataAccessReadOnlyBackRef = new HashSet<ContainerDataAccess>();
            this.datasetQueryConfigOverrideColumnsBackRef = new HashSet<DatasetQueryConfig>();
            this.dataviewDataViewSourceColumnsBackRef = new HashSet<DataviewDataView>();
            this.formFormDataPropertyBackRef = new HashSet<FormFormData>();
            this.prototypeCustomPropertyBackRef = new HashSet<Prototype>();
            this.prototypeProperty1BackRef = new HashSet<Prototype>();

            // These three are the collections managed by this entity's own Set_ methods.
            this.propertyAttributesRef = new HashSet<PropertyAttribute>();
            this.propertyPrototypesRef = new HashSet<Prototype>();
            this.variantsRef = new HashSet<ValueVariant>();
        }
        
        /// <summary>
        /// Key used by every lookup here; Create copies it only when id is selected, and Edit has
        /// no id step at all.
        /// </summary>
        public string id { get; set; }
        
        /// <summary>
        /// Nullable, so null is copied through Create and Edit as a value distinct from false.
        /// </summary>
        public Nullable<bool> system { get; set; }
        
        
        // string
        public string propertyType { get; set; }
        
        // string
        public string description { get; set; }
        
        // string
        public string propertyName { get; set; }
        
        // string
        [EfIdProperty(false, false, "valueQueryRef", "valueQuery")]
        public string valueQuery { get; set; }
        
        // string
        public string valueQueryParamSource { get; set; }
        
        // string
        public string expression { get; set; }
        
        // string
        [EfIdProperty(false, false, "instanceTypeRef", "instanceType")]
        public string instanceType { get; set; }
        
        // string
        public string tipForSourceCreation { get; set; }
        
        // string
        public string tipForTargetCreation { get; set; }
        
        // UserProperty to EmailServiceCreationParams
        [EfRefProperty(false, true, "emailServiceCreationParamsRequestorPropertyBackRefIds", "emailServiceCreationParamsRequestorPropertyBack")]
        [JsonIgnore]
        [ScriptIgnore]
        public virtual ICollection<EmailServiceCreationParams> emailServiceCreationParamsRequestorPropertyBackRef { get; set; }
        
        // UserProperty to ExternalPageDisplayProperty
        [EfRefProperty(false, true, "externalPageDisplayPropertyUserPropertyBackRefIds", "externalPageDisplayPropertyUserPropertyBack")]
        [JsonIgnore]
        [ScriptIgnore]
        public virtual ICollection<ExternalPageDisplayProperty> externalPageDisplayPropertyUserPropertyBackRef { get; set; }
        
        // UserProperty to FormProperty
        [EfRefProperty(false, true, "formPropertyIdBackRefIds", "formPropertyIdBack")]
        [JsonIgnore]
        [ScriptIgnore]
        public virtual ICollection<FormProperty> formPropertyIdBackRef { get; set; }
        
        // UserProperty to PredictionFeature
        [EfRefProperty(false, true, "predictionFeaturePropertyBackRefIds", "predictionFeaturePropertyBack")]
        [JsonIgnore]
        [ScriptIgnore]
        public virtual ICollection<PredictionFeature> predictionFeaturePropertyBackRef { get; set; }
        
        // UserProperty to Prototype
        [EfRefProperty(false, false, "instanceType", "instanceType")]
        public virtual Prototype instanceTypeRef { get; set; }
        
        // UserProperty to PrototypeRelatedInstanceItem
        [EfRefProperty(false, true, "prototypeRelatedInstanceItemPropertyBackRefIds", "prototypeRelatedInstanceItemPropertyBack")]
        [JsonIgnore]
        [ScriptIgnore]
        public virtual ICollection<PrototypeRelatedInstanceItem> prototypeRelatedInstanceItemPropertyBackRef { get; set; }
        
        // UserProperty to QueryUserQuery
        [EfRefProperty(false, false, "valueQuery", "valueQuery")]
        public virtual QueryUserQuery valueQueryRef { get; set; }
        
        // UserProperty to SearchParametersParameters
        [EfRefProperty(false, true, "searchParametersParametersFilterPropertyBackRefIds", "searchParametersParametersFilterPropertyBack")]
        [JsonIgnore]
        [ScriptIgnore]
        public virtual ICollection<SearchParametersParameters> searchParametersParametersFilterPropertyBackRef { get; set; }
        
        // UserProperty to ContainerDataAccess
        [EfRefProperty(false, true, "containerDataAccessDataAccessHiddenBackRefIds", "containerDataAccessDataAccessHiddenBack")]
        [JsonIgnore]
        [ScriptIgnore]
        public virtual ICollection<ContainerDataAccess> containerDataAccessDataAccessHiddenBackRef { get; set; }
        
        // UserProperty to ContainerDataAccess
        [EfRefProperty(false, true, "containerDataAccessDataAccessReadOnlyBackRefIds", "containerDataAccessDataAccessReadOnlyBack")]
        [JsonIgnore]
        [ScriptIgnore]
        public virtual ICollection<ContainerDataAccess> containerDataAccessDataAccessReadOnlyBackRef { get; set; }
        
        // UserProperty to DatasetQueryConfig
        [EfRefProperty(false, true, "datasetQueryConfigOverrideColumnsBackRefIds", "datasetQueryConfigOverrideColumnsBack")]
        [JsonIgnore]
        [ScriptIgnore]
        public virtual ICollection<DatasetQueryConfig> datasetQueryConfigOverrideColumnsBackRef { get; set; }
        
        // UserProperty to DataviewDataView
        [EfRefProperty(false, true, "dataviewDataViewSourceColumnsBackRefIds", "dataviewDataViewSourceColumnsBack")]
        [JsonIgnore]
        [ScriptIgnore]
        public virtual ICollection<DataviewDataView> dataviewDataViewSourceColumnsBackRef { get; set; }
        
        // UserProperty to FormFormData
        [EfRefProperty(false, true, "formFormDataPropertyBackRefIds", "formFormDataPropertyBack")]
        [JsonIgnore]
        [ScriptIgnore]
        public virtual ICollection<FormFormData> formFormDataPropertyBackRef { get; set; }
        
        // UserProperty to Prototype
        [EfRefProperty(false, true, "prototypeCustomPropertyBackRefIds", "prototypeCustomPropertyBack")]
        [JsonIgnore]
        [ScriptIgnore]
        public virtual ICollection<Prototype> prototypeCustomPropertyBackRef { get; set; }
        
        // UserProperty to Prototype
        [EfRefProperty(false, true, "prototypeProperty1BackRefIds", "prototypeProperty1Back")]
        [JsonIgnore]
        [ScriptIgnore]
        public virtual ICollection<Prototype> prototypeProperty1BackRef { get; set; }
        

        // UserProperty to PropertyAttribute
        [EfRefProperty(false, false, "propertyAttributesRefIds", "propertyAttributes")]
        public virtual ICollection<PropertyAttribute> propertyAttributesRef { get; set; }
        
        // UserProperty to Prototype
        [EfRefProperty(false, false, "propertyPrototypesRefIds", "propertyPrototypes")]
        public virtual ICollection<Prototype> propertyPrototypesRef { get; set; }
        
        // UserProperty to ValueVariant
        [EfRefProperty(true, false, "variantsRefIds", "variants")]
        public virtual ICollection<ValueVariant> variantsRef { get; set; }
        
        /// <summary>
        /// Filled by ExpandUnownedMultivalueProperties after a load, and read by
        /// Set_propertyAttributesRefIds to rebuild propertyAttributesRef; a null array is treated
        /// as empty.
        /// </summary>
        [EfIdProperty(false, false, "propertyAttributesRef", "propertyAttributes")]
        public virtual string[] propertyAttributesRefIds { get; set; }
        
        /// <summary>
        /// Filled the same way from propertyPrototypesRef on load; Set_propertyPrototypesRefIds
        /// rebuilds that collection from it, treating null as empty.
        /// </summary>
        [EfIdProperty(false, false, "propertyPrototypesRef", "propertyPrototypes")]
        public virtual string[] propertyPrototypesRefIds { get; set; }
        
        /// <summary>
        /// Not filled by the load helpers here; selecting variantsRefIds in Create or Edit throws
        /// instead of reading it.
        /// </summary>
        [EfIdProperty(true, false, "variantsRef", "variants")]
        public virtual string[] variantsRefIds { get; set; }

        
        /// <summary>
        /// Creates with DefaultCreationProperties; the cast succeeds because that field is built as
        /// a HashSet.
        /// </summary>
        public static UserProperty Create(
            RequestContext context, 
            UserProperty obj
            )
        {
            return Create(context, obj, (HashSet<EntityProperty>) DefaultCreationProperties);
        }
        
        /// <summary>
        /// Copies the selected members of obj onto obj itself, so every scalar Set_ call is a
        /// self-assignment and only the reference and collection steps change anything. References
        /// are swapped for entities loaded from the context, and variants are passed to
        /// ValueVariant.Create. The modified obj is then added to the UserProperty set and
        /// returned; nothing is saved here.
        /// </summary>
        public static UserProperty Create(
            RequestContext context, 
            UserProperty obj
            
            , HashSet<EntityProperty> modifyProperties
            )
        {
			
            
            // A caller-supplied id is kept only when id is selected, which the default creation
            // set does.
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, obj, obj, true);
            }
            
            if (modifyProperties.Contains(EntityProperty.system))
            {
                Set_system(context, obj, obj, true);
            }
            
            if (modifyProperties.Contains(EntityProperty.propertyType))
            {
                Set_propertyType(context, obj, obj, true);
            }
            
            if (modifyProperties.Contains(EntityProperty.description))
            {
                Set_description(context, obj, obj, true);
            }
            
            if (modifyProperties.Contains(EntityProperty.propertyName))
            {
                Set_propertyName(context, obj, obj, true);
            }
            
            if (modifyProperties.Contains(EntityProperty.valueQuery))
            {
                Set_valueQuery(context, obj, obj, true);
            }
            
            if (modifyProperties.Contains(EntityProperty.valueQueryParamSource))
            {
                Set_valueQueryParamSource(context, obj, obj, true);
            }
            
            if (modifyProperties.Contains(EntityProperty.expression))
            {
                Set_expression(context, obj, obj, true);
            }
            
            if (modifyProperties.Contains(EntityProperty.instanceType))
            {
                Set_instanceType(context, obj, obj, true);
            }
            
            if (modifyProperties.Contains(EntityProperty.tipForSourceCreation))
            {
                Set_tipForSourceCreation(context, obj, obj, true);
            }
            
            if (modifyProperties.Contains(EntityProperty.tipForTargetCreation))
            {
                Set_tipForTargetCreation(context, obj, obj, true);
            }
            
            
            // The back-reference collections are set to null before Add no matter what
            // modifyProperties holds, so no objects placed in them become part of the graph that
            // Add brings into the context.
            obj.emailServiceCreationParamsRequestorPropertyBackRef = null;
            
            obj.externalPageDisplayPropertyUserPropertyBackRef = null;
            
            obj.formPropertyIdBackRef = null;
            
            obj.predictionFeaturePropertyBackRef = null;
            
            // instanceTypeRef is not in the default creation set, so by default the reference
            // object on obj is left exactly as passed.
            if (modifyProperties.Contains(EntityProperty.instanceTypeRef))
            {
                Set_instanceTypeRef(context, obj, obj, true);
            }
            
            obj.prototypeRelatedInstanceItemPropertyBackRef = null;
            
            if (modifyProperties.Contains(EntityProperty.valueQueryRef))
            {
                Set_valueQueryRef(context, obj, obj, true);
            }
            
            obj.searchParametersParametersFilterPropertyBackRef = null;
            
            obj.containerDataAccessDataAccessHiddenBackRef = null;
            
            obj.containerDataAccessDataAccessReadOnlyBackRef = null;
            
            obj.datasetQueryConfigOverrideColumnsBackRef = null;
            
            obj.dataviewDataViewSourceColumnsBackRef = null;
            
            obj.formFormDataPropertyBackRef = null;
            
            obj.prototypeCustomPropertyBackRef = null;
            
            obj.prototypeProperty1BackRef = null;
            
            
            // Both attribute steps rebuild propertyAttributesRef; if both are selected, the RefIds
            // step runs second, so its ids decide the final contents.
            if (modifyProperties.Contains(EntityProperty.propertyAttributesRef))
            {
                Set_propertyAttributesRef(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.propertyAttributesRefIds))
            {
                Set_propertyAttributesRefIds(context, obj, obj, true);
            }
            
            // With create true, every variant in obj.variantsRef goes through ValueVariant.Create
            // and the collection is replaced by the returned instances.
            if (modifyProperties.Contains(EntityProperty.variantsRef))
            {
                Set_variantsRef(context, obj, obj, true);
            }
            // This check comes after the other steps, so when it throws, the variants have already
            // gone through ValueVariant.Create and the references have been loaded; only the final
            // Add is skipped.
            if (modifyProperties.Contains(EntityProperty.variantsRefIds))
            {
                throw new InvalidOperationException("Sharing ownership objects");
            }
            

            // DbSet.Add returns the entity it was given, so reassigning obj keeps the same
            // instance.
            obj = context.Data.UserProperty.Add(obj);
            
            
            return obj;
        }
        
        public static UserProperty Edit(
            RequestContext context, 
            string id, 
            UserProperty obj
            )
        {
            // Edits with DefaultEditProperties, which leaves id out.
            return Edit(context, id, obj, (HashSet<EntityProperty>) DefaultEditProperties);
        }
        
        /// <summary>
        /// Loads the stored row by the id argument and copies the selected members from obj onto it
        /// with create false. obj.id is never read, so a different id on obj is ignored. Returns
        /// the tracked entity without saving.
        /// </summary>
        public static UserProperty Edit(
            RequestContext context, 
            string id, 
            UserProperty obj
            
            , HashSet<EntityProperty> modifyProperties
            )
        {
            // Only the navigations that selected members will rewrite are eagerly loaded.
            // SingleOrDefault returns null when no row matches and throws if more than one does.
            UserProperty targetData = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
            if (targetData == null)
            {
                // An unknown id ends the edit before any member is touched.
                throw new ObjectNotFoundException(id.ToQName ());
            }
					
            
            
            // Unlike Create, Edit has no id step, so the key of the stored row stays unchanged
            // even if id is selected.
            if (modifyProperties.Contains(EntityProperty.system))
            {
                Set_system(context, targetData, obj, false);
            }
            
            if (modifyProperties.Contains(EntityProperty.propertyType))
            {
                Set_propertyType(context, targetData, obj, false);
            }
            
            if (modifyProperties.Contains(EntityProperty.description))
            {
                Set_description(context, targetData, obj, false);
            }
            
            if (modifyProperties.Contains(EntityProperty.propertyName))
            {
                Set_propertyName(context, targetData, obj, false);
            }
            
            if (modifyProperties.Contains(EntityProperty.valueQuery))
            {
                Set_valueQuery(context, targetData, obj, false);
            }
            
            if (modifyProperties.Contains(EntityProperty.valueQueryParamSource))
            {
                Set_valueQueryParamSource(context, targetData, obj, false);
            }
            
            if (modifyProperties.Contains(EntityProperty.expression))
            {
                Set_expression(context, targetData, obj, false);
            }
            
            if (modifyProperties.Contains(EntityProperty.instanceType))
            {
                Set_instanceType(context, targetData, obj, false);
            }
            
            if (modifyProperties.Contains(EntityProperty.tipForSourceCreation))
            {
                Set_tipForSourceCreation(context, targetData, obj, false);
            }
            
            if (modifyProperties.Contains(EntityProperty.tipForTargetCreation))
            {
                Set_tipForTargetCreation(context, targetData, obj, false);
            }
            
            
            if (modifyProperties.Contains(EntityProperty.instanceTypeRef))
            {
                Set_instanceTypeRef(context, targetData, obj, false);
            }
            
            if (modifyProperties.Contains(EntityProperty.valueQueryRef))
            {
                Set_valueQueryRef(context, targetData, obj, false);
            }
            
            // Here target and source differ, so the ids are read from obj, and the collection
            // loaded on the stored row is cleared and refilled.
            if (modifyProperties.Contains(EntityProperty.propertyAttributesRef))
            {
                Set_propertyAttributesRef(context, targetData, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.propertyAttributesRefIds))
            {
                Set_propertyAttributesRefIds(context, targetData, obj, false);
            }
            
            // With create false, the variants already on the stored row are matched to obj's
            // variants by id and then edited, removed or added; see Set_variantsRef.
            if (modifyProperties.Contains(EntityProperty.variantsRef))
            {
                Set_variantsRef(context, targetData, obj, false);
            }
            // As in Create, this throws, but by then the earlier steps have already changed the
            // stored entity in the context.
            if (modifyProperties.Contains(EntityProperty.variantsRefIds))
            {
                throw new InvalidOperationException("Sharing ownership objects");
            }
            

            
            return targetData;
        }

        
        /// <summary>
        /// Scalar setters copy the source value as it is, null included, with no check or
        /// conversion; every Set_ method shares this four-argument signature.
        /// </summary>
        public static void Set_id(RequestContext context, UserProperty target, UserProperty source, bool create)
        {
            target.id = source.id;
        }
        
        public static void Set_system(RequestContext context, UserProperty target, UserProperty source, bool create)
        {
            target.system = source.system;
        }
        
        public static void Set_propertyType(RequestContext context, UserProperty target, UserProperty source, bool create)
        {
            target.propertyType = source.propertyType;
        }
        
        public static void Set_description(RequestContext context, UserProperty target, UserProperty source, bool create)
        {
            target.description = source.description;
        }
        
        public static void Set_propertyName(RequestContext context, UserProperty target, UserProperty source, bool create)
        {
            target.propertyName = source.propertyName;
        }
        
        public static void Set_valueQuery(RequestContext context, UserProperty target, UserProperty source, bool create)
        {
            target.valueQuery = source.valueQuery;
        }
        
        public static void Set_valueQueryParamSource(RequestContext context, UserProperty target, UserProperty source, bool create)
        {
            target.valueQueryParamSource = source.valueQueryParamSource;
        }
        
        public static void Set_expression(RequestContext context, UserProperty target, UserProperty source, bool create)
        {
            target.expression = source.expression;
        }
        
        public static void Set_instanceType(RequestContext context, UserProperty target, UserProperty source, bool create)
        {
            target.instanceType = source.instanceType;
        }
        
        public static void Set_tipForSourceCreation(RequestContext context, UserProperty target, UserProperty source, bool create)
        {
            target.tipForSourceCreation = source.tipForSourceCreation;
        }
        
        public static void Set_tipForTargetCreation(RequestContext context, UserProperty target, UserProperty source, bool create)
        {
            target.tipForTargetCreation = source.tipForTargetCreation;
        }
        
        /// <summary>
        /// Reloads the referenced Prototype by the id on the source's reference, so the target
        /// points at an instance from this context. A null source reference clears the target, and
        /// an id with no row gives null through FirstOrDefault.
        /// </summary>
        public static void Set_instanceTypeRef(RequestContext context, UserProperty target, UserProperty source, bool create)
        {
            target.instanceTypeRef = source.instanceTypeRef == null ? null : context.Data.Prototype.Where(o => o.id == source.instanceTypeRef.id).FirstOrDefault();
        }
        
        /// <summary>
        /// Same reload for the query reference, looking in the RuleRule set and keeping only
        /// QueryUserQuery instances, so an id that belongs to another RuleRule type gives null.
        /// </summary>
        public static void Set_valueQueryRef(RequestContext context, UserProperty target, UserProperty source, bool create)
        {
            target.valueQueryRef = source.valueQueryRef == null ? null : context.Data.RuleRule.OfType<QueryUserQuery>().Where(o => o.id == source.valueQueryRef.id).FirstOrDefault();
        }
        
        public static void Set_propertyAttributesRef(RequestContext context, UserProperty target, UserProperty source, bool create)
        {
            // The ids are copied into an array before Clear runs. In Create, target and source are
            // the same object, so reading them after clearing would see an empty collection. A
            // null source collection simply clears the target.
            string[] sourceValueIds = source.propertyAttributesRef == null ? new string[0] : source.propertyAttributesRef.Select(o => o.id).ToArray();

            // data is create then propertyAttributesRef must be empty collection
            target.propertyAttributesRef.Clear();
            foreach (var valueId in sourceValueIds)
            {
                // Each id is looked up in its own query, so this makes one database round trip per
                // id.
                target.propertyAttributesRef.Add(context.Data.PropertyAttribute.Where(o => o.id == valueId).FirstOrDefault());
            }
        }
        
        public static void Set_propertyPrototypesRef(RequestContext context, UserProperty target, UserProperty source, bool create)
        {
            // Same id snapshot and rebuild as Set_propertyAttributesRef, run against the Prototype
            // set.
            string[] sourceValueIds = source.propertyPrototypesRef == null ? new string[0] : source.propertyPrototypesRef.Select(o => o.id).ToArray();

            // data is create then propertyPrototypesRef must be empty collection
            target.propertyPrototypesRef.Clear();
            foreach (var valueId in sourceValueIds)
            {
                target.propertyPrototypesRef.Add(context.Data.Prototype.Where(o => o.id == valueId).FirstOrDefault());
            }
        }
        
        /// <summary>
        /// Keeps the owned ValueVariant collection in step with the source by creating, editing and
        /// removing ValueVariant rows, not just relinking existing ones.
        /// </summary>
        public static void Set_variantsRef(RequestContext context, UserProperty target, UserProperty source, bool create)
        {
            // A null source collection removes every existing variant from the context and leaves
            // the property null rather than empty.
            if (source.variantsRef == null)
            {
            	if (target.variantsRef != null)
            	{
	                // ToArray takes a snapshot first, so the loop does not enumerate a collection
	                // that may change while variants are removed.
	                foreach (ValueVariant obj in target.variantsRef.ToArray())
	                {
	                    context.Data.ValueVariant.Remove(obj);
	                }
                }
                target.variantsRef = null;
            }
            else
            {
                // Matching by id runs only when editing a row that already has a collection; on
                // create, or when the target collection is null, every source variant is treated
                // as new.
                if (!create && target.variantsRef != null)
                {
                    // edit first existing collection
                    ValueVariant[] foundSource = source.variantsRef.Where(no => target.variantsRef.Where(eo => eo.id == no.id).Any()).ToArray();
                    // Example: stored ids A and B, source ids B and C. foundSource holds B, which
                    // goes to ValueVariant.Edit; foundTarget holds A, which is removed from the
                    // context; foundNew holds C, which goes to ValueVariant.Create. The collection
                    // ends as B then C.
                    for (int i = 0; i < foundSource.Length; i++)
                    {
                        ValueVariant no = foundSource[i];
                        // The instance returned by ValueVariant.Edit replaces the source item in
                        // the array, so the final collection holds what Edit returned.
                        foundSource[i] = ValueVariant.Edit(context, no.id, no);
                    }
                    
                    // remove missed target
                    ValueVariant[] foundTarget = target.variantsRef.Where(eo => !source.variantsRef.Where(no => eo.id == no.id).Any()).ToArray();
                    for (int i = 0; i < foundTarget.Length; i++)
                    {
                        ValueVariant eo = foundTarget[i];
                        // Variants missing from the source by id are removed from the context, not
                        // merely unlinked from this entity.
                        context.Data.ValueVariant.Remove(eo);
                    }

                    // add new immediatelly
                    ValueVariant[] foundNew = source.variantsRef.Where(no => !target.variantsRef.Where(eo => eo.id == no.id).Any()).ToArray();
                    for (int i = 0; i < foundNew.Length; i++)
                    {
                        ValueVariant no = foundNew[i];
                        // As with edits, the instance returned by ValueVariant.Create takes the
                        // place of the source item.
                        foundNew[i] = ValueVariant.Create(context, no);
                    }
                    // The edited variants followed by the new ones become a new List that replaces
                    // the old collection object.
                    target.variantsRef = new List<ValueVariant>(foundSource.Union(foundNew));
                }
                else
                {
                	// Every source variant is passed to ValueVariant.Create with no matching by
                	// id.
                	ValueVariant[] targetValues = source.variantsRef.ToArray();
                	for (int i = 0; i < targetValues.Length; i++)
	                {
	                    ValueVariant obj = targetValues[i];
	                    targetValues[i] = ValueVariant.Create(context, obj);
	                }
	                target.variantsRef = new List<ValueVariant>(targetValues);
                }
            }
        }
        
        public static void Set_propertyAttributesRefIds(RequestContext context, UserProperty target, UserProperty source, bool create)
        {
            // A null array counts as no ids, so the collection is just cleared.
            string[] sourceValueIds = source.propertyAttributesRefIds ?? new string[0];

            // data is create then propertyAttributesRef must be empty collection
            target.propertyAttributesRef.Clear();
            // Because the ids live in a separate array, clearing the collection first does no harm
            // even when target and source are the same object.
            foreach (var valueId in sourceValueIds)
            {
                target.propertyAttributesRef.Add(context.Data.PropertyAttribute.Where(o => o.id == valueId).FirstOrDefault());
            }
        }
        
        public static void Set_propertyPrototypesRefIds(RequestContext context, UserProperty target, UserProperty source, bool create)
        {
            // Prototype counterpart of Set_propertyAttributesRefIds: null means no ids, and the
            // collection is rebuilt with one lookup per id.
            string[] sourceValueIds = source.propertyPrototypesRefIds ?? new string[0];

            // data is create then propertyPrototypesRef must be empty collection
            target.propertyPrototypesRef.Clear();
            foreach (var valueId in sourceValueIds)
            {
                target.propertyPrototypesRef.Add(context.Data.Prototype.Where(o => o.id == valueId).FirstOrDefault());
            }
        }

              
        /// <summary>
        /// Plain lookup with no eager loading and no id arrays filled; returns null when nothing
        /// matches.
        /// </summary>
        public static UserProperty Find(RequestContext context, string id)
        {
            return context.Data.UserProperty.Where(o => o.id == id).FirstOrDefault();
        }
        
        /// <summary>
        /// Loads through ExpandSet, so variantsRef and both id arrays are populated. The array is
        /// already materialized, so SingleOrDefault returns null for no match and throws if several
        /// rows share the id.
        /// </summary>
        public static UserProperty ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context.Data.UserProperty.Where(o => o.id == id)).SingleOrDefault();
        }
        
        
        /// <summary>
        /// Expands the whole UserProperty set, which loads every row into memory.
        /// </summary>
        public static UserProperty[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.UserProperty);
        }
        
        /// <summary>
        /// Adds eager loading of variantsRef to the caller's query, then hands it on to be
        /// materialized and to have its id arrays filled.
        /// </summary>
        public static UserProperty[] ExpandSet(IQueryable<UserProperty> source)
        {
            return ExpandUnownedMultivalueProperties(
                source
                    .Include(o => o.variantsRef)
                );
        }

		/// <summary>
		/// Runs the same query twice: first to load the entities, then as a projection of each
		/// row's id together with the ids of its attributes and prototypes, so only ids come back
		/// for those related rows.
		/// </summary>
		private static UserProperty[] ExpandUnownedMultivalueProperties(IQueryable<UserProperty> source)
        {
            var result = source.ToArray();
            
            var sourceWithOwnedIds = source
                .Include(o => o.propertyAttributesRef)
                .Include(o => o.propertyPrototypesRef)
                ;
            // ToDictionary keyed by entity id throws if two projected rows share an id.
            var sourceWithOwnedIdsData = sourceWithOwnedIds.Select(o=> new { Id = o.id, propertyAttributesRef = o.propertyAttributesRef.Select(o1=> o1.id), propertyPrototypesRef = o.propertyPrototypesRef.Select(o1=> o1.id), })
                .ToDictionary(o => o.Id);
            
            foreach (var item in result)
            {
                // The lookup expects the second query to return every row of the first; a row
                // missing from it throws KeyNotFoundException.
                var d = sourceWithOwnedIdsData[item.id];
                item.propertyAttributesRefIds = d.propertyAttributesRef.ToArray();
                item.propertyPrototypesRefIds = d.propertyPrototypesRef.ToArray();
            }
            
            return result;
        }

        /// <summary>
        /// Builds the query Edit uses, adding an Include only for navigations that a selected
        /// member will rewrite. For example, a set holding system and variantsRefIds includes only
        /// variantsRef, while the default edit set includes propertyAttributesRef and variantsRef.
        /// Nothing runs until Edit calls SingleOrDefault.
        /// </summary>
        private static IQueryable<UserProperty> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<UserProperty> result = context.Data.UserProperty
                ;
            if (modifyProperties.Contains(EntityProperty.instanceTypeRef))
            {
                result = result.Include(o => o.instanceTypeRef);
            }
            if (modifyProperties.Contains(EntityProperty.valueQueryRef))
            {
                result = result.Include(o => o.valueQueryRef);
            }
            // Either attribute member rebuilds propertyAttributesRef, so either one causes it to
            // be loaded.
            if (modifyProperties.Contains(EntityProperty.propertyAttributesRef)
                || modifyProperties.Contains(EntityProperty.propertyAttributesRefIds))
            {
                result = result.Include(o => o.propertyAttributesRef);
            }
            // variantsRefIds also triggers the include even though selecting it makes Edit throw
            // after the other steps.
            if (modifyProperties.Contains(EntityProperty.variantsRef) 
                || modifyProperties.Contains(EntityProperty.variantsRefIds))
            {
                result = result.Include(o => o.variantsRef);
            }


            return result;
        }

    }
}
