/*
 * Entity Framework model for a record that ties a string id to one UseropUserOperation, holding
 * both the raw key in singleOperationQuery and the navigation reference singleOperationQueryRef.
 * Create and Edit copy only the properties named in a set of EntityProperty values, defaulting to
 * DefaultCreationProperties or DefaultEditProperties, by calling the shared Set_ helpers with a
 * target, a source and a create flag. Create copies onto the given object and adds it to
 * context.Data. Edit loads the stored row first, then copies onto it. The Find and ExpandSet
 * methods read rows back.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using Calbetro.Platform.Infrastructure;
using PP = Calbetro.Platform.Core.Models.Data.UseropSingleOperationQuery.EntityProperty;

namespace Calbetro.Platform.Core.Models.Data
{
    [EfClass]
    public class UseropSingleOperationQuery 
    {
		/// <summary>
		/// The short Create and Edit overloads cast these fields back to HashSet&lt;PP&gt;, so any
		/// value assigned to them must really be a HashSet&lt;PP&gt; or those calls throw
		/// InvalidCastException.
		/// </summary>
		public static IEnumerable<PP> DefaultCreationProperties = new HashSet<PP> { PP.id,  PP.singleOperationQuery };
		public static IEnumerable<PP> DefaultEditProperties = new HashSet<PP> { PP.singleOperationQuery };
		public enum EntityProperty
		{
			 id,  singleOperationQuery,  singleOperationQueryRef 
		}
		
		// Properties
		public string id { get; set; }

		// Properties that map to other properties
		[EfIdProperty(false,false,"singleOperationQueryRef",nameof(singleOperationQuery))]
		public string singleOperationQuery { get; set; }

		// Properties that are parts of a relationship
		[EfRefProperty(false,false,nameof(singleOperationQuery),nameof(singleOperationQuery))]
		public virtual UseropUserOperation singleOperationQueryRef { get; set; }


		// Operations
		public static UseropSingleOperationQuery Create(RequestContext context, UseropSingleOperationQuery obj)
        {
			return Create(context, obj, (HashSet<PP>)DefaultCreationProperties);
		}
		
        /// <summary>
        /// Target and source are the same object here, so Set_id and Set_singleOperationQuery
        /// assign values to themselves. Only the reference setter changes anything: it swaps the
        /// incoming reference for one read from the context. Properties left out of
        /// modifyProperties keep whatever obj already held.
        /// </summary>
        public static UseropSingleOperationQuery Create(RequestContext context, UseropSingleOperationQuery obj, HashSet<PP> modifyProperties)
        {
			if (modifyProperties.Contains(PP.id))
			{
				Set_id(context, obj, obj, true);
			}
			if (modifyProperties.Contains(PP.singleOperationQuery))
			{
				Set_singleOperationQuery(context, obj, obj, true);
			}
			if (modifyProperties.Contains(PP.singleOperationQueryRef))
			{
				Set_singleOperationQueryRef(context, obj, obj, true);
			}
			
			// Add only stages the row in the context; nothing here saves it.
			obj = context.Data.UseropSingleOperationQuery.Add(obj);
			return obj;
        }

		public static UseropSingleOperationQuery Edit(RequestContext context, string id, UseropSingleOperationQuery obj)
        {
			return Edit(context, id, obj, (HashSet<PP>)DefaultEditProperties);
		}
		
        public static UseropSingleOperationQuery Edit(RequestContext context, string id, UseropSingleOperationQuery obj, HashSet<PP> modifyProperties)
        {
            // SingleOrDefault throws if more than one stored row has this id.
            var item = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if (item == null)
            {
                throw new ObjectNotFoundException(id.ToQName());
            }
			// No branch copies id on edit, even if modifyProperties contains PP.id; the row is
			// chosen by the id argument instead.
			if (modifyProperties.Contains(PP.singleOperationQuery))
			{
				Set_singleOperationQuery(context, item, obj, false);
			}
			if (modifyProperties.Contains(PP.singleOperationQueryRef))
			{
				Set_singleOperationQueryRef(context, item, obj, false);
			}
			
            return item;
        }

		public static void Set_id(RequestContext context, UseropSingleOperationQuery target, UseropSingleOperationQuery source, bool create)
		{
			target.id = source.id;
		}
		
		public static void Set_singleOperationQuery(RequestContext context, UseropSingleOperationQuery target, UseropSingleOperationQuery source, bool create)
		{
			target.singleOperationQuery = source.singleOperationQuery;
		}

		
		public static void Set_singleOperationQueryRef(RequestContext context, UseropSingleOperationQuery target, UseropSingleOperationQuery source, bool create)
		{
			// The related row is looked up by id so the entity gets a reference tracked by this
			// context, not the caller's object. If the source's reference names an id with no
			// stored UseropUserOperation, FirstOrDefault gives null and the link is cleared.
			target.singleOperationQueryRef = source.singleOperationQueryRef == null ? null : context.Data.UseropUserOperation.FirstOrDefault(o => o.id == source.singleOperationQueryRef.id);
		}

		

		/// <summary>
		/// Find takes the first match with no extra loading, while ExpandedFind reads all matches
		/// through ExpandSet and throws if more than one shares the id.
		/// </summary>
		public static UseropSingleOperationQuery Find(RequestContext context, string id)
        {
            return context.Data.UseropSingleOperationQuery.FirstOrDefault(o => o.id == id);
        }

        public static UseropSingleOperationQuery ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context.Data.UseropSingleOperationQuery.Where(o => o.id == id)).SingleOrDefault();
        }

        public static UseropSingleOperationQuery[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.UseropSingleOperationQuery);
        }
        
		public static UseropSingleOperationQuery[] ExpandSet(IQueryable<UseropSingleOperationQuery> source)
		{
            return ExpandUnownedMultivalueProperties(source);
        }
		
        /// <summary>
        /// With no multivalue properties to load, expanding just runs the query into an array.
        /// </summary>
        private static UseropSingleOperationQuery[] ExpandUnownedMultivalueProperties(IQueryable<UseropSingleOperationQuery> source)
        {
            var res = source.ToArray();
            return res;
        }
		
		/// <summary>
		/// The reference is eager-loaded only when Edit is going to replace it.
		/// </summary>
		private static IQueryable<UseropSingleOperationQuery> ExpandedSetForEdit(RequestContext context, HashSet<PP> modifyProperties)
        {
			IQueryable<UseropSingleOperationQuery> query = context.Data.UseropSingleOperationQuery;
			if (modifyProperties.Contains(PP.singleOperationQueryRef))
			{
			    query = query.Include(o => o.singleOperationQueryRef); 
			}
            return query;
        }
		

    }


    public static class UseropUserOperationExtensions
    {
        /// <summary>
        /// Lets any UseropUserOperation query be read into an array with .Expand(), by passing it
        /// to UseropUserOperation.ExpandSet.
        /// </summary>
        public static UseropUserOperation[] Expand(this IQueryable<UseropUserOperation> source)
        {
            return UseropUserOperation.ExpandSet(source);
        }
    }
}
