/*
 * Defines a container role entity and static helpers that create, edit, find and expand it against
 * context.Data. Create and Edit take a set of EntityProperty values and run only the matching Set_
 * methods. Scalars are copied directly, while references are reloaded from the context by id.
 * Related privileges and members can be supplied either as entity collections (privilegeRef,
 * roleMemberRef) or as id arrays (privilegeRefIds, roleMemberRefIds). Within this class, the id
 * arrays are filled only by ExpandSet, through a second query that projects each role's related
 * ids.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using Calbetro.Platform.Infrastructure;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using System.Web.Script.Serialization;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Data.Entity;
    
    [EfClass]
    public class ContainerRole
    {
        /// <summary>
        /// Selects which Set_ methods Create and Edit run. Create acts only on id, system,
        /// privilegeRef and privilegeRefIds, and Edit only on the last three, so any other member
        /// in the set has no effect there.
        /// </summary>
        public enum EntityProperty
        {
            id,
            roleDataAccess,
            id1,
            roleHolderId,
            system,
            roleDataAccessRef,
            roleHolderIdRef,
            id1Ref,
            privilegeRef,
            privilegeRefIds,
            roleMemberRef,
            roleMemberRefIds
        }
    
        /// <summary>
        /// Create casts this back to HashSet&lt;EntityProperty&gt;, so any replacement must be a
        /// HashSet or the default overload throws InvalidCastException.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
        {
            EntityProperty.id,
            EntityProperty.system,
            EntityProperty.privilegeRefIds,
        };
    
        /// <summary>
        /// Omits id, so a default edit never changes the key; the Edit(..., id, ...) overload casts
        /// this to HashSet as well.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
        {
            EntityProperty.system,
            EntityProperty.privilegeRefIds,
        };
    
        /// <summary>
        /// The collections start empty, so the Set_ methods can Clear and Add on a freshly
        /// constructed object without a null check.
        /// </summary>
        public ContainerRole()
        {
            this.containerRoleIdBackRef = new HashSet<ContainerRole>();
            this.privilegeRef = new HashSet<PrivilegePrivilege>();
            this.roleMemberRef = new HashSet<AccountAccount>();
            this.containerSecurityRoleBackRef = new HashSet<ContainerSecurity>();
            this.containerSecurityRoleIdBackRef = new HashSet<ContainerSecurity>();
        }
    
        public string id { get; set; }
    
        [EfIdProperty(false, false, "roleDataAccessRef", "roleDataAccess")]
        public string roleDataAccess { get; set; }
    
        [EfIdProperty(false, false, "id1Ref", "id1")]
        public string id1 { get; set; }
    
        [EfIdProperty(false, false, "roleHolderIdRef", "roleHolderId")]
        public string roleHolderId { get; set; }
    
        public System.Nullable<bool> system { get; set; }
    
        [EfRefProperty(false, false, "roleDataAccess", "roleDataAccess")]
        public virtual ContainerDataAccess roleDataAccessRef { get; set; }
    
        [EfRefProperty(false, false, "roleHolderId", "roleHolderId")]
        public virtual ContainerSecurity roleHolderIdRef { get; set; }
    
        [JsonIgnore]
        [ScriptIgnore]
        [EfRefProperty(false, true, "containerRoleIdBackRefIds", "containerRoleIdBack")]
        public virtual ICollection<ContainerRole> containerRoleIdBackRef { get; set; }
    
        [EfRefProperty(false, false, "id1", "id1")]
        public virtual ContainerRole id1Ref { get; set; }
    
        [EfRefProperty(false, false, "privilegeRefIds", "privilege")]
        public virtual ICollection<PrivilegePrivilege> privilegeRef { get; set; }
    
        [EfRefProperty(false, false, "roleMemberRefIds", "roleMember")]
        public virtual ICollection<AccountAccount> roleMemberRef { get; set; }
    
        [JsonIgnore]
        [ScriptIgnore]
        [EfRefProperty(false, true, "containerSecurityRoleBackRefIds", "containerSecurityRoleBack")]
        public virtual ICollection<ContainerSecurity> containerSecurityRoleBackRef { get; set; }
    
        [JsonIgnore]
        [ScriptIgnore]
        [EfRefProperty(false, true, "containerSecurityRoleIdBackRefIds", "containerSecurityRoleIdBack")]
        public virtual ICollection<ContainerSecurity> containerSecurityRoleIdBackRef { get; set; }
    
        /// <summary>
        /// Filled by ExpandSet and read by Set_privilegeRefIds; setting it alone does not change
        /// privilegeRef until that setter runs.
        /// </summary>
        [EfIdProperty(false, false, "privilegeRef", "privilege")]
        public virtual string[] privilegeRefIds { get; set; }
    
        [EfIdProperty(false, false, "roleMemberRef", "roleMember")]
        public virtual string[] roleMemberRefIds { get; set; }

        public static ContainerRole Create(RequestContext context, ContainerRole obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }
    
        /// <summary>
        /// obj is passed as both target and source, so the scalar setters assign values to
        /// themselves. The real effect is on privilegeRef, which is rebuilt from entities loaded by
        /// id from the context.
        /// </summary>
        public static ContainerRole Create(RequestContext context, ContainerRole obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.system))
            {
                Set_system(context, obj, obj, true);
            }
            // Clears the back-reference collection that the constructor created, so no
            // containerRoleIdBackRef entries are added with the new role.
            obj.containerRoleIdBackRef = null;
            if (modifyProperties.Contains(EntityProperty.privilegeRef))
            {
                Set_privilegeRef(context, obj, obj, true);
            }
            // Runs after the privilegeRef step and clears the collection again, so when both
            // properties are requested the id array wins.
            if (modifyProperties.Contains(EntityProperty.privilegeRefIds))
            {
                Set_privilegeRefIds(context, obj, obj, true);
            }
            
            // The entity returned by Add replaces obj, so callers should use the return value.
            obj = context.Data.ContainerRole.Add(obj);
            
            return obj;
        }
        
        public static ContainerRole Edit(RequestContext context, string id, ContainerRole obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }
            
        public static ContainerRole Edit(RequestContext context, string id, ContainerRole obj, HashSet<EntityProperty> modifyProperties)
        {
            // ExpandedSetForEdit includes privilegeRef only when a privilege property is
            // requested, so the Clear/Add below act on the loaded collection. SingleOrDefault
            // throws if more than one row has this id.
            var result = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
            if (result == null)
            {
                // A missing id is reported through id.ToQName() rather than by returning null.
                throw new ObjectNotFoundException(id.ToQName());
            }
            if (modifyProperties.Contains(EntityProperty.system))
            {
                Set_system(context, result, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.privilegeRef))
            {
                Set_privilegeRef(context, result, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.privilegeRefIds))
            {
                Set_privilegeRefIds(context, result, obj, false);
            }
            
            // Returns the entity fetched by the query, with the requested values from obj applied;
            // obj itself is left unchanged.
            return result;
        }

        public static void Set_id(RequestContext context, ContainerRole target, ContainerRole source, bool create)
        {
            target.id = source.id;
        }
    
        public static void Set_system(RequestContext context, ContainerRole target, ContainerRole source, bool create)
        {
            target.system = source.system;
        }
    
        public static void Set_roleDataAccessRef(RequestContext context, ContainerRole target, ContainerRole source, bool create)
        {
            // Only the id of source.roleDataAccessRef is used; the entity is looked up again in
            // the context, so an unknown id leaves the reference null.
            target.roleDataAccessRef = source.roleDataAccessRef == null ? null : context.Data.ContainerDataAccess.Where(o => o.id == source.roleDataAccessRef.id).FirstOrDefault();
        }
    
        public static void Set_roleHolderIdRef(RequestContext context, ContainerRole target, ContainerRole source, bool create)
        {
            target.roleHolderIdRef = source.roleHolderIdRef == null ? null : context.Data.ContainerSecurity.Where(o => o.id == source.roleHolderIdRef.id).FirstOrDefault();
        }
    
        public static void Set_id1Ref(RequestContext context, ContainerRole target, ContainerRole source, bool create)
        {
            target.id1Ref = source.id1Ref == null ? null : context.Data.ContainerRole.Where(o => o.id == source.id1Ref.id).FirstOrDefault();
        }
        
        public static void Set_privilegeRef(RequestContext context, ContainerRole target, ContainerRole source, bool create)
        {
            // ToArray takes the ids before the Clear below. This matters when Create passes the
            // same object as target and source: a deferred query would enumerate a collection that
            // had already been emptied.
            var idList = source.privilegeRef == null ? new string[0] : source.privilegeRef.Select(o => o.id).ToArray();
            target.privilegeRef.Clear();
            foreach (var privilegeRefId in idList)
            {
                // One query per id. For example, ids ["p1","p2"] yield two lookups and two Adds,
                // in that order.
                target.privilegeRef.Add(context.Data.PrivilegePrivilege.Where(o => o.id == privilegeRefId).FirstOrDefault());
            }
        }
    
        public static void Set_roleMemberRef(RequestContext context, ContainerRole target, ContainerRole source, bool create)
        {
            // Same pattern as Set_privilegeRef, but it is never called from Create or Edit.
            var idList = source.roleMemberRef == null ? new string[0] : source.roleMemberRef.Select(o => o.id).ToArray();
            target.roleMemberRef.Clear();
            foreach (var roleMemberRefId in idList)
            {
                target.roleMemberRef.Add(context.Data.AccountAccount.Where(o => o.id == roleMemberRefId).FirstOrDefault());
            }
        }
    
        public static void Set_privilegeRefIds(RequestContext context, ContainerRole target, ContainerRole source, bool create)
        {
            // A null array is treated as empty, so privilegeRefIds = null removes every privilege
            // from the target.
            var idList = source.privilegeRefIds == null ? new string[0] : source.privilegeRefIds;
            target.privilegeRef.Clear();
            foreach (var privilegeRefId in idList)
            {
                target.privilegeRef.Add(context.Data.PrivilegePrivilege.Where(o => o.id == privilegeRefId).FirstOrDefault());
            }
        }
        
        public static void Set_roleMemberRefIds(RequestContext context, ContainerRole target, ContainerRole source, bool create)
        {
            // Reached only by direct calls; Create and Edit do not handle roleMemberRefIds.
            var idList = source.roleMemberRefIds == null ? new string[0] : source.roleMemberRefIds;
            target.roleMemberRef.Clear();
            foreach (var roleMemberRefId in idList)
            {
                target.roleMemberRef.Add(context.Data.AccountAccount.Where(o => o.id == roleMemberRefId).FirstOrDefault());
            }
        }
    
        public static ContainerRole Find(RequestContext context, string id)
        {
            // Returns the entity without filling privilegeRefIds or roleMemberRefIds, unlike
            // ExpandedFind.
            return context.Data.ContainerRole.Where(o => o.id == id).FirstOrDefault();
        }
    
        public static ContainerRole ExpandedFind(RequestContext context, string id)
        {
            // Uses SingleOrDefault, so a duplicated id throws here, whereas Find returns the first
            // match.
            return ExpandSet(context.Data.ContainerRole.Where(o => o.id == id)).SingleOrDefault();
        }
    
        public static ContainerRole[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.ContainerRole);
        }
        
        public static ContainerRole[] ExpandSet(IQueryable<ContainerRole> source)
        {
            return
                ExpandUnownedMultivalueProperties(source);
        }
            
        /// <summary>
        /// Runs the query twice: once to load the roles, and once to project each role's privilege
        /// and member ids. For example, role "r1" linked to privileges p1 and p2 ends with
        /// privilegeRefIds = ["p1","p2"].
        /// </summary>
        private static ContainerRole[] ExpandUnownedMultivalueProperties(IQueryable<ContainerRole> source)
        {
            var result = source.ToArray();
            // ToDictionary keys on id and throws ArgumentException if two projected rows share
            // one.
            var expandedDictionary = source
                .Include(o => o.privilegeRef)
                .Include(o => o.roleMemberRef)
                .Select(o => new
                {
                    Id = o.id,
                    privilegeRef = o.privilegeRef.Select(o1 => o1.id),
                    roleMemberRef = o.roleMemberRef.Select(o1 => o1.id),
                })
                .ToDictionary(o => o.Id);
            foreach (var obj in result)
            {
                // Looks up the projection made by the second query for this entity's id, matching
                // the two result sets by id rather than by order.
                var expandedObject = expandedDictionary[obj.id];
                obj.privilegeRefIds = expandedObject.privilegeRef.ToArray();
                obj.roleMemberRefIds = expandedObject.roleMemberRef.ToArray();
            }
            return result;
        }
    
        /// <summary>
        /// Adds the privilegeRef Include only when Edit will rewrite that collection, leaving
        /// roleMemberRef out because Edit never changes it.
        /// </summary>
        private static IQueryable<ContainerRole> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<ContainerRole> set = context.Data.ContainerRole;
            if (modifyProperties.Contains(EntityProperty.privilegeRef) || modifyProperties.Contains(EntityProperty.privilegeRefIds))
            {
                set = set.Include(o => o.privilegeRef);
            }
            return set;
        }
    }
}
