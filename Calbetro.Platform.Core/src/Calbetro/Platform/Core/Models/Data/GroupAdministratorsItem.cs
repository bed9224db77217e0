/*
 * Data-access helpers for GroupAdministratorsItem, a subtype kept in the shared
 * GroupArchitectsItem set, so every query here narrows that set with OfType. Create optionally
 * copies the id and adds the object through the base set. Edit, Find and ExpandedFind all look a
 * row up by id. Edit throws ObjectNotFoundException when no row matches, and returns the stored
 * row without applying obj or modifyProperties. The ExpandSet overloads run the query into an
 * array with no related data included.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Linq;
    using Calbetro.Platform.Infrastructure;
    
    
    [EfClass()]
    public class GroupAdministratorsItem : GroupArchitectsItem
    {
    	/// <summary>
    	/// Holds only id, so the short Create overload calls Set_id. The overloads cast this field
    	/// to HashSet, which works because the initializer builds one; assigning another
    	/// IEnumerable here would make them throw InvalidCastException.
    	/// </summary>
    	public static System.Collections.Generic.IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> { EntityProperty.id };


    	/// <summary>
    	/// Empty set used by the short Edit overload; ExpandedSetForEdit does not read it.
    	/// </summary>
    	public static System.Collections.Generic.IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> {  };


    	public static GroupAdministratorsItem Create(global::Calbetro.Platform.Core.RequestContext context, GroupAdministratorsItem obj)
    	{
    		return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
    	}
    
    
    	public static GroupAdministratorsItem Create(global::Calbetro.Platform.Core.RequestContext context, GroupAdministratorsItem obj, HashSet<EntityProperty> modifyProperties)
    	{
    		// Set_id is the base type's setter, called with obj as both target and source, and
    		// only when id is requested.
    		if (modifyProperties.Contains(EntityProperty.id))
    		{
    			global::Calbetro.Platform.Core.Models.Data.GroupArchitectsItem.Set_id(context, obj, obj, true);
    		}
    
    		// Add on the base GroupArchitectsItem set is typed to the base class, so its result is
    		// cast back to the subtype.
    		obj = (GroupAdministratorsItem) context.Data.GroupArchitectsItem./*REF:Create*/Add(obj);
    		return obj;
    	}
    
    
    	public static GroupAdministratorsItem Edit(global::Calbetro.Platform.Core.RequestContext context, string id, GroupAdministratorsItem obj)
    	{
    		return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
    	}
    
    
    	public static GroupAdministratorsItem Edit(global::Calbetro.Platform.Core.RequestContext context, string id, GroupAdministratorsItem obj, HashSet<EntityProperty> modifyProperties)
    	{
    		// SingleOrDefault throws InvalidOperationException if two rows share the id, and
    		// returns null when none does.
    		var result = ExpandedSetForEdit(context, modifyProperties).Where(o => o./*REF:Id*/id == id).SingleOrDefault();
    		if (result == null)
    		{
    			throw new ObjectNotFoundException(id.ToQName());
    		}
    
    		return result;
    	}
    
    
    	public static GroupAdministratorsItem Find(global::Calbetro.Platform.Core.RequestContext context, string id)
    	{
    		// FirstOrDefault returns null when nothing matches and does not throw on duplicate
    		// ids, unlike ExpandedFind.
    		return context.Data.GroupArchitectsItem.OfType<GroupAdministratorsItem>().Where(o => o./*REF:Id*/id == id).FirstOrDefault();
    	}
    
    
    	public static GroupAdministratorsItem ExpandedFind(global::Calbetro.Platform.Core.RequestContext context, string id)
    	{
    		// The filtered query is loaded into an array first, then SingleOrDefault runs in
    		// memory over that array.
    		return ExpandSet(context.Data.GroupArchitectsItem.OfType<GroupAdministratorsItem>().Where(o => o./*REF:Id*/id == id)).SingleOrDefault();
    	}
    
    
    	public static GroupAdministratorsItem[] ExpandSet(global::Calbetro.Platform.Core.RequestContext context)
    	{
    		return ExpandSet(context.Data.GroupArchitectsItem.OfType<GroupAdministratorsItem>());
    	}
    
    
    	/// <summary>
    	/// No Include calls are made here, so only the entity's own columns are loaded.
    	/// </summary>
    	public static GroupAdministratorsItem[] ExpandSet(IQueryable<GroupAdministratorsItem> source)
    	{
    		return ExpandUnownedMultivalueProperties(source);
    	}
    
    
    	private static GroupAdministratorsItem[] ExpandUnownedMultivalueProperties(IQueryable<GroupAdministratorsItem> source)
    	{
            // ToArray runs the query against the store.
            var result = source.ToArray();
    
            return result;    
    	}
    
    
    	/// <summary>
    	/// modifyProperties is not read; the query is the same for every property set.
    	/// </summary>
    	private static IQueryable<GroupAdministratorsItem> ExpandedSetForEdit(global::Calbetro.Platform.Core.RequestContext context, HashSet<EntityProperty> modifyProperties)
    	{
    		var result = context.Data.GroupArchitectsItem.OfType<GroupAdministratorsItem>();
    		return result;         
    	}
    
        
    
    
        public enum EntityProperty
        {
            /// <summary>
            /// <c>id</c>
            /// </summary>
            @id,
        }
    }
}
