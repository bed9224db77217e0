/*
 * Holds a data entity identified only by a string id, plus three inverse collections pointing back
 * to account, user and list-item records. Static helpers create, look up and load it through the
 * RequestContext's Data.PropertyAttribute set. Create copies the fields named in an EntityProperty
 * set onto the object, nulls the inverse collections and hands the object to the set's Add. Edit
 * and Find query the same set by id. ExpandSet, called directly or through the Expand extension on
 * any query, runs the query into an array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Web.Script.Serialization;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
    /// <summary>
    /// Extension methods for queries
    /// </summary>
    public static class PropertyAttributeExtensions
    {
        public static PropertyAttribute[] Expand(this IQueryable<PropertyAttribute> source)
        {
            // Lets a filtered query, such as ctx.Data.PropertyAttribute.Where(...).Expand(), go
            // through the same expansion as ExpandSet.
            return PropertyAttribute.ExpandSet(source);
        }
    }

    [EfClass]
    public class PropertyAttribute
    {
        public PropertyAttribute()
        {
            // Every inverse collection starts as an empty HashSet, so a new instance has no null
            // collections until Create nulls them.
            accountPropertyPropertyAttributesBackRef = new HashSet<AccountProperty>();
            propertiesListItemPropertyAttributes1BackRef = new HashSet<PropertiesListItem>();
            userPropertyPropertyAttributes2BackRef = new HashSet<UserProperty>();
        }

        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        public string id { get; set; }

        #region RelatedEntities

        /// <summary>
        /// The two ignore attributes keep this collection out of JavaScriptSerializer and Json.NET
        /// output.
        /// </summary>
        [EfRefProperty(false, true, "accountPropertyPropertyAttributesBackRefIds", "accountPropertyPropertyAttributesBack")]
        [ScriptIgnore]
        [JsonIgnore]
        public virtual ICollection<AccountProperty> accountPropertyPropertyAttributesBackRef { get; set; }

        [EfRefProperty(false, true, "propertiesListItemPropertyAttributes1BackRefIds", "propertiesListItemPropertyAttributes1Back")]
        [ScriptIgnore]
        [JsonIgnore]
        public virtual ICollection<PropertiesListItem> propertiesListItemPropertyAttributes1BackRef { get; set; }

        [EfRefProperty(false, true, "userPropertyPropertyAttributes2BackRefIds", "userPropertyPropertyAttributes2Back")]
        [ScriptIgnore]
        [JsonIgnore]
        public virtual ICollection<UserProperty> userPropertyPropertyAttributes2BackRef { get; set; }
        #endregion

        #region CRUD

        #region Create

        public enum EntityProperty
        {
            id
        }

        /// <summary>
        /// The field is declared as IEnumerable, but the short Create overload casts it to HashSet.
        /// Assigning any other collection type here makes that overload throw InvalidCastException.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
        {
            EntityProperty.id
        };

        public static PropertyAttribute Create(RequestContext context, PropertyAttribute obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        public static PropertyAttribute Create(RequestContext context, PropertyAttribute obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
            {
                // Target and source are the same object here, so this copy leaves id as supplied.
                Set_id(context, obj, obj, true);
            }

            //Prevent saving better-level relations.
            obj.accountPropertyPropertyAttributesBackRef = null;
            obj.propertiesListItemPropertyAttributes1BackRef = null;
            obj.userPropertyPropertyAttributes2BackRef = null;

            // The value returned by Add replaces obj, and that instance is what the caller
            // receives.
            obj = context.Data.PropertyAttribute.Add(obj);
            return obj;
        }

        #endregion

        #region Edit

        /// <summary>
        /// Empty, so the short Edit overload passes no properties to modify.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
        {
        };

        public static PropertyAttribute Edit(RequestContext context, string id, PropertyAttribute obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        public static PropertyAttribute Edit(RequestContext context, string id, PropertyAttribute obj, HashSet<EntityProperty> modifyProperties)
        {
            // SingleOrDefault throws InvalidOperationException if two rows share the id. No match
            // gives null, which leads to the exception below.
            var target = ExpandedSetForEdit(context, modifyProperties)
                .SingleOrDefault(o => o.id == id);

            if (target == null)
            {
                throw new ObjectNotFoundException(id.ToQName());
            }


            return target;
        }

        #endregion

        #region Set

        public static void Set_id(RequestContext context, PropertyAttribute target, PropertyAttribute source, bool create)
        {
            target.id = source.id;
        }

        #endregion

        #region Find

        public static PropertyAttribute Find(RequestContext context, string id)
        {
            // Unlike ExpandedFind, FirstOrDefault tolerates duplicate ids and returns one of them,
            // or null when none matches.
            return context.Data.PropertyAttribute
                  .FirstOrDefault(o => o.id == id);
        }

        public static PropertyAttribute ExpandedFind(RequestContext context, string id)
        {
            // The filtered query is materialized before SingleOrDefault runs, so duplicates throw
            // and a missing id returns null.
            return ExpandSet(context.Data.PropertyAttribute
                   .Where(o => o.id == id))
                   .SingleOrDefault();
        }

        #endregion

        #region Expansion

        public static PropertyAttribute[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.PropertyAttribute);
        }

        public static PropertyAttribute[] ExpandSet(IQueryable<PropertyAttribute> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        #endregion

        #region Helpers

        private static PropertyAttribute[] ExpandUnownedMultivalueProperties(IQueryable<PropertyAttribute> source)
        {
            // ToArray executes the query once, and no related collections are loaded here.
            var objs = source.ToArray();

            return objs;
        }

        #endregion

        private static IQueryable<PropertyAttribute> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<PropertyAttribute> result = context.Data.PropertyAttribute;
            return result;
        }
    }

    #endregion
}
