/*
 * Entity for a privilege with an id, a name and a description, plus a back-reference collection of
 * container roles. Static helpers add, edit and look up privileges in
 * context.Data.PrivilegePrivilege. Create and Edit take a set of EntityProperty values and copy
 * only those properties through the Set_ methods. When no set is given, they use
 * DefaultCreationProperties or DefaultEditProperties. Lookups either return the first match or
 * turn the query into an array through ExpandSet.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Web.Script.Serialization;
using Calbetro.Data.Entity;
using Calbetro.Platform.Core;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
    /// <summary>
    /// The object implements complex type <see cref="PrivilegePrivilege"/>.
    /// </summary>
    [EfClass]
    public class PrivilegePrivilege
    {
        /// <summary>
        /// Each member names the property of the same name. Create and Edit copy a property only
        /// when its member is in the set passed in.
        /// </summary>
        public enum EntityProperty
        {
            id,
            name,
            description,
        }

        public static IEnumerable<PrivilegePrivilege.EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> { EntityProperty.id, EntityProperty.name, EntityProperty.description };

        /// <summary>
        /// The default edit set leaves out id, so a default edit never changes the key.
        /// </summary>
        public static IEnumerable<PrivilegePrivilege.EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> { EntityProperty.name, EntityProperty.description };

        public PrivilegePrivilege()
        {
            // A new instance starts with an empty role collection rather than null.
            this.containerRolePrivilegeBackRef = new HashSet<ContainerRole>();
        }

        public string id { get; set; }

        public string name { get; set; }

        public string description { get; set; }

        [ScriptIgnore, JsonIgnore]
        [EfRefProperty(true, false, "containerRolePrivilegeBackRefIds", "containerRolePrivilegeBack")]
        public virtual ICollection<ContainerRole> containerRolePrivilegeBackRef { get; set; }

        /// <summary>
        /// Create Privilege.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="obj"></param>
        public static PrivilegePrivilege Create(RequestContext context, PrivilegePrivilege obj)
        {
            // The cast relies on DefaultCreationProperties holding a HashSet, as its initializer
            // creates one.
            return PrivilegePrivilege.Create(context, obj, (HashSet<PrivilegePrivilege.EntityProperty>)DefaultCreationProperties);
        }

        public static PrivilegePrivilege Create(RequestContext context, PrivilegePrivilege obj, HashSet<PrivilegePrivilege.EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
            {
                // During creation the target and the source are the same object, so each Set_ call
                // copies a property onto itself.
                PrivilegePrivilege.Set_id(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.name))
            {
                PrivilegePrivilege.Set_name(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.description))
            {
                PrivilegePrivilege.Set_description(context, obj, obj, true);
            }

            // The role back-reference is cleared before Add, so the added object carries no
            // ContainerRole references from the caller.
            obj.containerRolePrivilegeBackRef = null;
            obj = context.Data.PrivilegePrivilege.Add(obj);
            return obj;
        }
        /// <summary>
        /// Edit Privilege.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="id"></param>
        /// <param name="obj"></param>
        public static PrivilegePrivilege Edit(RequestContext context, string id, PrivilegePrivilege obj)
        {
            return PrivilegePrivilege.Edit(context, id, obj, (HashSet<PrivilegePrivilege.EntityProperty>)DefaultEditProperties);
        }

        public static PrivilegePrivilege Edit(RequestContext context, string id, PrivilegePrivilege obj, HashSet<PrivilegePrivilege.EntityProperty> modifyProperties)
        {
            // SingleOrDefault throws if more than one row has this id. A missing row raises
            // ObjectNotFoundException with the id converted to a QName.
            var result = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => (o.id == id));
            if (result == null)
            {
                throw new ObjectNotFoundException(id.ToQName());
            }

            // Only name and description are copied; an id in modifyProperties has no effect here.
            // The changes are made on the loaded result, and this method makes no save call.
            if (modifyProperties.Contains(EntityProperty.name))
            {
                PrivilegePrivilege.Set_name(context, result, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.description))
            {
                PrivilegePrivilege.Set_description(context, result, obj, false);
            }

            return result;
        }

        public static void Set_id(RequestContext context, PrivilegePrivilege target, PrivilegePrivilege source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_name(RequestContext context, PrivilegePrivilege target, PrivilegePrivilege source, bool create)
        {
            target.name = source.name;
        }

        public static void Set_description(RequestContext context, PrivilegePrivilege target, PrivilegePrivilege source, bool create)
        {
            target.description = source.description;
        }

        public static PrivilegePrivilege Find(RequestContext context, string id)
        {
            // Returns the first match or null. ExpandedFind, in contrast, uses SingleOrDefault and
            // so throws on duplicate ids.
            return context.Data.PrivilegePrivilege.Where(o => (o.id == id)).FirstOrDefault();
        }

        public static PrivilegePrivilege ExpandedFind(RequestContext context, string id)
        {
            return PrivilegePrivilege.ExpandSet(context.Data.PrivilegePrivilege.Where(o => (o.id == id))).SingleOrDefault();
        }

        public static PrivilegePrivilege[] ExpandSet(RequestContext context)
        {
            return PrivilegePrivilege.ExpandSet(context.Data.PrivilegePrivilege);
        }

        public static PrivilegePrivilege[] ExpandSet(IQueryable<PrivilegePrivilege> source)
        {
            var result = ExpandUnownedMultivalueProperties(source);
            return result;
        }

        /// <summary>
        /// Runs the query with ToArray; no related collections are loaded here.
        /// </summary>
        static PrivilegePrivilege[] ExpandUnownedMultivalueProperties(IQueryable<PrivilegePrivilege> source)
        {
            var result = source.ToArray();
            return result;
        }

        static IQueryable<PrivilegePrivilege> ExpandedSetForEdit(RequestContext context, HashSet<PrivilegePrivilege.EntityProperty> modifyProperties)
        {
            // Returns the whole set; modifyProperties neither narrows nor expands it.
            IQueryable<PrivilegePrivilege> result = context.Data.PrivilegePrivilege;
            return result;
        }
    }
}
