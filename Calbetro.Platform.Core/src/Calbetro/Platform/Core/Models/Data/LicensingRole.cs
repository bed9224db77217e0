/*
 * Models a role entity that holds only an id. Static helpers create, look up and materialize roles
 * through context.Data.LicensingRole, and an extension adds Expand to role queries. Create copies
 * id when the given set names it, nulls the back-reference collection and adds the object. Edit
 * loads the row by id and returns it unchanged, since it copies no property.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Web.Script.Serialization;
    using Calbetro.Platform.Infrastructure;
    using Newtonsoft.Json;

    public static class LicensingRoleExtensions
    {
        /// <summary>
        /// Runs any LicensingRole query into an array by calling ExpandSet, so a caller can write
        /// query.Expand().
        /// </summary>
        public static LicensingRole[] Expand(this IQueryable<LicensingRole> source)
        {
            return LicensingRole.ExpandSet(source);
        }
    }

    [EfClass]
    public class LicensingRole
    {
        public enum EntityProperty
        {
            id
        }

        /// <summary>
        /// The two-argument Create casts this field to HashSet, so it must keep holding a HashSet.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[] { EntityProperty.id });

        /// <summary>
        /// With no members, a default Edit only checks that the id exists.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new EntityProperty[0]);

        public LicensingRole()
        {
            // New roles start with an empty, non-null back-reference collection.
            licensingAccountProductInfoRolesBackRef = new HashSet<LicensingAccountProductInfo>();
        }

        public string id { get; set; }

        /// <summary>
        /// Omitted from JavaScriptSerializer and Newtonsoft.Json output.
        /// </summary>
        [ScriptIgnore]
        [JsonIgnore]
        [EfRefProperty(false, true, "licensingAccountProductInfoRolesBackRefIds", "licensingAccountProductInfoRolesBack")]
        public virtual ICollection<LicensingAccountProductInfo> licensingAccountProductInfoRolesBackRef { get; set; }

        public static LicensingRole Create(RequestContext context, LicensingRole obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        public static LicensingRole Create(RequestContext context, LicensingRole obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, obj, obj, true);
            }
            // Nulled so that Add receives the role without linked LicensingAccountProductInfo
            // entries.
            obj.licensingAccountProductInfoRolesBackRef = null;
            obj = context.Data.LicensingRole.Add(obj);
            return obj;
        }

        public static LicensingRole Edit(RequestContext context, string id, LicensingRole obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        public static LicensingRole Edit(RequestContext context, string id, LicensingRole obj, HashSet<EntityProperty> modifyProperties)
        {
            // Returns null for an unknown id, handled below, and throws InvalidOperationException
            // when more than one row matches.
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if (target == null)
            {
                throw new ObjectNotFoundException(id.ToQName());
            }

            // Returned as loaded, with no values from obj applied.
            return target;
        }

        public static void Set_id(RequestContext context, LicensingRole target, LicensingRole source, bool create)
        {
            target.id = source.id;
        }

        public static LicensingRole Find(RequestContext context, string id)
        {
            // Unlike ExpandedFind, returns the first row and does not throw when several rows
            // match.
            return context.Data.LicensingRole.FirstOrDefault(o => o.id == id);
        }

        public static LicensingRole ExpandedFind(RequestContext context, string id)
        {
            // Executes the filtered query, then throws if it yields more than one role.
            return ExpandSet(context.Data.LicensingRole.Where(o => o.id == id)).SingleOrDefault();
        }

        public static LicensingRole[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.LicensingRole);
        }

        public static LicensingRole[] ExpandSet(IQueryable<LicensingRole> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        private static LicensingRole[] ExpandUnownedMultivalueProperties(IQueryable<LicensingRole> source)
        {
            // Materializes the query as it is, with no related collections loaded.
            var expandedSet = source.ToArray();
            return expandedSet;
        }

        private static IQueryable<LicensingRole> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            var source = context.Data.LicensingRole;
            return source;
        }
    }
}
