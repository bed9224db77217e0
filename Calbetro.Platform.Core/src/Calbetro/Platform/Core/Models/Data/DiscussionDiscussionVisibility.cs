/*
 * Holds discussion-visibility records keyed by a string id, with static helpers to create, edit,
 * find and load them, all working against context.Data.DiscussionDiscussionVisibility. Create
 * first copies the fields named in a property set and then adds the object to that set, while Edit
 * and both finds query the same set by id. The Expand extension and both ExpandSet overloads end
 * in ExpandUnownedMultivalueProperties, which runs a query and returns an array. Each record also
 * carries a collection of the DiscussionDiscussion objects that refer back to it.
 */
#pragma warning disable 109

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Linq.Expressions;
using System.Security.Cryptography;

using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Core.Models.Data
{
    /// <summary>
    /// Lets callers write query.Expand() at the end of a filtered LINQ chain instead of calling
    /// ExpandSet; the resulting array is the same.
    /// </summary>
    public static class DiscussionDiscussionVisibilityExtensions
    {
        public static DiscussionDiscussionVisibility[] Expand(this IQueryable<DiscussionDiscussionVisibility> source)
        {
            return DiscussionDiscussionVisibility.ExpandSet(source);
        }
    }

    [EfClass]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
    public class DiscussionDiscussionVisibility
    {
        /// <summary>
        /// The short Create and Edit overloads cast these fields to HashSet&lt;Property&gt;. The
        /// static constructor stores HashSets here, so replacing either field with another
        /// IEnumerable type would make that cast throw InvalidCastException.
        /// </summary>
        public static IEnumerable<Property> DefaultCreationProperties;
        public static IEnumerable<Property> DefaultEditProperties;
        static DiscussionDiscussionVisibility()
        {
            DefaultCreationProperties = new HashSet<Property>(new[] { Property.id });
            // Left empty, so the short Edit overload passes a set that names no property.
            DefaultEditProperties = new HashSet<Property>(new Property[] { });
        }

        /// <summary>
        /// Starts the back-reference collection as an empty set rather than null, so a new object
        /// can be added to or counted without a null check.
        /// </summary>
        public DiscussionDiscussionVisibility()
        {
            discussionDiscussionVisibilityBackRef = new HashSet<DiscussionDiscussion>();
        }

        public string id { get; set; }
        [EfRefProperty(false, true, "discussionDiscussionVisibilityBackRefIds", "discussionDiscussionVisibilityBack")]
        [System.Web.Script.Serialization.ScriptIgnore]
        public virtual ICollection<DiscussionDiscussion> discussionDiscussionVisibilityBackRef { get; set; }

        public static DiscussionDiscussionVisibility Create(RequestContext context, DiscussionDiscussionVisibility obj)
        {
            return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
        }

        public static DiscussionDiscussionVisibility Create(RequestContext context, DiscussionDiscussionVisibility obj, HashSet<Property> modifyProperties)
        {
            // Copies id only when the set names Property.id, which the default creation set does;
            // an empty set leaves the object's existing id as it is.
            if (modifyProperties.Contains(Property.id))
                Set_id(context, obj, obj, true);

            // The object returned by Add becomes the result. This method makes no save call of its
            // own.
            obj = context.Data.DiscussionDiscussionVisibility.Add(obj);

            return obj;
        }

        public static DiscussionDiscussionVisibility Edit(RequestContext context, string id, DiscussionDiscussionVisibility obj)
        {
            return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
        }

        public static DiscussionDiscussionVisibility Edit(RequestContext context, string id, DiscussionDiscussionVisibility obj, HashSet<Property> modifyProperties)
        {
            // SingleOrDefault gives null when no row has this id, which turns into
            // ObjectNotFoundException, and throws InvalidOperationException if two or more rows
            // match.
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if (target == null)
                throw new ObjectNotFoundException(context, id.ToQName());

            return target;
        }

        public static void Set_id(RequestContext context, DiscussionDiscussionVisibility target, DiscussionDiscussionVisibility source, bool create)
        {
            target.id = source.id;
        }

        public static DiscussionDiscussionVisibility Find(RequestContext context, string id)
        {
            // Uses FirstOrDefault, so unlike ExpandedFind a duplicate id returns one of the
            // matching rows instead of throwing; null means the id is absent.
            return context.Data.DiscussionDiscussionVisibility.Where(o => o.id == id).FirstOrDefault();
        }

        public static DiscussionDiscussionVisibility ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context.Data.DiscussionDiscussionVisibility.Where(o => o.id == id)).SingleOrDefault();
        }

        public static DiscussionDiscussionVisibility[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.DiscussionDiscussionVisibility);
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="System.Linq.Queryable", Justification="Generated code.")]
        public static DiscussionDiscussionVisibility[] ExpandSet(IQueryable<DiscussionDiscussionVisibility> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="System.Linq.Queryable", Justification="Generated code.")]
        static DiscussionDiscussionVisibility[] ExpandUnownedMultivalueProperties(IQueryable<DiscussionDiscussionVisibility> source)
        {
            // ToArray runs the query immediately, so the array holds the rows as they were loaded
            // and does not follow later changes to the source.
            var result = source.ToArray();

            return result;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="System.Linq.Queryable", Justification="Generated code.")]
        static IQueryable<DiscussionDiscussionVisibility> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties)
        {
            IQueryable<DiscussionDiscussionVisibility> query = context.Data.DiscussionDiscussionVisibility;

            return query;
        }

        public enum Property
        {
            id,
        }
    }
}
