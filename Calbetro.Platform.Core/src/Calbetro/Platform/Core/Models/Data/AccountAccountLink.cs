/*
 * Defines the data model for a named link from one AccountAccount (held both as the key id1 and
 * the navigation id1Ref), with static helpers that create, edit, find and load links through
 * RequestContext.Data. Create and Edit copy only the fields named in an EntityProperty set, using
 * the defaults built in the static constructor when none is given. Each field is copied by its own
 * Set_ method. Edit first loads the stored row, pulling in id1Ref only when that field will
 * change, and then writes onto that loaded entity. Expand and ExpandSet run a query into an array.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Web.Script.Serialization;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;
using Calbetro.Data.Entity;

namespace Calbetro.Platform.Core.Models.Data
{
    public static class AccountAccountLinkExtensions
    {
        /// <summary>
        /// Lets a caller write query.Expand() instead of calling AccountAccountLink.ExpandSet
        /// directly.
        /// </summary>
        public static AccountAccountLink[] Expand(this IQueryable<AccountAccountLink> source)
        {
            return AccountAccountLink.ExpandSet(source);
        }
    }
    [EfClass]
    public class AccountAccountLink
    {
        /// <summary>
        /// Assigned a HashSet in the static constructor; the one-argument Create casts it back to
        /// HashSet, so any other IEnumerable assigned here makes that cast throw.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties;
        public static IEnumerable<EntityProperty> DefaultEditProperties;
        /// <summary>
        /// The three back-reference collections start empty, so a new instance never has them null.
        /// </summary>
        public AccountAccountLink()
        {
            accountAccountInfoManagerBackRef = new HashSet<AccountAccountInfo>();
            accountAccountInfoSubordinatesBackRef = new HashSet<AccountAccountInfo>();
            accountAccountInfoUserGroupMembershipBackRef = new HashSet<AccountAccountInfo>();
        }
        public string id { get; set; }
        /// <summary>
        /// на человеческом языке
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// имя конца связи
        /// </summary>
        [EfIdProperty(false, false, "id1Ref", "id1")]
        public string id1 { get; set; }
        /// <summary>
        /// конец связи
        /// </summary>
        [EfRefProperty(false, false, "id1", "id1")]
        public virtual AccountAccount id1Ref { get; set; }
        /// <summary>
        /// These three back-reference collections carry JsonIgnore and ScriptIgnore, so both
        /// serializers skip them.
        /// </summary>
        [JsonIgnore]                   [ScriptIgnore]        [EfRefProperty(false, true, "accountAccountInfoManagerBackRefIds", "accountAccountInfoManagerBack")]
        public virtual ICollection<AccountAccountInfo> accountAccountInfoManagerBackRef { get; set; }
                [ScriptIgnore]        [JsonIgnore]        [EfRefProperty(false, true, "accountAccountInfoSubordinatesBackRefIds", "accountAccountInfoSubordinatesBack")]
        public virtual ICollection<AccountAccountInfo> accountAccountInfoSubordinatesBackRef { get; set; }
                [ScriptIgnore]        [EfRefProperty(false, true, "accountAccountInfoUserGroupMembershipBackRefIds", "accountAccountInfoUserGroupMembershipBack")]                        [JsonIgnore]
        public virtual ICollection<AccountAccountInfo> accountAccountInfoUserGroupMembershipBackRef { get; set; }
        public static AccountAccountLink Create(RequestContext context, AccountAccountLink obj)
        {
            // By default this copies id, name and id1 but not id1Ref, so the navigation is left as
            // the caller's object only if id1Ref is requested.
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }
        
        /// <summary>
        /// Here obj is both target and source, so the Set_ calls for scalar fields leave values as
        /// they are. Set_id1Ref is the one that changes something: it swaps the caller's object for
        /// the AccountAccount found in context.Data. The entity is handed to the set's Add; this
        /// method makes no save call.
        /// </summary>
        public static AccountAccountLink Create(RequestContext context, AccountAccountLink obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, obj, obj, create: true);
            }
            if (modifyProperties.Contains(EntityProperty.name))
            {
                Set_name(context, obj, obj, create: true);
            }
            if (modifyProperties.Contains(EntityProperty.id1))
            {
                Set_id1(context, obj, obj, create: true);
            }
            if (modifyProperties.Contains(EntityProperty.id1Ref))
            {
                Set_id1Ref(context, obj, obj, create: true);
            }
            // This clears all three back-references before the add, leaving them empty.
            obj.accountAccountInfoManagerBackRef = new HashSet<AccountAccountInfo>();
            obj.accountAccountInfoSubordinatesBackRef = new HashSet<AccountAccountInfo>();
            obj.accountAccountInfoUserGroupMembershipBackRef = new HashSet<AccountAccountInfo>();
            obj = context.Data.AccountAccountLink.Add(obj);
            return obj;
        }
        public static AccountAccountLink Edit(RequestContext context, string id, AccountAccountLink obj)
        {
            // With the default edit set, only name and id1 are copied and id is never changed.
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }
        
        public static AccountAccountLink Edit(RequestContext context, string id, AccountAccountLink obj, HashSet<EntityProperty> modifyProperties)
        {
            // SingleOrDefault throws if more than one stored row has this id, and returns null
            // when none does.
            var entity = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if (entity == null)
                throw new ObjectNotFoundException(id.ToQName());
            if (modifyProperties.Contains(EntityProperty.name))
            {
                Set_name(context, entity, obj);
            }
            if (modifyProperties.Contains(EntityProperty.id1))
            {
                Set_id1(context, entity, obj);
            }
            if (modifyProperties.Contains(EntityProperty.id1Ref))
            {
                Set_id1Ref(context, entity, obj);
            }
            return entity;
        }
        public static void Set_id(RequestContext context, AccountAccountLink target, AccountAccountLink source, bool create = false)
        {
            target.id = source.id;
        }
        public static void Set_name(RequestContext context, AccountAccountLink target, AccountAccountLink source, bool create = false)
        {
            target.name = source.name;
        }
        public static void Set_id1(RequestContext context, AccountAccountLink target, AccountAccountLink source, bool create = false)
        {
            target.id1 = source.id1;
        }
        public static void Set_id1Ref(RequestContext context, AccountAccountLink target, AccountAccountLink source, bool create = false)
        {
            // Looks up the referenced account by the id of the passed-in object. A null source
            // reference clears the link. An id with no match also leaves null here, without an
            // error.
            target.id1Ref = source.id1Ref == null ? null : context.Data.AccountAccount.FirstOrDefault(o => o.id == source.id1Ref.id);
        }
        public enum EntityProperty
        {
            id,
            name,
            id1,
            id1Ref,
        }
        /// <summary>
        /// Find an instance of AccountAccountLink .
        /// </summary>
        /// <param name="id">An id of an AccountAccountLink that should be found.</param>
        /// <param name="context">Current request context.</param>
        /// <returns>Requested AccountAccountLink.</returns>
        public static AccountAccountLink Find(RequestContext context, string id)
        {
            // Returns null when no row has this id; the back-reference collections are not
            // explicitly loaded.
            return context.Data.AccountAccountLink.FirstOrDefault(o => o.id == id);
        }
        /// <summary>
        /// Find an instance of AccountAccountLink with expanded multivalue properties (owned by others).
        /// </summary>
        /// <param name="id">An id of an AccountAccountLink that should be found.</param>
        /// <param name="context">Current request context.</param>
        /// <returns>Requested AccountAccountLink.</returns>
        public static AccountAccountLink ExpandedFind(RequestContext context, string id)
        {
            // Unlike Find, this throws if the id matches more than one row.
            return ExpandSet(context.Data.AccountAccountLink.Where(o => o.id == id)).SingleOrDefault();
        }
        public static AccountAccountLink[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.AccountAccountLink);
        }
        public static AccountAccountLink[] ExpandSet(IQueryable<AccountAccountLink> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }
        static AccountAccountLink[] ExpandUnownedMultivalueProperties(IQueryable<AccountAccountLink> source)
        {
            // Runs the query; the back-reference collections are not loaded here.
            var set = source.ToArray();
            return set;
        }
        static IQueryable<AccountAccountLink> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<AccountAccountLink> set = context.Data.AccountAccountLink;
            // id1Ref is loaded with the row only when Edit will replace it, so other edits skip
            // that join.
            if (modifyProperties.Contains(EntityProperty.id1Ref))
            {
                set = set.Include(o => o.id1Ref);
            }
            return set;
        }
        static AccountAccountLink()
        {
            // For example, an edit with the defaults copies name and id1, while id1Ref and id stay
            // as stored.
            DefaultCreationProperties = new HashSet<EntityProperty> { EntityProperty.id, EntityProperty.name, EntityProperty.id1 };
            DefaultEditProperties = new HashSet<EntityProperty> { EntityProperty.name, EntityProperty.id1 };
        }
    }
}
