/*
 * Maps a stored prototype record and handles its creation, editing and loading through the
 * request's data context. Create and Edit both pass a chosen set of EntityProperty flags to
 * per-property Set_ methods. The scalar setters copy one value from source to target, and the
 * reference setters replace each linked object or id list with instances looked up by id in
 * context.Data. Create runs the setters on the incoming object itself and then adds it to
 * context.Data.Prototype; Edit first loads the stored row with only the needed relations included,
 * then copies the flagged values onto it. The *RefIds string arrays are the id-only mirror of the
 * many-valued references: Set_*RefIds reads them to rebuild a collection, and ExpandSet fills them
 * after a load with a second, id-only query.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.ServiceModel;
using System.Web;
using System.Web.Script.Serialization;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;

 namespace Calbetro.Platform.Core.Models.Data
 {
    /// <summary>
    /// Key strings (query, creator, form) sit beside their navigation objects (queryRef,
    /// creatorRef, formRef), and each many-valued reference has both a collection and a string[] of
    /// ids. Each Set_ method keeps such a pair in step in one direction only, so both members of a
    /// pair must be flagged if both should change.
    /// </summary>
    [EfClass]
    public class Prototype
    {
        /// <summary>
        /// Flags that Create applies when called without an explicit set. The set lists the id
        /// arrays (customPropertyRefIds and the rest) but not their collection twins, so a default
        /// create rebuilds links from string ids rather than from objects in the collections.
        /// creatorRef, formRef and queryRef are absent, so those navigation objects reach Add as
        /// the caller set them. The field is typed IEnumerable but must stay a HashSet, because the
        /// short Create overload casts it back and would throw InvalidCastException otherwise.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[]{
            EntityProperty.id,
            EntityProperty.counterId,
            EntityProperty.counterPrefix,
            EntityProperty.prototypeClass,
            EntityProperty.name,
            EntityProperty.description,
            EntityProperty.creationDate,
            EntityProperty.creatorName,
            EntityProperty.lastWriteDate,
            EntityProperty.trackable,
            EntityProperty.clientStyle,
            EntityProperty.prototypeExportUri,
            EntityProperty.workflow,
            EntityProperty.query,
            EntityProperty.creator,
            EntityProperty.form,
            EntityProperty.customPropertyRefIds,
            EntityProperty.defaultValueRefIds,
            EntityProperty.propertyRefIds,
            EntityProperty.triggerRefIds,
            EntityProperty.wordTemplateRefIds,});

        /// <summary>
        /// Flags that Edit applies by default. Unlike the creation set, it leaves out id,
        /// creationDate, creator and lastWriteDate. Edit has no branch for those four in any case,
        /// so they stay as stored whatever set is passed. This field too must remain a HashSet for
        /// the cast in the short Edit overload.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[]{
            EntityProperty.counterId,
            EntityProperty.counterPrefix,
            EntityProperty.prototypeClass,
            EntityProperty.name,
            EntityProperty.description,
            EntityProperty.creatorName,
            EntityProperty.trackable,
            EntityProperty.clientStyle,
            EntityProperty.prototypeExportUri,
            EntityProperty.workflow,
            EntityProperty.query,
            EntityProperty.form,
            EntityProperty.customPropertyRefIds,
            EntityProperty.defaultValueRefIds,
            EntityProperty.propertyRefIds,
            EntityProperty.triggerRefIds,
            EntityProperty.wordTemplateRefIds,});

        /// <summary>
        /// One member per settable value, used as a flag in modifyProperties. Plain names are
        /// scalars or key strings, *Ref names are navigation objects or collections, and *RefIds
        /// names are the id-array forms of those collections.
        /// </summary>
        public enum EntityProperty
        {
            /// <summary>
            /// Neither Create nor Edit tests this flag: Create always nulls id, and Edit finds the
            /// row by its id parameter.
            /// </summary>
            id,

            counterId,
            counterPrefix,
            prototypeClass,
            query,
            name,
            description,
            creationDate,
            creator,
            creatorName,
            lastWriteDate,
            form,
            trackable,
            clientStyle,
            prototypeExportUri,
            workflow,
            creatorRef,
            formRef,
            queryRef,
            /// <summary>
            /// A *RefIds flag and its *Ref twin both rewrite the same collection. When both are
            /// set, Create and Edit run the *RefIds setter second, so the id array decides the
            /// final contents.
            /// </summary>
            customPropertyRef,
            customPropertyRefIds,
            defaultValueRef,
            defaultValueRefIds,
            propertyRef,
            propertyRefIds,
            /// <summary>
            /// Create and Edit do not branch on usedInRef, usedInRefIds, systemTypeRef or
            /// systemTypeRefIds. These links change only through their Set_ methods called
            /// directly.
            /// </summary>
            usedInRef,
            usedInRefIds,
            systemTypeRef,
            systemTypeRefIds,
            triggerRef,
            triggerRefIds,
            wordTemplateRef,
            wordTemplateRefIds,
        }
        /// <summary>
        /// Starts every collection empty so the Set_*Ref and Set_*RefIds methods can call Clear and
        /// Add without a null check. Create later sets the back-reference collections to null again
        /// before adding the object.
        /// </summary>
        public Prototype()
        {
            this.containerListItemPrototypeIdBackRef = new HashSet<ContainerListItem>();
            this.formFormObjectPrototypeBackRef = new HashSet<FormForm>();
            this.libraryLibraryPrototypeIdBackRef = new HashSet<LibraryLibrary>();
            this.prototypeListItemIdBackRef = new HashSet<PrototypeListItem>();
            this.prototypeRelatedInstanceItemPrototypeBackRef = new HashSet<PrototypeRelatedInstanceItem>();
            this.taskContainerTaskContainerPrototypeIdBackRef = new HashSet<TaskContainerTaskContainer>();
            this.userPropertyInstanceTypeBackRef = new HashSet<UserProperty>();
            this.datasetDataSetSourceItemPrototypeBackRef = new HashSet<DatasetDataSet>();
            this.propertiesListItemPropertyPrototypesBackRef = new HashSet<PropertiesListItem>();
            this.customPropertyRef = new HashSet<UserProperty>();
            this.defaultValueRef = new HashSet<DefaultValue>();
            this.propertyRef = new HashSet<UserProperty>();
            this.usedInRef = new HashSet<ContainerListItem>();
            this.systemTypeRef = new HashSet<Object>();
            this.triggerRef = new HashSet<TriggerTrigger>();
            this.wordTemplateRef = new HashSet<ExportTemplateFileTemplateFile>();
            this.userPropertyPropertyPrototypes1BackRef = new HashSet<UserProperty>();
        }
        public string id { get; set; }
        public bool? counterId { get; set; }
        public string counterPrefix { get; set; }
        public string prototypeClass { get; set; }
        /// <summary>
        /// Key string for queryRef. The attribute names queryRef as its counterpart, and queryRef's
        /// attribute names query back. Set_query copies only this string and Set_queryRef only the
        /// object, so a caller must flag both to change both.
        /// </summary>
        [EfIdProperty(false, false, "queryRef", "query")]
        public string query { get; set; }
        public string name { get; set; }
        public string description { get; set; }
        public System.DateTime? creationDate { get; set; }
        [EfIdProperty(false, false, "creatorRef", "creator")]
        public string creator { get; set; }
        public string creatorName { get; set; }
        public System.DateTime? lastWriteDate { get; set; }
        [EfIdProperty(false, false, "formRef", "form")]
        public string form { get; set; }
        public bool? trackable { get; set; }
        public string clientStyle { get; set; }
        public string prototypeExportUri { get; set; }
        public string workflow { get; set; }

        /// <summary>
        /// The forward references carry no ignore attributes, so unlike the back-reference
        /// collections they are written by both JSON serializers.
        /// </summary>
        [EfRefProperty(false, false, "creator", "creator")]
        public virtual AccountAccount creatorRef { get; set; }

        /// <summary>
        /// Back-reference collections are marked with JsonIgnore and ScriptIgnore, so neither
        /// Newtonsoft.Json nor JavaScriptSerializer writes them. The second attribute argument is
        /// true on each of them and false on the forward references. Create sets all of them to
        /// null before Add.
        /// </summary>
        [JsonIgnore]
        [EfRefProperty(false, true, "containerListItemPrototypeIdBackRefIds", "containerListItemPrototypeIdBack")]
        [ScriptIgnore]
        public virtual ICollection<ContainerListItem> containerListItemPrototypeIdBackRef { get; set; }

        [EfRefProperty(false, true, "formFormObjectPrototypeBackRefIds", "formFormObjectPrototypeBack")]
        [ScriptIgnore]
        [JsonIgnore]
        public virtual ICollection<FormForm> formFormObjectPrototypeBackRef { get; set; }

        [EfRefProperty(false, false, "form", "form")]
        public virtual FormForm formRef { get; set; }

        [EfRefProperty(false, true, "libraryLibraryPrototypeIdBackRefIds", "libraryLibraryPrototypeIdBack")]
        [ScriptIgnore]
        [JsonIgnore]
        public virtual ICollection<LibraryLibrary> libraryLibraryPrototypeIdBackRef { get; set; }

        [EfRefProperty(false, false, "query", "query")]
        public virtual QueryUserQuery queryRef { get; set; }

        [JsonIgnore]
        [EfRefProperty(false, true, "prototypeListItemIdBackRefIds", "prototypeListItemIdBack")]
        [ScriptIgnore]
        public virtual ICollection<PrototypeListItem> prototypeListItemIdBackRef { get; set; }

        [JsonIgnore]
        [EfRefProperty(false, true, "prototypeRelatedInstanceItemPrototypeBackRefIds", "prototypeRelatedInstanceItemPrototypeBack")]
        [ScriptIgnore]
        public virtual ICollection<PrototypeRelatedInstanceItem> prototypeRelatedInstanceItemPrototypeBackRef { get; set; }

        [JsonIgnore]
        [EfRefProperty(false, true, "taskContainerTaskContainerPrototypeIdBackRefIds", "taskContainerTaskContainerPrototypeIdBack")]
        [ScriptIgnore]
        public virtual ICollection<TaskContainerTaskContainer> taskContainerTaskContainerPrototypeIdBackRef { get; set; }

        [EfRefProperty(false, true, "userPropertyInstanceTypeBackRefIds", "userPropertyInstanceTypeBack")]
        [ScriptIgnore]
        [JsonIgnore]
        public virtual ICollection<UserProperty> userPropertyInstanceTypeBackRef { get; set; }

        [JsonIgnore]
        [ScriptIgnore]
        [EfRefProperty(false, true, "datasetDataSetSourceItemPrototypeBackRefIds", "datasetDataSetSourceItemPrototypeBack")]
        public virtual ICollection<DatasetDataSet> datasetDataSetSourceItemPrototypeBackRef { get; set; }

        [EfRefProperty(false, true, "propertiesListItemPropertyPrototypesBackRefIds", "propertiesListItemPropertyPrototypesBack")]
        [ScriptIgnore]
        [JsonIgnore]
        public virtual ICollection<PropertiesListItem> propertiesListItemPropertyPrototypesBackRef { get; set; }

        /// <summary>
        /// The attribute points to customPropertyRefIds, the id array that ExpandSet fills from
        /// this collection and that Set_customPropertyRefIds turns back into it.
        /// </summary>
        [EfRefProperty(false, false, "customPropertyRefIds", "customProperty")]
        public virtual ICollection<UserProperty> customPropertyRef { get; set; }

        [EfRefProperty(false, false, "defaultValueRefIds", "defaultValue")]
        public virtual ICollection<DefaultValue> defaultValueRef { get; set; }

        [EfRefProperty(false, false, "propertyRefIds", "property")]
        public virtual ICollection<UserProperty> propertyRef { get; set; }

        [EfRefProperty(false, false, "usedInRefIds", "usedIn")]
        public virtual ICollection<ContainerListItem> usedInRef { get; set; }

        /// <summary>
        /// The setters read o.id from these elements and query context.Data.Object, so Object here
        /// names a model type with an id, found in the enclosing namespaces ahead of System.Object.
        /// </summary>
        [EfRefProperty(false, false, "systemTypeRefIds", "systemType")]
        public virtual ICollection<Object> systemTypeRef { get; set; }

        [EfRefProperty(false, false, "triggerRefIds", "trigger")]
        public virtual ICollection<TriggerTrigger> triggerRef { get; set; }

        [EfRefProperty(false, false, "wordTemplateRefIds", "wordTemplate")]
        public virtual ICollection<ExportTemplateFileTemplateFile> wordTemplateRef { get; set; }

        [JsonIgnore]
        [EfRefProperty(false, true, "userPropertyPropertyPrototypes1BackRefIds", "userPropertyPropertyPrototypes1Back")]
        [ScriptIgnore]
        public virtual ICollection<UserProperty> userPropertyPropertyPrototypes1BackRef { get; set; }

        /// <summary>
        /// After a load, only ExpandSet writes this array. On input, Set_customPropertyRefIds
        /// treats null as an empty array and so unlinks every custom property.
        /// </summary>
        [EfIdProperty(false, false, "customPropertyRef", "customProperty")]
        public virtual string[] customPropertyRefIds { get; set; }
        [EfIdProperty(false, false, "defaultValueRef", "defaultValue")]
        public virtual string[] defaultValueRefIds { get; set; }
        [EfIdProperty(false, false, "propertyRef", "property")]
        public virtual string[] propertyRefIds { get; set; }
        [EfIdProperty(false, false, "usedInRef", "usedIn")]
        public virtual string[] usedInRefIds { get; set; }
        [EfIdProperty(false, false, "systemTypeRef", "systemType")]
        public virtual string[] systemTypeRefIds { get; set; }
        [EfIdProperty(false, false, "triggerRef", "trigger")]
        public virtual string[] triggerRefIds { get; set; }
        [EfIdProperty(false, false, "wordTemplateRef", "wordTemplate")]
        public virtual string[] wordTemplateRefIds { get; set; }

        /// <summary>
        /// Shorthand for Create with DefaultCreationProperties; that field determines which links
        /// are resolved.
        /// </summary>
        public static Prototype Create(RequestContext context, Prototype obj)
        {
            return Create(context, obj, (HashSet<Prototype.EntityProperty>)DefaultCreationProperties);
        }

        /// <summary>
        /// Works on obj in place: target and source are the same object in every Set_ call. Scalar
        /// branches are therefore self-assignments, and a scalar missing from modifyProperties is
        /// still stored with whatever obj holds. The branches that matter swap caller-supplied
        /// references for instances looked up in context.Data. Example: obj.propertyRefIds =
        /// ["p1","p2"] with the default set makes Set_propertyRefIds empty obj.propertyRef and
        /// refill it with the UserProperty rows p1 and p2.
        /// </summary>
        public static Prototype Create(RequestContext context, Prototype obj, HashSet<Prototype.EntityProperty> modifyProperties)
        {
            // Cleared unconditionally, whatever modifyProperties holds, so a caller-supplied id
            // never reaches Add.
            obj.id = null;
            if(modifyProperties.Contains(EntityProperty.counterId))
            {
                Set_counterId(context, obj, obj, true);
            }

            if(modifyProperties.Contains(EntityProperty.counterPrefix))
            {
                Set_counterPrefix(context, obj, obj, true);
            }

            if(modifyProperties.Contains(EntityProperty.prototypeClass))
            {
                Set_prototypeClass(context, obj, obj, true);
            }

            if(modifyProperties.Contains(EntityProperty.query))
            {
                Set_query(context, obj, obj, true);
            }

            if(modifyProperties.Contains(EntityProperty.name))
            {
                Set_name(context, obj, obj, true);
            }

            if(modifyProperties.Contains(EntityProperty.description))
            {
                Set_description(context, obj, obj, true);
            }

            // With the default set, creationDate, creator and lastWriteDate are kept exactly as
            // obj carries them; this method stamps none of them.
            if(modifyProperties.Contains(EntityProperty.creationDate))
            {
                Set_creationDate(context, obj, obj, true);
            }

            if(modifyProperties.Contains(EntityProperty.creator))
            {
                Set_creator(context, obj, obj, true);
            }

            if(modifyProperties.Contains(EntityProperty.creatorName))
            {
                Set_creatorName(context, obj, obj, true);
            }

            if(modifyProperties.Contains(EntityProperty.lastWriteDate))
            {
                Set_lastWriteDate(context, obj, obj, true);
            }

            if(modifyProperties.Contains(EntityProperty.form))
            {
                Set_form(context, obj, obj, true);
            }

            if(modifyProperties.Contains(EntityProperty.trackable))
            {
                Set_trackable(context, obj, obj, true);
            }

            if(modifyProperties.Contains(EntityProperty.clientStyle))
            {
                Set_clientStyle(context, obj, obj, true);
            }

            if(modifyProperties.Contains(EntityProperty.prototypeExportUri))
            {
                Set_prototypeExportUri(context, obj, obj, true);
            }

            if(modifyProperties.Contains(EntityProperty.workflow))
            {
                Set_workflow(context, obj, obj, true);
            }

            // This flag is not in the default set. Without it, creatorRef goes to Add as the
            // caller's own object rather than a row looked up by id.
            if(modifyProperties.Contains(EntityProperty.creatorRef))
            {
                Set_creatorRef(context, obj, obj, true);
            }

            // Back-reference collections are dropped so the object handed to Add carries no
            // inverse-side objects. The empty sets from the constructor are discarded as well.
            obj.containerListItemPrototypeIdBackRef = null;
            obj.formFormObjectPrototypeBackRef = null;
            if(modifyProperties.Contains(EntityProperty.formRef))
            {
                Set_formRef(context, obj, obj, true);
            }

            obj.libraryLibraryPrototypeIdBackRef = null;
            if(modifyProperties.Contains(EntityProperty.queryRef))
            {
                Set_queryRef(context, obj, obj, true);
            }

            obj.prototypeListItemIdBackRef = null;
            obj.prototypeRelatedInstanceItemPrototypeBackRef = null;
            obj.taskContainerTaskContainerPrototypeIdBackRef = null;
            obj.userPropertyInstanceTypeBackRef = null;
            obj.datasetDataSetSourceItemPrototypeBackRef = null;
            obj.propertiesListItemPropertyPrototypesBackRef = null;
            // usedInRef and systemTypeRef are neither nulled nor rebuilt in Create, so obj's
            // contents for them go to Add unchanged.
            if(modifyProperties.Contains(EntityProperty.customPropertyRef))
            {
                Set_customPropertyRef(context, obj, obj, true);
            }

            // Runs after Set_customPropertyRef, so when both flags are set, the id array replaces
            // what the object collection just produced.
            if(modifyProperties.Contains(EntityProperty.customPropertyRefIds))
            {
                Set_customPropertyRefIds(context, obj, obj, true); 
            }

            if(modifyProperties.Contains(EntityProperty.defaultValueRef))
            {
                Set_defaultValueRef(context, obj, obj, true);
            }

            if(modifyProperties.Contains(EntityProperty.defaultValueRefIds))
            {
                Set_defaultValueRefIds(context, obj, obj, true); 
            }

            if(modifyProperties.Contains(EntityProperty.propertyRef))
            {
                Set_propertyRef(context, obj, obj, true);
            }

            if(modifyProperties.Contains(EntityProperty.propertyRefIds))
            {
                Set_propertyRefIds(context, obj, obj, true); 
            }

            if(modifyProperties.Contains(EntityProperty.triggerRef))
            {
                Set_triggerRef(context, obj, obj, true);
            }

            if(modifyProperties.Contains(EntityProperty.triggerRefIds))
            {
                Set_triggerRefIds(context, obj, obj, true); 
            }

            if(modifyProperties.Contains(EntityProperty.wordTemplateRef))
            {
                Set_wordTemplateRef(context, obj, obj, true);
            }

            if(modifyProperties.Contains(EntityProperty.wordTemplateRefIds))
            {
                Set_wordTemplateRefIds(context, obj, obj, true); 
            }

            // The object returned by Add is what Create returns. Nothing in this method saves it.
            obj = context.Data.Prototype.Add(obj);
            return obj;
        }

        /// <summary>
        /// Shorthand for Edit with DefaultEditProperties.
        /// </summary>
        public static Prototype Edit(RequestContext context, string id, Prototype obj)
        {
            return Edit(context, id, obj, (HashSet<Prototype.EntityProperty>)DefaultEditProperties);
        }

        /// <summary>
        /// Loads the stored row and copies each flagged value from obj onto it, leaving unflagged
        /// values as stored. Here target is the loaded row and source is the caller's object, so
        /// unlike in Create these copies change data. There is no branch for id, creationDate,
        /// creator, lastWriteDate, creatorRef, usedInRef or systemTypeRef, nor for their id arrays,
        /// so Edit never changes them. Example: flags {name, triggerRefIds} with obj.triggerRefIds
        /// = ["t1"] include triggerRef in the load, set result.name, then leave result.triggerRef
        /// holding only trigger t1.
        /// </summary>
        public static Prototype Edit(RequestContext context, string id, Prototype obj, HashSet<Prototype.EntityProperty> modifyProperties)
        {
            // The Includes depend on the flags, so any collection about to be cleared is loaded
            // with the row. SingleOrDefault throws InvalidOperationException if two rows share the
            // id.
            var result = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
            if(result == null)
            {
                // A missing row raises an exception rather than returning null; the message is
                // built from id through ToQName.
                throw new ObjectNotFoundException(id.ToQName());
            }

            if(modifyProperties.Contains(EntityProperty.counterId))
            {
                Set_counterId(context, result, obj, false);
            }

            if(modifyProperties.Contains(EntityProperty.counterPrefix))
            {
                Set_counterPrefix(context, result, obj, false);
            }

            if(modifyProperties.Contains(EntityProperty.prototypeClass))
            {
                Set_prototypeClass(context, result, obj, false);
            }

            if(modifyProperties.Contains(EntityProperty.query))
            {
                Set_query(context, result, obj, false);
            }

            if(modifyProperties.Contains(EntityProperty.name))
            {
                Set_name(context, result, obj, false);
            }

            if(modifyProperties.Contains(EntityProperty.description))
            {
                Set_description(context, result, obj, false);
            }

            if(modifyProperties.Contains(EntityProperty.creatorName))
            {
                Set_creatorName(context, result, obj, false);
            }

            if(modifyProperties.Contains(EntityProperty.form))
            {
                Set_form(context, result, obj, false);
            }

            if(modifyProperties.Contains(EntityProperty.trackable))
            {
                Set_trackable(context, result, obj, false);
            }

            if(modifyProperties.Contains(EntityProperty.clientStyle))
            {
                Set_clientStyle(context, result, obj, false);
            }

            if(modifyProperties.Contains(EntityProperty.prototypeExportUri))
            {
                Set_prototypeExportUri(context, result, obj, false);
            }

            if(modifyProperties.Contains(EntityProperty.workflow))
            {
                Set_workflow(context, result, obj, false);
            }

            // ExpandedSetForEdit included formRef and queryRef when they are flagged, so the
            // current link is loaded before it is overwritten.
            if(modifyProperties.Contains(EntityProperty.formRef))
            {
                Set_formRef(context, result, obj, false);
            }

            if(modifyProperties.Contains(EntityProperty.queryRef))
            {
                Set_queryRef(context, result, obj, false);
            }

            // Each collection setter clears the loaded collection and adds the looked-up rows, so
            // the result holds exactly the requested links.
            if(modifyProperties.Contains(EntityProperty.customPropertyRef))
            {
                Set_customPropertyRef(context, result, obj, false);
            }

            if(modifyProperties.Contains(EntityProperty.customPropertyRefIds))
            {
                Set_customPropertyRefIds(context, result, obj, false); 
            }

            if(modifyProperties.Contains(EntityProperty.defaultValueRef))
            {
                Set_defaultValueRef(context, result, obj, false);
            }

            if(modifyProperties.Contains(EntityProperty.defaultValueRefIds))
            {
                Set_defaultValueRefIds(context, result, obj, false); 
            }

            if(modifyProperties.Contains(EntityProperty.propertyRef))
            {
                Set_propertyRef(context, result, obj, false);
            }

            if(modifyProperties.Contains(EntityProperty.propertyRefIds))
            {
                Set_propertyRefIds(context, result, obj, false); 
            }

            if(modifyProperties.Contains(EntityProperty.triggerRef))
            {
                Set_triggerRef(context, result, obj, false);
            }

            if(modifyProperties.Contains(EntityProperty.triggerRefIds))
            {
                Set_triggerRefIds(context, result, obj, false); 
            }

            if(modifyProperties.Contains(EntityProperty.wordTemplateRef))
            {
                Set_wordTemplateRef(context, result, obj, false);
            }

            if(modifyProperties.Contains(EntityProperty.wordTemplateRefIds))
            {
                Set_wordTemplateRefIds(context, result, obj, false); 
            }

            // result is the loaded row, changed in place within context.Data. Nothing is saved
            // here.
            return result;
        }

        /// <summary>
        /// Every scalar setter copies one value from source to target. create is true when called
        /// from Create and false when called from Edit, and these copies treat both cases alike.
        /// </summary>
        public static void Set_id(RequestContext context, Prototype target, Prototype source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_counterId(RequestContext context, Prototype target, Prototype source, bool create)
        {
            target.counterId = source.counterId;
        }

        public static void Set_counterPrefix(RequestContext context, Prototype target, Prototype source, bool create)
        {
            target.counterPrefix = source.counterPrefix;
        }

        public static void Set_prototypeClass(RequestContext context, Prototype target, Prototype source, bool create)
        {
            target.prototypeClass = source.prototypeClass;
        }

        public static void Set_query(RequestContext context, Prototype target, Prototype source, bool create)
        {
            target.query = source.query;
        }

        public static void Set_name(RequestContext context, Prototype target, Prototype source, bool create)
        {
            target.name = source.name;
        }

        public static void Set_description(RequestContext context, Prototype target, Prototype source, bool create)
        {
            target.description = source.description;
        }

        public static void Set_creationDate(RequestContext context, Prototype target, Prototype source, bool create)
        {
            target.creationDate = source.creationDate;
        }

        public static void Set_creator(RequestContext context, Prototype target, Prototype source, bool create)
        {
            target.creator = source.creator;
        }

        public static void Set_creatorName(RequestContext context, Prototype target, Prototype source, bool create)
        {
            target.creatorName = source.creatorName;
        }

        public static void Set_lastWriteDate(RequestContext context, Prototype target, Prototype source, bool create)
        {
            target.lastWriteDate = source.lastWriteDate;
        }

        public static void Set_form(RequestContext context, Prototype target, Prototype source, bool create)
        {
            target.form = source.form;
        }

        public static void Set_trackable(RequestContext context, Prototype target, Prototype source, bool create)
        {
            target.trackable = source.trackable;
        }

        public static void Set_clientStyle(RequestContext context, Prototype target, Prototype source, bool create)
        {
            target.clientStyle = source.clientStyle;
        }

        public static void Set_prototypeExportUri(RequestContext context, Prototype target, Prototype source, bool create)
        {
            target.prototypeExportUri = source.prototypeExportUri;
        }

        public static void Set_workflow(RequestContext context, Prototype target, Prototype source, bool create)
        {
            target.workflow = source.workflow;
        }

        /// <summary>
        /// Resolves the caller's creatorRef by its id against AccountAccount rather than keeping
        /// the caller's object. A null source reference clears the link, and an id with no matching
        /// row also leaves null.
        /// </summary>
        public static void Set_creatorRef(RequestContext context, Prototype target, Prototype source, bool create)
        {
            target.creatorRef = source.creatorRef == null ? null : context.Data.AccountAccount.Where(o => o.id == source.creatorRef.id).FirstOrDefault();

        }

        public static void Set_formRef(RequestContext context, Prototype target, Prototype source, bool create)
        {
            // Same lookup pattern as Set_creatorRef, against FormForm. The form key string is not
            // touched.
            target.formRef = source.formRef == null ? null : context.Data.FormForm.Where(o => o.id == source.formRef.id).FirstOrDefault();

        }

        public static void Set_queryRef(RequestContext context, Prototype target, Prototype source, bool create)
        {
            // Queries are looked up in the RuleRule set filtered to QueryUserQuery. An id that
            // belongs to another rule subtype therefore yields null.
            target.queryRef = source.queryRef == null ? null : context.Data.RuleRule.OfType<QueryUserQuery>().Where(o => o.id == source.queryRef.id).FirstOrDefault();

        }

        /// <summary>
        /// Rebuilds target.customPropertyRef from the ids of source's objects, running one lookup
        /// query per id. target.customPropertyRef must be non-null for Clear; new instances get an
        /// empty set from the constructor.
        /// </summary>
        public static void Set_customPropertyRef(RequestContext context, Prototype target, Prototype source, bool create)
        {
            // The ids are copied into an array before Clear because in Create target and source
            // are the same object. Reading source.customPropertyRef after Clear would find it
            // empty and drop every link.
            var ids = source.customPropertyRef == null ? null : source.customPropertyRef.Select(o => o.id).ToArray();
            target.customPropertyRef.Clear();
            // A null source collection leaves the target empty. An id with no matching
            // UserProperty adds a null element.
            foreach(var id in ids ?? new string[0])
            {
                target.customPropertyRef.Add(context.Data.UserProperty.Where(o => o.id == id).FirstOrDefault());
            }
        }

        public static void Set_defaultValueRef(RequestContext context, Prototype target, Prototype source, bool create)
        {
            var ids = source.defaultValueRef == null ? null : source.defaultValueRef.Select(o => o.id).ToArray();
            target.defaultValueRef.Clear();
            foreach(var id in ids ?? new string[0])
            {
                target.defaultValueRef.Add(context.Data.DefaultValue.Where(o => o.id == id).FirstOrDefault());
            }
        }

        public static void Set_propertyRef(RequestContext context, Prototype target, Prototype source, bool create)
        {
            var ids = source.propertyRef == null ? null : source.propertyRef.Select(o => o.id).ToArray();
            target.propertyRef.Clear();
            foreach(var id in ids ?? new string[0])
            {
                target.propertyRef.Add(context.Data.UserProperty.Where(o => o.id == id).FirstOrDefault());
            }
        }

        /// <summary>
        /// Same rebuild as Set_customPropertyRef, against ContainerListItem. Create and Edit do not
        /// call it.
        /// </summary>
        public static void Set_usedInRef(RequestContext context, Prototype target, Prototype source, bool create)
        {
            var ids = source.usedInRef == null ? null : source.usedInRef.Select(o => o.id).ToArray();
            target.usedInRef.Clear();
            foreach(var id in ids ?? new string[0])
            {
                target.usedInRef.Add(context.Data.ContainerListItem.Where(o => o.id == id).FirstOrDefault());
            }
        }

        public static void Set_systemTypeRef(RequestContext context, Prototype target, Prototype source, bool create)
        {
            var ids = source.systemTypeRef == null ? null : source.systemTypeRef.Select(o => o.id).ToArray();
            target.systemTypeRef.Clear();
            foreach(var id in ids ?? new string[0])
            {
                target.systemTypeRef.Add(context.Data.Object.Where(o => o.id == id).FirstOrDefault());
            }
        }

        public static void Set_triggerRef(RequestContext context, Prototype target, Prototype source, bool create)
        {
            var ids = source.triggerRef == null ? null : source.triggerRef.Select(o => o.id).ToArray();
            target.triggerRef.Clear();
            foreach(var id in ids ?? new string[0])
            {
                // As in Set_queryRef, triggers are looked up in RuleRule filtered to
                // TriggerTrigger, so a non-trigger rule id adds null.
                target.triggerRef.Add(context.Data.RuleRule.OfType<TriggerTrigger>().Where(o => o.id == id).FirstOrDefault());
            }
        }

        public static void Set_wordTemplateRef(RequestContext context, Prototype target, Prototype source, bool create)
        {
            var ids = source.wordTemplateRef == null ? null : source.wordTemplateRef.Select(o => o.id).ToArray();
            target.wordTemplateRef.Clear();
            foreach(var id in ids ?? new string[0])
            {
                target.wordTemplateRef.Add(context.Data.ExportTemplateFileTemplateFile.Where(o => o.id == id).FirstOrDefault());
            }
        }

        /// <summary>
        /// Same rebuild as Set_customPropertyRef, but driven by the string array, so callers can
        /// link rows by id alone. Example: ["u1","u2"] leaves exactly UserProperty u1 and u2
        /// linked; null or an empty array unlinks all.
        /// </summary>
        public static void Set_customPropertyRefIds(RequestContext context, Prototype target, Prototype source, bool create)
        {
            var ids = source.customPropertyRefIds ?? new string[0];
            // No snapshot is needed here because the ids come from the array, not from the
            // collection being cleared.
            target.customPropertyRef.Clear();
            foreach(var id in ids ?? new string[0])
            {
                target.customPropertyRef.Add(context.Data.UserProperty.Where(o => o.id == id).FirstOrDefault());
            }
        }

        public static void Set_defaultValueRefIds(RequestContext context, Prototype target, Prototype source, bool create)
        {
            var ids = source.defaultValueRefIds ?? new string[0];
            target.defaultValueRef.Clear();
            foreach(var id in ids ?? new string[0])
            {
                target.defaultValueRef.Add(context.Data.DefaultValue.Where(o => o.id == id).FirstOrDefault());
            }
        }

        public static void Set_propertyRefIds(RequestContext context, Prototype target, Prototype source, bool create)
        {
            var ids = source.propertyRefIds ?? new string[0];
            target.propertyRef.Clear();
            foreach(var id in ids ?? new string[0])
            {
                target.propertyRef.Add(context.Data.UserProperty.Where(o => o.id == id).FirstOrDefault());
            }
        }

        public static void Set_usedInRefIds(RequestContext context, Prototype target, Prototype source, bool create)
        {
            var ids = source.usedInRefIds ?? new string[0];
            target.usedInRef.Clear();
            foreach(var id in ids ?? new string[0])
            {
                target.usedInRef.Add(context.Data.ContainerListItem.Where(o => o.id == id).FirstOrDefault());
            }
        }

        public static void Set_systemTypeRefIds(RequestContext context, Prototype target, Prototype source, bool create)
        {
            var ids = source.systemTypeRefIds ?? new string[0];
            target.systemTypeRef.Clear();
            foreach(var id in ids ?? new string[0])
            {
                target.systemTypeRef.Add(context.Data.Object.Where(o => o.id == id).FirstOrDefault());
            }
        }

        public static void Set_triggerRefIds(RequestContext context, Prototype target, Prototype source, bool create)
        {
            var ids = source.triggerRefIds ?? new string[0];
            target.triggerRef.Clear();
            foreach(var id in ids ?? new string[0])
            {
                target.triggerRef.Add(context.Data.RuleRule.OfType<TriggerTrigger>().Where(o => o.id == id).FirstOrDefault());
            }
        }

        public static void Set_wordTemplateRefIds(RequestContext context, Prototype target, Prototype source, bool create)
        {
            var ids = source.wordTemplateRefIds ?? new string[0];
            target.wordTemplateRef.Clear();
            foreach(var id in ids ?? new string[0])
            {
                target.wordTemplateRef.Add(context.Data.ExportTemplateFileTemplateFile.Where(o => o.id == id).FirstOrDefault());
            }
        }

        /// <summary>
        /// Plain lookup with no expansion, so the *RefIds arrays are not filled. FirstOrDefault
        /// returns null when no row matches.
        /// </summary>
        public static Prototype Find(RequestContext context, string id)
        {
            return context.Data.Prototype.Where(o => o.id == id).FirstOrDefault();
        }

        /// <summary>
        /// Runs the expanded load for a single id. ExpandSet materializes an array first;
        /// SingleOrDefault then returns null for no match and throws InvalidOperationException for
        /// more than one.
        /// </summary>
        public static Prototype ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context.Data.Prototype.Where(o => o.id == id)).SingleOrDefault();
        }

        /// <summary>
        /// Loads every Prototype in context.Data with its id arrays filled. The whole set is
        /// materialized at once.
        /// </summary>
        public static Prototype[] ExpandSet(RequestContext context)
        {
             return ExpandSet(context.Data.Prototype);        
        }

        /// <summary>
        /// Accepts any Prototype query, so callers can filter first and expand only the matching
        /// rows.
        /// </summary>
        public static Prototype[] ExpandSet(IQueryable<Prototype> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        /// <summary>
        /// Runs two queries over the same source: one loads the entities, the other loads only each
        /// row's id and the ids in its seven collections. The id lists are then copied into the
        /// *RefIds arrays so links appear as plain ids. Example: if the second query returns {Id:
        /// "p1", propertyRef: ["u1","u2"]}, the loaded p1 gets propertyRefIds = ["u1","u2"].
        /// </summary>
        private static Prototype[] ExpandUnownedMultivalueProperties(IQueryable<Prototype> source)
        {
            var data = source.ToArray();
            // The projection reads only o1.id from each related set, so no full related entities
            // are built by this query.
            var cmd = source.Include(o => o.customPropertyRef)
            .Include(o => o.defaultValueRef)
            .Include(o => o.propertyRef)
            .Include(o => o.usedInRef)
            .Include(o => o.systemTypeRef)
            .Include(o => o.triggerRef)
            .Include(o => o.wordTemplateRef).Select(o => new
            {
                Id = o.id,
                customPropertyRef = o.customPropertyRef.Select(o1 => o1.id),
                defaultValueRef = o.defaultValueRef.Select(o1 => o1.id),
                propertyRef = o.propertyRef.Select(o1 => o1.id),
                usedInRef = o.usedInRef.Select(o1 => o1.id),
                systemTypeRef = o.systemTypeRef.Select(o1 => o1.id),
                triggerRef = o.triggerRef.Select(o1 => o1.id),
                wordTemplateRef = o.wordTemplateRef.Select(o1 => o1.id),
            });

            // Keyed by prototype id; ToDictionary throws ArgumentException if an id repeats.
            var dict = cmd.ToDictionary(o => o.Id);
            foreach(var item in data)
            {
                // Every entity in data must have an entry here. A row returned by the first query
                // but not the second makes the indexer throw KeyNotFoundException.
                var loaded = dict[item.id];
                item.customPropertyRefIds = loaded.customPropertyRef.ToArray();
                item.defaultValueRefIds = loaded.defaultValueRef.ToArray();
                item.propertyRefIds = loaded.propertyRef.ToArray();
                item.usedInRefIds = loaded.usedInRef.ToArray();
                item.systemTypeRefIds = loaded.systemTypeRef.ToArray();
                item.triggerRefIds = loaded.triggerRef.ToArray();
                item.wordTemplateRefIds = loaded.wordTemplateRef.ToArray();
            }

            return data;
        }

        /// <summary>
        /// Adds an Include only for references that Edit is about to overwrite, so an edit of
        /// scalars alone loads just the row. Each Ref/RefIds pair shares one Include because both
        /// setters clear the same collection. Nothing includes creatorRef, usedInRef or
        /// systemTypeRef, since Edit never sets them.
        /// </summary>
        private static IQueryable<Prototype> ExpandedSetForEdit(RequestContext context, HashSet<Prototype.EntityProperty> modifyProperties)
        {
            IQueryable<Prototype> source = context.Data.Prototype;
            if(modifyProperties.Contains(EntityProperty.formRef))
            {
                source = source.Include(o => o.formRef);
            }

            if(modifyProperties.Contains(EntityProperty.queryRef))
            {
                source = source.Include(o => o.queryRef);
            }

            // Loading the collection with the row gives Clear every current member to remove
            // before the new ids are added.
            if(modifyProperties.Contains(EntityProperty.customPropertyRef) || modifyProperties.Contains(EntityProperty.customPropertyRefIds))
            {
                source = source.Include(o => o.customPropertyRef);
            }
            if(modifyProperties.Contains(EntityProperty.defaultValueRef) || modifyProperties.Contains(EntityProperty.defaultValueRefIds))
            {
                source = source.Include(o => o.defaultValueRef);
            }
            if(modifyProperties.Contains(EntityProperty.propertyRef) || modifyProperties.Contains(EntityProperty.propertyRefIds))
            {
                source = source.Include(o => o.propertyRef);
            }
            if(modifyProperties.Contains(EntityProperty.triggerRef) || modifyProperties.Contains(EntityProperty.triggerRefIds))
            {
                source = source.Include(o => o.triggerRef);
            }
            if(modifyProperties.Contains(EntityProperty.wordTemplateRef) || modifyProperties.Contains(EntityProperty.wordTemplateRefIds))
            {
                source = source.Include(o => o.wordTemplateRef);
            }
            // The query is returned unexecuted; Edit adds the id filter and runs it.
            return source;
        }
    }
 } 
