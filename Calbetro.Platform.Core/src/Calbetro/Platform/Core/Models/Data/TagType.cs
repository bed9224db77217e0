/*
 * Manages tag types, records whose only field is an id, in the data context's TagType set, with an
 * Expand extension over TagType queries. Create adds the record and keeps the caller's id. Edit
 * only confirms that a record with the given id exists and returns it. The find and expand methods
 * read records back.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Calbetro.Platform.Core.Models.Data
{
    public static class TagTypeExtensions
    {
        public static TagType[] Expand(this IQueryable<TagType> source)
        {
            return TagType.ExpandSet(source);
        }
    }

	[EfClass]
	public class TagType
	{
	    public enum Property
	    {
	        id,
	    }

        public static IEnumerable<Property> DefaultCreationProperties = new HashSet<Property>
        {
            Property.id,
        };

        /// <summary>
        /// Empty, so the default Edit changes nothing; because id is the only value in the enum and
        /// Edit never checks for it, no property set makes Edit copy a field.
        /// </summary>
        public static IEnumerable<Property> DefaultEditProperties = new HashSet<Property>
        {
        };

	    public string id { get; set; }

		public static TagType Create(RequestContext context, TagType obj)
		{
		    return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
        }
		
		public static TagType Create(RequestContext context, TagType obj, HashSet<Property> modifyProperties)
		{
		    // Set_id copies obj onto itself, so the id the caller gave is kept; unlike in Tag, it
		    // is not cleared.
		    if (modifyProperties.Contains(Property.id))
		        Set_id(context, obj, obj, true);

			obj = context.Data.TagType.Add(obj);
			
			return obj;
		}

		public static TagType Edit(RequestContext context, string id, TagType obj)
		{
		    return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
        }

		public static TagType Edit(RequestContext context, string id, TagType obj, HashSet<Property> modifyProperties)
		{
			// The record is only located, never changed, so the method works as an existence check
			// that throws ObjectNotFoundException when the id is missing.
			var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (target == null)
				throw new ObjectNotFoundException(context, id.ToQName());

            return target;
		}

	    public static void Set_id(RequestContext context, TagType target, TagType source, bool create)
	    {
	        target.id = source.id;
	    }

        public static TagType Find(RequestContext context, string id)
        {
            return context.Data.TagType.FirstOrDefault(o => o.id == id);
        }

        public static TagType ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context.Data.TagType.Where(o => o.id == id)).SingleOrDefault();
        }

        /// <summary>
        /// Loads every TagType record into one array, with no filter.
        /// </summary>
        public static TagType[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.TagType);
        }

        public static TagType[] ExpandSet(IQueryable<TagType> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

	    private static TagType[] ExpandUnownedMultivalueProperties(IQueryable<TagType> source)
	    {
	        var results = source.ToArray();
	        return results;
	    }

	    private static IQueryable<TagType> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties)
	    {
	        IQueryable<TagType> query = context.Data.TagType;
	        return query;
	    }
	}
}
