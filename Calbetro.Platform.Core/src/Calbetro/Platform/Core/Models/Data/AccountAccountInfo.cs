/*
 * Persists and reads account records through the request's data context, copying a chosen subset
 * of fields from an incoming object. Create and Edit walk a set of EntityProperty flags and call
 * one Set_ method per flag. Create copies the object onto itself and adds it, while Edit loads the
 * stored record by id and copies onto that. The link setters resolve each referenced id against
 * context.Data.AccountAccountLink rather than keeping the caller's instances. The read side loads
 * records, then fills the id arrays for the two link collections from a second query over the same
 * source.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.ServiceModel;

    using Calbetro.Data.Entity;
    using Calbetro.Platform.Infrastructure;

    using global::System.Data.Entity;

    [EfClass]
    public class AccountAccountInfo
    {
        /// <summary>
        /// One member per property, used as flags in the modifyProperties sets that decide which
        /// Set_ methods Create and Edit run; isFollowed and the collection members appear in
        /// neither default set.
        /// </summary>
        public enum EntityProperty
        {
            id,
            fullName,
            manager,
            mbox,
            phone,
            instantMessagingId,
            userpicUri,
            title,
            department,
            isFollowed,
            managerRef,
            subordinatesRef,
            subordinatesRefIds,
            userGroupMembershipRef,
            userGroupMembershipRefIds
        }

        /// <summary>
        /// Used by the two-argument Create; it includes id so the caller's key is kept, and the
        /// cast in Create relies on this field holding a HashSet.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[] {EntityProperty.id, EntityProperty.fullName, EntityProperty.mbox, EntityProperty.phone, EntityProperty.instantMessagingId, EntityProperty.userpicUri, EntityProperty.title, EntityProperty.department, EntityProperty.manager});
        /// <summary>
        /// Same as the creation set minus id, so the default Edit never rewrites the key; Edit
        /// casts this field to HashSet as well.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[] {EntityProperty.fullName, EntityProperty.mbox, EntityProperty.phone, EntityProperty.instantMessagingId, EntityProperty.userpicUri, EntityProperty.title, EntityProperty.department, EntityProperty.manager});

        /// <summary>
        /// Starting both collections empty lets the collection setters call Clear and Add on a new
        /// object without a null check.
        /// </summary>
        public AccountAccountInfo()
        {
            subordinatesRef = new HashSet<AccountAccountLink>();
            userGroupMembershipRef = new HashSet<AccountAccountLink>();
        }

        public string id { get; set; }

        public string fullName { get; set; }

        /// <summary>
        /// The attribute names managerRef; this string and that navigation are written by separate
        /// setters, Set_manager and Set_managerRef, so either can be updated without the other.
        /// </summary>
        [EfIdProperty(false, false, "managerRef", "manager")]
        public string manager { get; set; }

        public string mbox { get; set; }

        public string phone { get; set; }

        public string instantMessagingId { get; set; }

        public string userpicUri { get; set; }

        public string title { get; set; }

        public string department { get; set; }

        /// <summary>
        /// Nullable and in neither default set, and no Set_ method writes it, so Create and Edit
        /// never change it.
        /// </summary>
        public bool? isFollowed { get; set; }

        /// <summary>
        /// Set_managerRef replaces whatever instance the caller supplied with the tracked link that
        /// has the same id.
        /// </summary>
        [EfRefProperty(false, false, "manager", "manager")]
        public virtual AccountAccountLink managerRef { get; set; }
        
        [EfRefProperty(false, false, "subordinatesRefIds", "subordinates")]
        public virtual ICollection<AccountAccountLink> subordinatesRef { get; set; }
        
        [EfRefProperty(false, false, "userGroupMembershipRefIds", "userGroupMembership")]
        public virtual ICollection<AccountAccountLink> userGroupMembershipRef { get; set; }
        
        /// <summary>
        /// Filled by ExpandUnownedMultivalueProperties on reads; Set_subordinatesRefIds rebuilds
        /// subordinatesRef from it.
        /// </summary>
        [EfIdProperty(false, false, "subordinatesRef", "subordinates")]
        public virtual string[] subordinatesRefIds { get; set; }

        [EfIdProperty(false, false, "userGroupMembershipRef", "userGroupMembership")]
        public virtual string[] userGroupMembershipRefIds { get; set; }

        #region Create
        
        public static AccountAccountInfo Create(RequestContext context, AccountAccountInfo obj)
        {
            // The cast succeeds only while DefaultCreationProperties holds a HashSet; any other
            // collection type there makes it throw InvalidCastException.
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        /// <summary>
        /// Target and source are the same instance here, so each setter rewrites obj in place
        /// before it is added. Only the flags tested below have an effect; collection flags such as
        /// subordinatesRefIds are not acted on by this method.
        /// </summary>
        public static AccountAccountInfo Create(RequestContext context, AccountAccountInfo obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.fullName))
            {
                Set_fullName(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.manager))
            {
                Set_manager(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.mbox))
            {
                Set_mbox(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.phone))
            {
                Set_phone(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.instantMessagingId))
            {
                Set_instantMessagingId(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.userpicUri))
            {
                Set_userpicUri(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.title))
            {
                Set_title(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.department))
            {
                Set_department(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.managerRef))
            {
                // The caller's managerRef instance is swapped for the tracked link with the same
                // id, or null if none exists, before the Add.
                Set_managerRef(context, obj, obj, true);
            }
            // Add returns the entity it was given, now tracked by the context; nothing is saved
            // here.
            obj = context.Data.AccountAccountInfo.Add(obj);
            return obj;
        }
        #endregion
        
        #region Edit
        
        public static AccountAccountInfo Edit(RequestContext context, string id, AccountAccountInfo obj)
        {
            // Same cast as in Create, applied to DefaultEditProperties.
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        public static AccountAccountInfo Edit(RequestContext context, string id, AccountAccountInfo obj, HashSet<EntityProperty> modifyProperties)
        {
            // Gets a single match by id from a query that eager-loads managerRef only when it will
            // be replaced; SingleOrDefault throws if two records share the id.
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            // A missing id throws rather than returning null as Find does.
            if (target == null) throw new ObjectNotFoundException(id.ToQName());
            // Edit never calls Set_id, so even a set containing id leaves target.id unchanged.
            if (modifyProperties.Contains(EntityProperty.fullName))
            {
                Set_fullName(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.manager))
            {
                Set_manager(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.mbox))
            {
                Set_mbox(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.phone))
            {
                Set_phone(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.instantMessagingId))
            {
                Set_instantMessagingId(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.userpicUri))
            {
                Set_userpicUri(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.title))
            {
                Set_title(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.department))
            {
                Set_department(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.managerRef))
            {
                Set_managerRef(context, target, obj, false);
            }
            // The returned object is the tracked record with obj's values copied in, not obj;
            // persisting the changes is left to the caller.
            return target;
        }
        #endregion
        
        #region Set_Property
        
        /// <summary>
        /// Each scalar setter below copies the source value as is, so a null in source clears the
        /// target field.
        /// </summary>
        public static void Set_id(RequestContext context, AccountAccountInfo target, AccountAccountInfo source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_fullName(RequestContext context, AccountAccountInfo target, AccountAccountInfo source, bool create)
        {
            target.fullName = source.fullName;
        }

        public static void Set_manager(RequestContext context, AccountAccountInfo target, AccountAccountInfo source, bool create)
        {
            target.manager = source.manager;
        }

        public static void Set_mbox(RequestContext context, AccountAccountInfo target, AccountAccountInfo source, bool create)
        {
            target.mbox = source.mbox;
        }

        public static void Set_phone(RequestContext context, AccountAccountInfo target, AccountAccountInfo source, bool create)
        {
            target.phone = source.phone;
        }

        public static void Set_instantMessagingId(RequestContext context, AccountAccountInfo target, AccountAccountInfo source, bool create)
        {
            target.instantMessagingId = source.instantMessagingId;
        }

        public static void Set_userpicUri(RequestContext context, AccountAccountInfo target, AccountAccountInfo source, bool create)
        {
            target.userpicUri = source.userpicUri;
        }

        public static void Set_title(RequestContext context, AccountAccountInfo target, AccountAccountInfo source, bool create)
        {
            target.title = source.title;
        }

        public static void Set_department(RequestContext context, AccountAccountInfo target, AccountAccountInfo source, bool create)
        {
            target.department = source.department;
        }

        public static void Set_managerRef(RequestContext context, AccountAccountInfo target, AccountAccountInfo source, bool create)
        {
            // Looks the link up by the source reference's id instead of keeping the caller's
            // instance; a null source reference clears the target, and an id with no match also
            // yields null through FirstOrDefault.
            target.managerRef = source.managerRef == null ? null : context.Data.AccountAccountLink.FirstOrDefault(o => o.id == source.managerRef.id);
        }

        public static void Set_subordinatesRef(RequestContext context, AccountAccountInfo target, AccountAccountInfo source, bool create)
        {
            // The ids are copied into an array before the Clear below; when source and target are
            // the same object, clearing first would empty the collection being read.
            var subordinatesRefIds = source.subordinatesRef == null ? new string[0] : source.subordinatesRef.Select(o => o.id).ToArray();
            target.subordinatesRef.Clear();
            foreach (var subordinatesRefId in subordinatesRefIds)
            {
                // Each id is resolved with its own query against AccountAccountLink, in the order
                // the source listed them.
                target.subordinatesRef.Add(context.Data.AccountAccountLink.FirstOrDefault(o => o.id == subordinatesRefId));
            }
        }

        /// <summary>
        /// Same steps as Set_subordinatesRef, applied to group memberships, including copying the
        /// ids before the Clear.
        /// </summary>
        public static void Set_userGroupMembershipRef(RequestContext context, AccountAccountInfo target, AccountAccountInfo source, bool create)
        {
            var userGroupMembershipRefIds = source.userGroupMembershipRef == null ? new string[0] : source.userGroupMembershipRef.Select(o => o.id).ToArray();
            target.userGroupMembershipRef.Clear();
            foreach (var userGroupMembershipRefId in userGroupMembershipRefIds)
            {
                target.userGroupMembershipRef.Add(context.Data.AccountAccountLink.FirstOrDefault(o => o.id == userGroupMembershipRefId));
            }
        }

        public static void Set_subordinatesRefIds(RequestContext context, AccountAccountInfo target, AccountAccountInfo source, bool create)
        {
            // The ids come from the plain array, which Clear does not touch, so no copy is needed;
            // a null array leaves the collection empty.
            var subordinatesRefIds = source.subordinatesRefIds ?? new string[0];
            target.subordinatesRef.Clear();
            foreach (var subordinatesRefId in subordinatesRefIds)
            {
                target.subordinatesRef.Add(context.Data.AccountAccountLink.FirstOrDefault(o => o.id == subordinatesRefId));
            }
        }

        public static void Set_userGroupMembershipRefIds(RequestContext context, AccountAccountInfo target, AccountAccountInfo source, bool create)
        {
            // Same rebuild as Set_subordinatesRefIds, from userGroupMembershipRefIds into
            // userGroupMembershipRef.
            var userGroupMembershipRefIds = source.userGroupMembershipRefIds ?? new string[0];
            target.userGroupMembershipRef.Clear();
            foreach (var userGroupMembershipRefId in userGroupMembershipRefIds)
            {
                target.userGroupMembershipRef.Add(context.Data.AccountAccountLink.FirstOrDefault(o => o.id == userGroupMembershipRefId));
            }
        }

        #endregion
        
        #region Find_by_id

        public static AccountAccountInfo Find(RequestContext context, string id)
        {
            // Returns null when no record has the id; unlike ExpandedFind, the two id arrays are
            // not filled.
            return context.Data.AccountAccountInfo.FirstOrDefault(o => o.id == id);
        }

        #endregion
        
        #region Find_by_id_expanded

        public static AccountAccountInfo ExpandedFind(RequestContext context, string id)
        {
            // Runs the expanding queries over a filter on id, so the result carries
            // subordinatesRefIds and userGroupMembershipRefIds; SingleOrDefault gives null for no
            // match and throws for more than one.
            return ExpandSet(context.Data.AccountAccountInfo.Where(o => o.id == id)).SingleOrDefault();
        }

        #endregion
        
        #region Expand_Multivalue_Unowned
        
        /// <summary>
        /// Expands every account in the set, issuing two queries over the whole table.
        /// </summary>
        public static AccountAccountInfo[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.AccountAccountInfo);
        }

        public static AccountAccountInfo[] ExpandSet(IQueryable<AccountAccountInfo> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        private static AccountAccountInfo[] ExpandUnownedMultivalueProperties(IQueryable<AccountAccountInfo> source)
        {
            // First query: the records themselves.
            var res = source.ToArray();
            // Second query over the same source: per record, its id plus the ids in each link
            // collection, keyed by record id; ToDictionary throws if two rows share an id.
            var ids =
                source.Include(o => o.subordinatesRef).Include(o => o.userGroupMembershipRef)
                    .Select(o => new {Id = o.id, subordinatesRef = o.subordinatesRef.Select(o1 => o1.id), userGroupMembershipRef = o.userGroupMembershipRef.Select(o1 => o1.id)})
                    .ToDictionary(o => o.Id);
            // For example, a record whose subordinates are links b and c and that has no group
            // memberships ends with subordinatesRefIds = [b, c] and an empty
            // userGroupMembershipRefIds.
            foreach (var each in res)
            {
                // The indexer throws if a record from the first query is absent from the second
                // result.
                var temp = ids[each.id];
                each.subordinatesRefIds = temp.subordinatesRef.ToArray();
                each.userGroupMembershipRefIds = temp.userGroupMembershipRef.ToArray();
            }
            return res;
        }

        #endregion
        
        #region ExpandedSetForEdit

        /// <summary>
        /// Eager-loads managerRef only when Edit will replace it, so other edits read no linked
        /// rows; the query stays deferred until Edit applies SingleOrDefault.
        /// </summary>
        private static IQueryable<AccountAccountInfo> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<AccountAccountInfo> source = context.Data.AccountAccountInfo;
            if (modifyProperties.Contains(EntityProperty.managerRef))
            {
                source = source.Include(o => o.managerRef);
            }

            return source;
        }

        #endregion
    }
}
