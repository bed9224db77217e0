/*
 * Manages tags, each with an id, a type and a name, in the data context's Tag set, and adds an
 * Expand extension so any Tag query can be run into an array through Tag.ExpandSet. Create always
 * clears the id before adding. Edit looks a tag up by id and copies type and name onto it. Which
 * fields are copied is set by a Property set, and each operation has its own default set.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Calbetro.Platform.Core.Models.Data
{
    public static class TagExtensions
    {
        public static Tag[] Expand(this IQueryable<Tag> source)
        {
            return Tag.ExpandSet(source);
        }
    }

	[EfClass]
	public class Tag
	{
	    public enum Property
	    {
	        id,
	        type,
	        name,
	    }

        public static IEnumerable<Property> DefaultCreationProperties = new HashSet<Property>
        {
            Property.id,
            Property.type,
            Property.name,
        };

        public static IEnumerable<Property> DefaultEditProperties = new HashSet<Property>
        {
            Property.type,
            Property.name,
        };

	    public string id { get; set; }
	    public string type { get; set; }
	    public string name { get; set; }

		public static Tag Create(RequestContext context, Tag obj)
		{
		    return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
        }
		
		public static Tag Create(RequestContext context, Tag obj, HashSet<Property> modifyProperties)
		{
		    // Any id the caller supplied is dropped, so the record reaches Add with a null id
		    // whatever the property set says; Set_id is never called here.
		    obj.id = null;
		    if (modifyProperties.Contains(Property.type))
		        Set_type(context, obj, obj, true);
		    if (modifyProperties.Contains(Property.name))
		        Set_name(context, obj, obj, true);

			obj = context.Data.Tag.Add(obj);
			
			return obj;
		}

		public static Tag Edit(RequestContext context, string id, Tag obj)
		{
		    return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
        }

		public static Tag Edit(RequestContext context, string id, Tag obj, HashSet<Property> modifyProperties)
		{
			var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (target == null)
				throw new ObjectNotFoundException(context, id.ToQName());

		    // With the default set, a null type or name in obj overwrites the stored value.
		    if (modifyProperties.Contains(Property.type))
		        Set_type(context, target, obj, false);
		    if (modifyProperties.Contains(Property.name))
		        Set_name(context, target, obj, false);

            return target;
		}

	    public static void Set_id(RequestContext context, Tag target, Tag source, bool create)
	    {
	        target.id = source.id;
	    }

	    public static void Set_type(RequestContext context, Tag target, Tag source, bool create)
	    {
	        target.type = source.type;
	    }

	    public static void Set_name(RequestContext context, Tag target, Tag source, bool create)
	    {
	        target.name = source.name;
	    }

        public static Tag Find(RequestContext context, string id)
        {
            // FirstOrDefault returns the first match if ids repeat, while ExpandedFind would throw
            // on the same data; both give null when nothing matches.
            return context.Data.Tag.FirstOrDefault(o => o.id == id);
        }

        public static Tag ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context.Data.Tag.Where(o => o.id == id)).SingleOrDefault();
        }

        public static Tag[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.Tag);
        }

        public static Tag[] ExpandSet(IQueryable<Tag> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

	    private static Tag[] ExpandUnownedMultivalueProperties(IQueryable<Tag> source)
	    {
	        // ToArray runs the query at this point; until then source is only a query, so any
	        // filter a caller added before passing it in is part of what runs.
	        var results = source.ToArray();
	        return results;
	    }

	    private static IQueryable<Tag> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties)
	    {
	        IQueryable<Tag> query = context.Data.Tag;
	        return query;
	    }
	}
}
