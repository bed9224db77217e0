/*
 * Stores and edits inbox query settings (an id, an optional latest date and an optional number of
 * discussions per request) in the data context's InboxQueryArgs set. Create and Edit each take a
 * set of Property values that names which fields to copy, and each field is copied by its own Set_
 * method. The shorter overloads supply the default sets. Find, ExpandedFind and ExpandSet read
 * records back, and the expanded forms run the query into an array.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Calbetro.Platform.Core.Models.Data
{
	[EfClass]
	public class InboxQueryArgs
	{
	    /// <summary>
	    /// Names the fields that Create and Edit may copy; a field whose value is missing from the
	    /// passed set is left untouched.
	    /// </summary>
	    public enum Property
	    {
	        id,
	        maxDate,
	        discussionsPerRequest,
	    }

        public static IEnumerable<Property> DefaultCreationProperties = new HashSet<Property>
        {
            Property.id,
            Property.maxDate,
            Property.discussionsPerRequest,
        };

        /// <summary>
        /// Leaves out id, so the default Edit never changes the key it looked the record up by.
        /// </summary>
        public static IEnumerable<Property> DefaultEditProperties = new HashSet<Property>
        {
            Property.maxDate,
            Property.discussionsPerRequest,
        };

	    public string id { get; set; }
	    public DateTime? maxDate { get; set; }
	    public int? discussionsPerRequest { get; set; }

		public static InboxQueryArgs Create(RequestContext context, InboxQueryArgs obj)
		{
		    // The cast works only because the field still holds a HashSet; assigning it any other
		    // IEnumerable would make this throw InvalidCastException.
		    return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
        }
		
		public static InboxQueryArgs Create(RequestContext context, InboxQueryArgs obj, HashSet<Property> modifyProperties)
		{
		    // Source and target are both obj, so these calls keep whatever values the caller set;
		    // the set decides only which Set_ methods run before Add.
		    if (modifyProperties.Contains(Property.id))
		        Set_id(context, obj, obj, true);
		    if (modifyProperties.Contains(Property.maxDate))
		        Set_maxDate(context, obj, obj, true);
		    if (modifyProperties.Contains(Property.discussionsPerRequest))
		        Set_discussionsPerRequest(context, obj, obj, true);

			obj = context.Data.InboxQueryArgs.Add(obj);
			
			return obj;
		}

		public static InboxQueryArgs Edit(RequestContext context, string id, InboxQueryArgs obj)
		{
		    return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
        }

		public static InboxQueryArgs Edit(RequestContext context, string id, InboxQueryArgs obj, HashSet<Property> modifyProperties)
		{
			// SingleOrDefault throws if more than one record has this id, and yields null if none
			// does, which becomes ObjectNotFoundException.
			var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (target == null)
				throw new ObjectNotFoundException(context, id.ToQName());

		    // Values are copied as they are, nulls included: with the default set, an obj whose
		    // maxDate is null clears the stored maxDate. Nothing here saves the change; the loaded
		    // target is returned.
		    if (modifyProperties.Contains(Property.maxDate))
		        Set_maxDate(context, target, obj, false);
		    if (modifyProperties.Contains(Property.discussionsPerRequest))
		        Set_discussionsPerRequest(context, target, obj, false);

            return target;
		}

	    public static void Set_id(RequestContext context, InboxQueryArgs target, InboxQueryArgs source, bool create)
	    {
	        target.id = source.id;
	    }

	    public static void Set_maxDate(RequestContext context, InboxQueryArgs target, InboxQueryArgs source, bool create)
	    {
	        target.maxDate = source.maxDate;
	    }

	    public static void Set_discussionsPerRequest(RequestContext context, InboxQueryArgs target, InboxQueryArgs source, bool create)
	    {
	        target.discussionsPerRequest = source.discussionsPerRequest;
	    }

        public static InboxQueryArgs Find(RequestContext context, string id)
        {
            return context.Data.InboxQueryArgs.FirstOrDefault(o => o.id == id);
        }

        public static InboxQueryArgs ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context.Data.InboxQueryArgs.Where(o => o.id == id)).SingleOrDefault();
        }

        public static InboxQueryArgs[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.InboxQueryArgs);
        }

        public static InboxQueryArgs[] ExpandSet(IQueryable<InboxQueryArgs> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

	    private static InboxQueryArgs[] ExpandUnownedMultivalueProperties(IQueryable<InboxQueryArgs> source)
	    {
	        var results = source.ToArray();
	        return results;
	    }

	    /// <summary>
	    /// modifyProperties is not used, so Edit searches the whole InboxQueryArgs set.
	    /// </summary>
	    private static IQueryable<InboxQueryArgs> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties)
	    {
	        IQueryable<InboxQueryArgs> query = context.Data.InboxQueryArgs;
	        return query;
	    }
	}
}
