/*
 * Stores one integration record, its connection and credential fields, sync status and error text,
 * together with owned group rows and referenced user objects, and copies selected properties into
 * the entity context. Create and Edit take a set of EntityProperty values and run the matching
 * Set_ method for each one, in a fixed order. Create copies from the caller's object onto itself
 * and adds it to the context. Edit loads the stored row first, with only the navigations the set
 * needs, and copies onto that row. The Expand and Find methods load rows for reading, with user
 * ids gathered by a second query.
 */
namespace Calbetro.SharepointSync.Core.Model.Sharepoint {
    using System;
    using System.Data;
    using System.Data.Entity;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using Platform = Calbetro.Platform.Core;
    
    
    // Based on the ObjectSet SharepointIntegration
    [Calbetro.Platform.Core.EfClassAttribute]
    public class SharepointIntegrationSharepointIntegration {
        
        #region Metadata
        
        /// <summary>
        /// Each member names one property or navigation. Sets of these values choose which Set_
        /// methods Create and Edit run and which navigations ExpandedSetForEdit includes.
        /// </summary>
        public enum EntityProperty {
            
            id,
            
            guid,
            
            name,
            
            description,
            
            url,
            
            trackerUrl,
            
            authType,
            
            domain,
            
            login,
            
            password,
            
            lastSyncDate,
            
            status,
            
            errorMessage,
            
            authTypeRef,
            
            statusRef,
            
            groupRef,
            
            groupRefIds,
            
            userRef,
            
            userRefIds,
        }
        
        /// <summary>
        /// Used by the two-argument Create. authType and status are not listed, but authTypeRef and
        /// statusRef are, and those setters write both ids. Users are taken from userRefIds, not
        /// userRef. Create casts this field back to HashSet, so it must keep holding a HashSet.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<EntityProperty> DefaultCreationProperties = new System.Collections.Generic.HashSet<EntityProperty>(new EntityProperty[] {
                    EntityProperty.id,
                    EntityProperty.guid,
                    EntityProperty.name,
                    EntityProperty.description,
                    EntityProperty.url,
                    EntityProperty.trackerUrl,
                    EntityProperty.domain,
                    EntityProperty.login,
                    EntityProperty.password,
                    EntityProperty.lastSyncDate,
                    EntityProperty.errorMessage,
                    EntityProperty.authTypeRef,
                    EntityProperty.statusRef,
                    EntityProperty.groupRef,
                    EntityProperty.userRefIds});
        
        /// <summary>
        /// Used by the two-argument Edit. It matches the creation set except that id is absent. An
        /// edit never copies the key from the incoming object.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<EntityProperty> DefaultEditProperties = new System.Collections.Generic.HashSet<EntityProperty>(new EntityProperty[] {
                    EntityProperty.guid,
                    EntityProperty.name,
                    EntityProperty.description,
                    EntityProperty.url,
                    EntityProperty.trackerUrl,
                    EntityProperty.domain,
                    EntityProperty.login,
                    EntityProperty.password,
                    EntityProperty.lastSyncDate,
                    EntityProperty.errorMessage,
                    EntityProperty.authTypeRef,
                    EntityProperty.statusRef,
                    EntityProperty.groupRef,
                    EntityProperty.userRefIds});
        
        #endregion
        
        /// <summary>
        /// Both collections start empty rather than null. Set_userRef and Set_userRefIds call Clear
        /// on target.userRef without a null check.
        /// </summary>
        public SharepointIntegrationSharepointIntegration() {
            this.groupRef = new System.Collections.Generic.HashSet<SharepointIntegrationGroup>();
            this.userRef = new System.Collections.Generic.HashSet<Calbetro.Platform.Core.Models.Data.Object>();
        }
        
        #region Primitive Properties
        
        /// <summary>
        /// Create sets this to null before adding the entity. Edit, Find and the Expand methods
        /// match rows on it. ExpandUnownedMultivalueProperties also uses it as a dictionary key.
        /// </summary>
        public string id {
            get;
            set;
        }
        
        public string guid {
            get;
            set;
        }
        
        public string name {
            get;
            set;
        }
        
        public string description {
            get;
            set;
        }
        
        public string url {
            get;
            set;
        }
        
        public string trackerUrl {
            get;
            set;
        }
        
        /// <summary>
        /// Holds the id of authTypeRef. Set_authTypeRef overwrites it with the id of the record it
        /// looks up, or with null.
        /// </summary>
        [Calbetro.Platform.Core.EfIdProperty(true, false, "authTypeRef", "authType")]
        public string authType {
            get;
            set;
        }
        
        public string domain {
            get;
            set;
        }
        
        public string login {
            get;
            set;
        }
        
        public string password {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable. A record that has never recorded a sync date keeps null here.
        /// </summary>
        public Nullable<System.DateTime> lastSyncDate {
            get;
            set;
        }
        
        /// <summary>
        /// Holds the id of statusRef. Set_statusRef overwrites it with the looked-up record's id,
        /// or with null when nothing is found.
        /// </summary>
        [Calbetro.Platform.Core.EfIdProperty(true, false, "statusRef", "status")]
        public string status {
            get;
            set;
        }
        
        public string errorMessage {
            get;
            set;
        }
        
        #endregion
        
        #region Navigation Properties
        
        /// <summary>
        /// Set_authTypeRef replaces this with the context's own instance, matched by id, instead of
        /// keeping the object the caller supplied.
        /// </summary>
        [Calbetro.Platform.Core.EfRefProperty(true, false, "authType", "authType")]
        public virtual SharepointIntegrationAuthType authTypeRef {
            get;
            set;
        }
        
        [Calbetro.Platform.Core.EfRefProperty(true, false, "status", "status")]
        public virtual SharepointIntegrationStatus statusRef {
            get;
            set;
        }
        
        /// <summary>
        /// The integration owns these groups. Set_groupRef creates, edits and removes group rows in
        /// the context to match the incoming list. ExpandSet loads them together with their nested
        /// references.
        /// </summary>
        [Calbetro.Platform.Core.EfRefProperty(true, false, "groupRefIds", "group")]
        public virtual System.Collections.Generic.ICollection<SharepointIntegrationGroup> groupRef {
            get;
            set;
        }
        
        /// <summary>
        /// These user objects are only referenced, never created or removed here. ExpandSet does
        /// not include them; ExpandUnownedMultivalueProperties fills userRefIds from them instead.
        /// </summary>
        [Calbetro.Platform.Core.EfRefProperty(false, false, "userRefIds", "user")]
        public virtual System.Collections.Generic.ICollection<Calbetro.Platform.Core.Models.Data.Object> userRef {
            get;
            set;
        }
        
        /// <summary>
        /// Create and Edit throw if this value is in the property set. The groups are owned rows,
        /// so they cannot be set by id.
        /// </summary>
        [Calbetro.Platform.Core.EfIdProperty(true, false, "groupRef", "group")]
        public virtual string[] groupRefIds {
            get;
            set;
        }
        
        /// <summary>
        /// Filled by ExpandUnownedMultivalueProperties when reading. When writing, Set_userRefIds
        /// resolves each id to an object in the context and rebuilds userRef from them.
        /// </summary>
        [Calbetro.Platform.Core.EfIdProperty(false, false, "userRef", "user")]
        public virtual string[] userRefIds {
            get;
            set;
        }
        
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Uses DefaultCreationProperties, so the new row gets authType and status from authTypeRef
        /// and statusRef, and users from userRefIds.
        /// </summary>
        public static SharepointIntegrationSharepointIntegration Create(Calbetro.Platform.Core.RequestContext context, SharepointIntegrationSharepointIntegration obj) {
            return Create(context, obj, ((System.Collections.Generic.HashSet<EntityProperty>)(DefaultCreationProperties)));
        }
        
        /// <summary>
        /// Passes obj as both target and source, with create set to true. Only Set_groupRef reads
        /// that flag. The object is added to the context but not saved, so the change stays pending
        /// in context.Data.
        /// </summary>
        public static SharepointIntegrationSharepointIntegration Create(Calbetro.Platform.Core.RequestContext context, SharepointIntegrationSharepointIntegration obj, System.Collections.Generic.HashSet<EntityProperty> modifyProperties) {
            // Nulling the key means the caller's id never carries into a new row.
            obj.id = null;
            if (modifyProperties.Contains(EntityProperty.guid)) {
                Set_guid(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.name)) {
                Set_name(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.description)) {
                Set_description(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.url)) {
                Set_url(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.trackerUrl)) {
                Set_trackerUrl(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.authType)) {
                Set_authType(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.domain)) {
                Set_domain(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.login)) {
                Set_login(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.password)) {
                Set_password(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.lastSyncDate)) {
                Set_lastSyncDate(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.status)) {
                Set_status(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.errorMessage)) {
                Set_errorMessage(context, obj, obj, true);
            }
            // This runs after Set_authType. When both authType and authTypeRef are in the set, the
            // id of the looked-up record wins. For example, authType "x" with authTypeRef pointing
            // at "y" leaves authType "y".
            if (modifyProperties.Contains(EntityProperty.authTypeRef)) {
                Set_authTypeRef(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.statusRef)) {
                Set_statusRef(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.groupRef)) {
                Set_groupRef(context, obj, obj, true);
            }
            // Placed before the user setters, so the exception fires before users are touched.
            // Anything added to the context by earlier steps, such as groups created by
            // Set_groupRef, stays pending.
            if (modifyProperties.Contains(EntityProperty.groupRefIds)) {
                throw new InvalidOperationException("Sharing ownership objects");
            }
            if (modifyProperties.Contains(EntityProperty.userRef)) {
                Set_userRef(context, obj, obj, true);
            }
            // Runs after Set_userRef, and both clear target.userRef first. When both are
            // requested, the list from userRefIds is the one that remains.
            if (modifyProperties.Contains(EntityProperty.userRefIds)) {
                Set_userRefIds(context, obj, obj, true);
            }
            // DbSet.Add returns the same entity it was given. The result is what the caller gets
            // back.
            obj = ((SharepointEntities)(context.Data)).SharepointIntegrationSharepointIntegration.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Uses DefaultEditProperties. The key therefore always comes from the id argument, never
        /// from obj.
        /// </summary>
        public static SharepointIntegrationSharepointIntegration Edit(Calbetro.Platform.Core.RequestContext context, string id, SharepointIntegrationSharepointIntegration obj) {
            return Edit(context, id, obj, ((System.Collections.Generic.HashSet<EntityProperty>)(DefaultEditProperties)));
        }
        
        /// <summary>
        /// The row is loaded by id, and each requested property is copied from obj onto it with
        /// create set to false. Nothing is added or saved here; the changes stay on the entity that
        /// context.Data returned.
        /// </summary>
        public static SharepointIntegrationSharepointIntegration Edit(Calbetro.Platform.Core.RequestContext context, string id, SharepointIntegrationSharepointIntegration obj, System.Collections.Generic.HashSet<EntityProperty> modifyProperties) {
            // ExpandedSetForEdit includes only the navigations the set touches, so the setters can
            // compare against loaded data. SingleOrDefault throws if more than one row has this
            // id.
            SharepointIntegrationSharepointIntegration local = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            // When no row matches, the lookup fails with the platform's not-found exception and
            // nothing is copied.
            if ((local == null)) {
                throw new Calbetro.Platform.Core.ObjectNotFoundException(context, Calbetro.Platform.Core.NameExtensions.ToQName(id));
            }
            if (modifyProperties.Contains(EntityProperty.guid)) {
                Set_guid(context, local, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.name)) {
                Set_name(context, local, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.description)) {
                Set_description(context, local, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.url)) {
                Set_url(context, local, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.trackerUrl)) {
                Set_trackerUrl(context, local, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.authType)) {
                Set_authType(context, local, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.domain)) {
                Set_domain(context, local, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.login)) {
                Set_login(context, local, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.password)) {
                Set_password(context, local, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.lastSyncDate)) {
                Set_lastSyncDate(context, local, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.status)) {
                Set_status(context, local, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.errorMessage)) {
                Set_errorMessage(context, local, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.authTypeRef)) {
                Set_authTypeRef(context, local, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.statusRef)) {
                Set_statusRef(context, local, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.groupRef)) {
                Set_groupRef(context, local, obj, false);
            }
            // The same ownership rule as in Create. Setters earlier in the list have already
            // changed local by this point.
            if (modifyProperties.Contains(EntityProperty.groupRefIds)) {
                throw new InvalidOperationException("Sharing ownership objects");
            }
            if (modifyProperties.Contains(EntityProperty.userRef)) {
                Set_userRef(context, local, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.userRefIds)) {
                Set_userRefIds(context, local, obj, false);
            }
            // Returns the loaded entity, not obj, so the caller sees the merged state.
            return local;
        }
        
        /// <summary>
        /// Neither Create nor Edit calls this. It copies the key as it is.
        /// </summary>
        public static void Set_id(Calbetro.Platform.Core.RequestContext context, SharepointIntegrationSharepointIntegration target, SharepointIntegrationSharepointIntegration source, bool create) {
            target.id = source.id;
        }
        
        /// <summary>
        /// This and the following scalar setters copy one value from source to target. Null is
        /// copied as it is, and context and create are not read.
        /// </summary>
        public static void Set_guid(Calbetro.Platform.Core.RequestContext context, SharepointIntegrationSharepointIntegration target, SharepointIntegrationSharepointIntegration source, bool create) {
            target.guid = source.guid;
        }
        
        public static void Set_name(Calbetro.Platform.Core.RequestContext context, SharepointIntegrationSharepointIntegration target, SharepointIntegrationSharepointIntegration source, bool create) {
            target.name = source.name;
        }
        
        public static void Set_description(Calbetro.Platform.Core.RequestContext context, SharepointIntegrationSharepointIntegration target, SharepointIntegrationSharepointIntegration source, bool create) {
            target.description = source.description;
        }
        
        public static void Set_url(Calbetro.Platform.Core.RequestContext context, SharepointIntegrationSharepointIntegration target, SharepointIntegrationSharepointIntegration source, bool create) {
            target.url = source.url;
        }
        
        public static void Set_trackerUrl(Calbetro.Platform.Core.RequestContext context, SharepointIntegrationSharepointIntegration target, SharepointIntegrationSharepointIntegration source, bool create) {
            target.trackerUrl = source.trackerUrl;
        }
        
        public static void Set_authType(Calbetro.Platform.Core.RequestContext context, SharepointIntegrationSharepointIntegration target, SharepointIntegrationSharepointIntegration source, bool create) {
            target.authType = source.authType;
        }
        
        public static void Set_domain(Calbetro.Platform.Core.RequestContext context, SharepointIntegrationSharepointIntegration target, SharepointIntegrationSharepointIntegration source, bool create) {
            target.domain = source.domain;
        }
        
        public static void Set_login(Calbetro.Platform.Core.RequestContext context, SharepointIntegrationSharepointIntegration target, SharepointIntegrationSharepointIntegration source, bool create) {
            target.login = source.login;
        }
        
        public static void Set_password(Calbetro.Platform.Core.RequestContext context, SharepointIntegrationSharepointIntegration target, SharepointIntegrationSharepointIntegration source, bool create) {
            target.password = source.password;
        }
        
        public static void Set_lastSyncDate(Calbetro.Platform.Core.RequestContext context, SharepointIntegrationSharepointIntegration target, SharepointIntegrationSharepointIntegration source, bool create) {
            target.lastSyncDate = source.lastSyncDate;
        }
        
        public static void Set_status(Calbetro.Platform.Core.RequestContext context, SharepointIntegrationSharepointIntegration target, SharepointIntegrationSharepointIntegration source, bool create) {
            target.status = source.status;
        }
        
        public static void Set_errorMessage(Calbetro.Platform.Core.RequestContext context, SharepointIntegrationSharepointIntegration target, SharepointIntegrationSharepointIntegration source, bool create) {
            target.errorMessage = source.errorMessage;
        }
        
        /// <summary>
        /// The source's user ids are collected before the target list is cleared. Create passes the
        /// same object as target and source, so clearing first would empty the list the ids are
        /// read from. Each id is then fetched again from the Object set, so the target holds the
        /// context's instances.
        /// </summary>
        public static void Set_userRef(Calbetro.Platform.Core.RequestContext context, SharepointIntegrationSharepointIntegration target, SharepointIntegrationSharepointIntegration source, bool create) {
            string[] userRefIds = ((source.userRef != null)
                        ? source.userRef.Select(o => o.id).ToArray()
                        : null);
            target.userRef.Clear();
            foreach (string userRefId in userRefIds) {
                target.userRef.Add(((SharepointEntities)(context.Data)).Object.Where(o => (o.id == userRefId)).FirstOrDefault());
            }
        }
        
        /// <summary>
        /// Looks up the source's auth type id in the context and then mirrors the found record's id
        /// into authType. If the source reference is null, or its id matches nothing, both
        /// authTypeRef and authType end up null.
        /// </summary>
        public static void Set_authTypeRef(Calbetro.Platform.Core.RequestContext context, SharepointIntegrationSharepointIntegration target, SharepointIntegrationSharepointIntegration source, bool create) {
            target.authTypeRef = ((source.authTypeRef == null)
                        ? null
                        : ((SharepointEntities)(context.Data)).SharepointIntegrationAuthType.Where(o => (o.id == source.authTypeRef.id)).FirstOrDefault());
            target.authType = ((target.authTypeRef != null)
                        ? target.authTypeRef.id
                        : null);
        }
        
        /// <summary>
        /// Works like Set_authTypeRef, but for the status reference and its status id.
        /// </summary>
        public static void Set_statusRef(Calbetro.Platform.Core.RequestContext context, SharepointIntegrationSharepointIntegration target, SharepointIntegrationSharepointIntegration source, bool create) {
            target.statusRef = ((source.statusRef == null)
                        ? null
                        : ((SharepointEntities)(context.Data)).SharepointIntegrationStatus.Where(o => (o.id == source.statusRef.id)).FirstOrDefault());
            target.status = ((target.statusRef != null)
                        ? target.statusRef.id
                        : null);
        }
        
        /// <summary>
        /// Keeps the owned group rows in step with source.groupRef. A new list is assigned in each
        /// case, and create decides whether every group is new or whether groups are matched by id.
        /// </summary>
        public static void Set_groupRef(Calbetro.Platform.Core.RequestContext context, SharepointIntegrationSharepointIntegration target, SharepointIntegrationSharepointIntegration source, bool create) {
            // A null list means every group the target holds is removed from the context and the
            // collection is set to null.
            if ((source.groupRef == null)) {
                if ((target.groupRef != null)) {
                    foreach (SharepointIntegrationGroup to_removeitem in target.groupRef.ToArray()) {
                        ((SharepointEntities)(context.Data)).SharepointIntegrationGroup.Remove(to_removeitem);
                    }
                }
                target.groupRef = null;
                return;
            }
            // When creating, every incoming group is passed through
            // SharepointIntegrationGroup.Create, and the list holds what those calls return.
            if (create) {
                SharepointIntegrationGroup[] newItems = source.groupRef.ToArray();
                for (int index = 0; (index < newItems.Length); index = (index + 1)) {
                    SharepointIntegrationGroup item = newItems[index];
                    newItems[index] = SharepointIntegrationGroup.Create(context, item);
                }
                target.groupRef = new System.Collections.Generic.List<SharepointIntegrationGroup>(newItems);
            }
            else {
                // Groups are matched by id. For example, if the target has a and b and the source
                // has b and c, then b is edited, a is removed and c is created. The result holds
                // the edited b and the new c.
                if ((target.groupRef != null)) {
                    // Computed with ToArray before target.groupRef is replaced, so all three
                    // partitions compare against the stored list.
                    SharepointIntegrationGroup[] existingItems = source.groupRef.Where(no => target.groupRef.Where(eo => (eo.id == no.id)).Any()).ToArray();
                    for (int index = 0; (index < existingItems.Length); index = (index + 1)) {
                        SharepointIntegrationGroup item = existingItems[index];
                        existingItems[index] = SharepointIntegrationGroup.Edit(context, item.id, item);
                    }
                    // Stored groups that have no incoming match are removed from the context, not
                    // just detached from the list.
                    SharepointIntegrationGroup[] removedItems = target.groupRef.Where(eo => !source.groupRef.Where(no => (eo.id == no.id)).Any()).ToArray();
                    foreach (SharepointIntegrationGroup removedItem in removedItems) {
                        ((SharepointEntities)(context.Data)).SharepointIntegrationGroup.Remove(removedItem);
                    }
                    // Incoming groups whose id matches no stored group are created as new rows.
                    SharepointIntegrationGroup[] newItems = source.groupRef.Where(no => !(target.groupRef.Where(eo => (eo.id == no.id)).Any())).ToArray();
                    for (int index = 0; (index < newItems.Length); index = (index + 1)) {
                        SharepointIntegrationGroup item = newItems[index];
                        newItems[index] = SharepointIntegrationGroup.Create(context, item);
                    }
                    // Union removes repeated references. The edited and created instances become
                    // the new collection.
                    target.groupRef = new System.Collections.Generic.List<SharepointIntegrationGroup>(existingItems.Union(newItems));
                }
                else {
                    // With no stored list to compare against, every incoming group is created, as
                    // on the create path.
                    SharepointIntegrationGroup[] newItems = source.groupRef.ToArray();
                    for (int index = 0; (index < newItems.Length); index = (index + 1)) {
                        SharepointIntegrationGroup item = newItems[index];
                        newItems[index] = SharepointIntegrationGroup.Create(context, item);
                    }
                    target.groupRef = new System.Collections.Generic.List<SharepointIntegrationGroup>(newItems);
                }
            }
        }
        
        /// <summary>
        /// Rebuilds userRef from an id array, resolving each id against the Object set.
        /// </summary>
        public static void Set_userRefIds(Calbetro.Platform.Core.RequestContext context, SharepointIntegrationSharepointIntegration target, SharepointIntegrationSharepointIntegration source, bool create) {
            // A null array is treated as empty, so the user list is cleared.
            string[] userRefIds = (source.userRefIds ?? new string[0]);
            target.userRef.Clear();
            foreach (string userRefId in userRefIds) {
                target.userRef.Add(((SharepointEntities)(context.Data)).Object.Where(o => (o.id == userRefId)).FirstOrDefault());
            }
        }
        
        /// <summary>
        /// Loads the bare row with no navigations, and returns null when the id is unknown.
        /// </summary>
        public static SharepointIntegrationSharepointIntegration Find(Calbetro.Platform.Core.RequestContext context, string id) {
            return ((SharepointEntities)(context.Data)).SharepointIntegrationSharepointIntegration.Where(o => (o.id == id)).FirstOrDefault();
        }
        
        /// <summary>
        /// Loads one row with everything ExpandSet includes, or returns null. SingleOrDefault
        /// throws if the id matches more than one row.
        /// </summary>
        public static SharepointIntegrationSharepointIntegration ExpandedFind(Calbetro.Platform.Core.RequestContext context, string id) {
            return ExpandSet(((SharepointEntities)(context.Data)).SharepointIntegrationSharepointIntegration.Where(o => (o.id == id))).SingleOrDefault();
        }
        
        /// <summary>
        /// Expands every integration in the context.
        /// </summary>
        public static SharepointIntegrationSharepointIntegration[] ExpandSet(Calbetro.Platform.Core.RequestContext context) {
            return ExpandSet(((System.Linq.IQueryable<SharepointIntegrationSharepointIntegration>)(((SharepointEntities)(context.Data)).SharepointIntegrationSharepointIntegration)));
        }
        
        /// <summary>
        /// Eager-loads both lookup references and the owned groups, including each group's nested
        /// references and the display mode of each display property. The user links are left to a
        /// separate query.
        /// </summary>
        public static SharepointIntegrationSharepointIntegration[] ExpandSet(System.Linq.IQueryable<SharepointIntegrationSharepointIntegration> source) {
            return ExpandUnownedMultivalueProperties(source.Include(o => o.authTypeRef).Include(o => o.statusRef).Include(o => o.groupRef).Include(o => o.groupRef.Select(o1 => o1.dataSetRef)).Include(o => o.groupRef.Select(o1 => o1.attachmentsDisplayRef)).Include(o => o.groupRef.Select(o1 => o1.commentsDisplayRef)).Include(o => o.groupRef.Select(o1 => o1.displayPropertiesRef)).Include(o => o.groupRef.Select(o1 => o1.displayPropertiesRef.Select(o2 => o2.displayModeRef))));
        }
        
        /// <summary>
        /// Runs the query once to get the rows. A second query then projects each row's id to its
        /// linked user ids, and those ids are copied into userRefIds.
        /// </summary>
        private static SharepointIntegrationSharepointIntegration[] ExpandUnownedMultivalueProperties(System.Linq.IQueryable<SharepointIntegrationSharepointIntegration> source) {
            // The source query is run here. Later Include and Where calls build a new query and do
            // not change these results.
            SharepointIntegrationSharepointIntegration[] results = source.ToArray();
            System.Collections.Generic.IEnumerable<string> resultsIds = results.Select(o => o.id);
            // Filters on the ids already read, so the projection is limited to the first result
            // set. Ids must be unique, because ToDictionary rejects duplicate keys.
            var userRefResults = source.Include(o => o.userRef).Where(o => resultsIds.Contains(o.id)).Select(o => new { Id = o.id, userRef = o.userRef.Select(o1 => o1.id) }).ToDictionary(o => o.Id);
            // Every result is looked up by its own id in the dictionary from the second query.
            foreach (SharepointIntegrationSharepointIntegration result in results) {
                var userRefItem = userRefResults[result.id];
                result.userRefIds = userRefItem.userRef.ToArray();
            }
            return results;
        }
        
        /// <summary>
        /// Builds the edit query with only the navigations that the requested setters read.
        /// </summary>
        private static System.Linq.IQueryable<SharepointIntegrationSharepointIntegration> ExpandedSetForEdit(Calbetro.Platform.Core.RequestContext context, System.Collections.Generic.HashSet<EntityProperty> modifyProperties) {
            System.Linq.IQueryable<SharepointIntegrationSharepointIntegration> query = ((SharepointEntities)(context.Data)).SharepointIntegrationSharepointIntegration;
            if (modifyProperties.Contains(EntityProperty.authTypeRef)) {
                query = query.Include(o => o.authTypeRef);
            }
            if (modifyProperties.Contains(EntityProperty.statusRef)) {
                query = query.Include(o => o.statusRef);
            }
            // groupRefIds also triggers the include, even though Create and Edit throw on that
            // property.
            if ((modifyProperties.Contains(EntityProperty.groupRef) 
                        || modifyProperties.Contains(EntityProperty.groupRefIds))) {
                query = query.Include(o => o.groupRef);
            }
            if ((modifyProperties.Contains(EntityProperty.userRef) 
                        || modifyProperties.Contains(EntityProperty.userRefIds))) {
                query = query.Include(o => o.userRef);
            }
            return query;
        }
        #endregion
    }
}
