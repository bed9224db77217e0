/*
 * Defines the stored search field match record and the static helpers that add, edit and read it
 * through context.Data.SearchFieldMatch. The record has four string fields and a back-reference
 * collection of SearchSearchItem. Create and Edit pick fields from a HashSet of EntityProperty,
 * defaulting to the sets built in the static constructor, and write each field through a Set_
 * method that copies one value. Unlike ScheduleSchedule.Create, Create here keeps the caller's id,
 * and an extension class exposes ExpandSet as Expand on queries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Web.Script.Serialization;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Core;
using System.Runtime.CompilerServices;
using System.Data.Entity;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
    [EfClass]
    public class SearchFieldMatch
    {
        public string id { get; set; }
        public string matchedObjectId { get; set; }
        public string property { get; set; }
        public string propertyName { get; set; }

        /// <summary>
        /// Both JavaScriptSerializer and Json.NET leave this collection out of their output.
        /// </summary>
        [EfRefProperty(false, true, "searchSearchItemMatchBackRefIds", "searchSearchItemMatchBack")]
        [ScriptIgnore]
        [JsonIgnoreAttribute]
        public virtual ICollection<SearchSearchItem> searchSearchItemMatchBackRef { get; set; }

        public SearchFieldMatch()
        {
            searchSearchItemMatchBackRef = new HashSet<SearchSearchItem>();
        }
        public enum EntityProperty
        {
            id,
            matchedObjectId,
            property,
            propertyName,
        }

        /// <summary>
        /// Creation selects all four fields, while editing leaves out id, so an edit never changes
        /// a row's key.
        /// </summary>
        static SearchFieldMatch()
        {
            DefaultCreationProperties =
                new HashSet<EntityProperty>()
                {
                    EntityProperty.id,
                    EntityProperty.matchedObjectId,
                    EntityProperty.property,
                    EntityProperty.propertyName,
                };
            DefaultEditProperties =
                new HashSet<EntityProperty>()
                {
                    EntityProperty.matchedObjectId,
                    EntityProperty.property,
                    EntityProperty.propertyName,
                };
        }

        /// <summary>
        /// Although it is declared as IEnumerable, this must remain a HashSet, or the cast in the
        /// shorter Create throws InvalidCastException.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties;

        public static SearchFieldMatch Create(RequestContext context, SearchFieldMatch obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        public static SearchFieldMatch Create(RequestContext context, SearchFieldMatch obj, HashSet<EntityProperty> modifyProperties)
        {
            // Target and source are both obj, so these calls keep obj's own values, and the id the
            // caller supplied becomes the key of the added row.
            if (modifyProperties.Contains(EntityProperty.id)) Set_id(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.matchedObjectId)) Set_matchedObjectId(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.property)) Set_property(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.propertyName)) Set_propertyName(context, obj, obj, true);

            // Nulling the collection before Add keeps any SearchSearchItem objects attached by the
            // caller from being added with the match.
            obj.searchSearchItemMatchBackRef = null;
            obj = context.Data.SearchFieldMatch.Add(obj);

            return obj;
        }

        public static IEnumerable<EntityProperty> DefaultEditProperties;

        public static SearchFieldMatch Edit(RequestContext context, string id, SearchFieldMatch obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        /// <summary>
        /// Throws ObjectNotFoundException when the id is absent and InvalidOperationException when
        /// it is duplicated. It then copies the selected fields from obj onto the stored row, nulls
        /// included, and returns that row unsaved.
        /// </summary>
        public static SearchFieldMatch Edit(RequestContext context, string id, SearchFieldMatch obj, HashSet<EntityProperty> modifyProperties)
        {
            var items = ExpandedSetForEdit(context, modifyProperties);
            var target = items.SingleOrDefault(o => o.id == id);
            if (target == null)
            {
                throw new ObjectNotFoundException(id.ToQName());
            }

            if (modifyProperties.Contains(EntityProperty.matchedObjectId)) Set_matchedObjectId(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.property)) Set_property(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.propertyName)) Set_propertyName(context, target, obj, false);
            return target;
        }

        public static void Set_id(RequestContext context, SearchFieldMatch target, SearchFieldMatch source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_matchedObjectId(RequestContext context, SearchFieldMatch target, SearchFieldMatch source, bool create)
        {
            target.matchedObjectId = source.matchedObjectId;
        }

        public static void Set_property(RequestContext context, SearchFieldMatch target, SearchFieldMatch source, bool create)
        {
            target.property = source.property;
        }

        public static void Set_propertyName(RequestContext context, SearchFieldMatch target, SearchFieldMatch source, bool create)
        {
            target.propertyName = source.propertyName;
        }

        /// <summary>
        /// Returns null when no row has this id, and does not throw when several rows do.
        /// </summary>
        public static SearchFieldMatch Find(RequestContext context, string id)
        {
            var obj = context.Data.SearchFieldMatch.FirstOrDefault(o => o.id == id);

            return obj;
        }

        /// <summary>
        /// Materializes the filtered rows through ExpandSet, then throws InvalidOperationException
        /// if more than one row shares the id.
        /// </summary>
        public static SearchFieldMatch ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context.Data.SearchFieldMatch.Where(o => o.id == id)).SingleOrDefault();
        }

        public static SearchFieldMatch[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.SearchFieldMatch);
        }

        public static SearchFieldMatch[] ExpandSet(IQueryable<SearchFieldMatch> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        /// <summary>
        /// Runs the query once with ToArray and returns the rows as they come.
        /// </summary>
        private static SearchFieldMatch[] ExpandUnownedMultivalueProperties(IQueryable<SearchFieldMatch> source)
        {
            var result = source.ToArray();
            return result;
        }

        /// <summary>
        /// Returns the whole set regardless of modifyProperties, and Edit filters it by id.
        /// </summary>
        private static IQueryable<SearchFieldMatch> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<SearchFieldMatch> result = context.Data.SearchFieldMatch;
            return result;
        }
    }

    /// <summary>
    /// Lets a query be written as query.Expand(), which returns the same array as ExpandSet.
    /// </summary>
    public static class SearchFieldMatchExtensions
    {
        public static SearchFieldMatch[] Expand(this IQueryable<SearchFieldMatch> source)
        {
            return SearchFieldMatch.ExpandSet(source);
        }
    }
}
