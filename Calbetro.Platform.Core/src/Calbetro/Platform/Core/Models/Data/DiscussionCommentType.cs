/*
 * Provides create, edit and lookup helpers for comment-type records in the context's
 * DiscussionCommentType set, whose only property is a string id. Property values name the fields a
 * create or edit may touch, and two static sets hold the defaults. Create copies the chosen fields
 * and adds the object to the set. Edit and the find methods query the same set by id, and the
 * Expand path turns a query into an array.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Calbetro.Data.Entity;
    using Calbetro.Logics;
    
    public static class DiscussionCommentTypeExtensions
    {
        /// <summary>
        /// Runs the query at once through ExpandSet and returns the matches as an array.
        /// </summary>
        public static DiscussionCommentType[] Expand(this IQueryable<DiscussionCommentType> source)
        {
            return DiscussionCommentType.ExpandSet(source);
        }
    }

    [EfClass]
    public class DiscussionCommentType
    {
        /// <summary>
        /// Create's two-argument overload casts this field to HashSet, so it must keep holding a
        /// HashSet instance.
        /// </summary>
        public static IEnumerable<Property> DefaultCreationProperties = new HashSet<Property>(new[]
        {
            Property.id
                                                 });

        public static IEnumerable<Property> DefaultEditProperties = new HashSet<Property>(new Property[]
        {
                                                 });

        public enum Property
        {
            id,
        }

        public string id { get; set; }

        public static DiscussionCommentType Create(RequestContext context, DiscussionCommentType obj)
        {
            return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
        }

        public static DiscussionCommentType Create(RequestContext context, DiscussionCommentType obj, HashSet<Property> modifyProperties)
        {
            if (modifyProperties.Contains(Property.id))
            {
                Set_id(context, obj, obj, true);
            }

            // The instance returned by the set's Add replaces obj, so callers get whatever the set
            // hands back.
            obj = context.Data.DiscussionCommentType.Add(obj);
            return obj;
        }

        public static DiscussionCommentType Edit(RequestContext context, string id, DiscussionCommentType obj)
        {
            return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
        }

        public static DiscussionCommentType Edit(RequestContext context, string id, DiscussionCommentType obj, HashSet<Property> modifyProperties)
        {
            // SingleOrDefault yields null when no row has this id and throws
            // InvalidOperationException when more than one does.
            var result = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if (result == null)
            {
                throw new ObjectNotFoundException(context, id.ToQName());
            }
            return result;
        }

        public static void Set_id(RequestContext context, DiscussionCommentType target, DiscussionCommentType source, bool create)
        {
            target.id = source.id;
        }

        public static DiscussionCommentType Find(RequestContext context, string id)
        {
            // Returns null when nothing matches, and unlike ExpandedFind it does not throw on
            // duplicate ids.
            return context.Data.DiscussionCommentType.FirstOrDefault(o => o.id == id);
        }

        public static DiscussionCommentType ExpandedFind(RequestContext context, string id)
        {
            // The filtered rows are first turned into an array, and SingleOrDefault then runs in
            // memory on it.
            return ExpandSet(context.Data.DiscussionCommentType.Where(o => o.id == id)).SingleOrDefault();
        }

        public static DiscussionCommentType[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.DiscussionCommentType);
        }

        public static DiscussionCommentType[] ExpandSet(IQueryable<DiscussionCommentType> source)
        {
            var result = ExpandUnownedMultivalueProperties(source);
            return result;
        }

        private static DiscussionCommentType[] ExpandUnownedMultivalueProperties(IQueryable<DiscussionCommentType> source)
        {
            // ToArray executes the query, so database errors surface here.
            var result = source.ToArray();
            return result;
        }

        private static IQueryable<DiscussionCommentType> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties)
        {
            // Returns the unfiltered set, which Edit narrows by id.
            IQueryable<DiscussionCommentType> result = context.Data.DiscussionCommentType;
            return result;
        }
    }
}
