/*
 * Represents a calendar item access class that consists only of a caller-chosen id and the events
 * pointing at it, with the same static create, edit, find and load helpers as the other data
 * models. Unlike CalendarDay and CalendarException, Create keeps the supplied id. The default edit
 * set is empty and Edit has no property branches, so Edit only checks that the id exists and
 * returns the stored object unchanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Web.Script.Serialization;
/*Model:CalendarItemAccessClass,Calendar item access class*/
/*@instancenamepattern {id}*/
/*Propertyid:id,Identifier*/
/*No propertyname for property id, these may not be null*/
/*ReltargetpropOwner:calendarItemEventAccessClassBackRef,target,CalendarItemEvent,accessClass*/
namespace Calbetro.Platform.Core.Models.Data
{
  [EfClass]
  public class CalendarItemAccessClass
  {
    /// <summary>
    /// Identifier
    /// <summary>
    public string id {get; set;}
    
    /// <summary>
    /// Target: CalendarItemEvent.accessClass
    /// <summary>
    [ScriptIgnore]
    [EfRefProperty(false, true, "calendarItemEventAccessClassBackRefIds", "calendarItemEventAccessClassBack")]
    public virtual ICollection<CalendarItemEvent> calendarItemEventAccessClassBackRef {get; set;}
    
    public enum Property 
    {
      id, 
    }
    
    /// <summary>
    /// The short Create overload casts this to HashSet&lt;Property&gt;, so it must remain a
    /// HashSet.
    /// </summary>
    public static IEnumerable<Property> DefaultCreationProperties = new HashSet<Property> { Property.id };
    
    /// <summary>
    /// Empty. Even with a non-empty set, Edit copies nothing, because it has no Set_ branch at all.
    /// </summary>
    public static IEnumerable<Property> DefaultEditProperties = new HashSet<Property> { };
    
    public CalendarItemAccessClass()
    {
      // Starts the back-reference collection empty, so new instances need no null check before
      // use.
      calendarItemEventAccessClassBackRef = new HashSet<CalendarItemEvent>();
    }
    
    public static CalendarItemAccessClass Create(RequestContext context, CalendarItemAccessClass obj)
    {
      return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
    }

    public static CalendarItemAccessClass Create(RequestContext context, CalendarItemAccessClass obj, HashSet<Property> modifyProperties)
    {
      // Source and target are both obj, so this copies the id onto itself. The id is not cleared
      // first, so the object is added with the id the caller supplied.
      if (modifyProperties.Contains(Property.id)) Set_id(context, obj, obj, true);
            
      obj = context.Data.CalendarItemAccessClass.Add(obj);
      
      return obj;
    }

    public static CalendarItemAccessClass Edit(RequestContext context, string id, CalendarItemAccessClass obj)
    {
      return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
    }

    public static CalendarItemAccessClass Edit(RequestContext context, string id, CalendarItemAccessClass obj, HashSet<Property> modifyProperties)
    {
      // Throws InvalidOperationException when several rows share the id; a missing id raises
      // ObjectNotFoundException on the next line.
      CalendarItemAccessClass target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
      if (target == null) throw new ObjectNotFoundException(context, id.ToQName());
      
            
      // Returned as loaded; for example, Edit with any obj for an existing id hands back that
      // stored object with nothing copied from obj.
      return target;
    }
    
    public static void Set_id(RequestContext context, CalendarItemAccessClass target, CalendarItemAccessClass source, bool create)
    {
      target.id = source.id;
    }
    
    public static CalendarItemAccessClass Find(RequestContext context, string id)
    {
      // Returns null when nothing matches; no related data is loaded.
      return context.Data.CalendarItemAccessClass.Where(o => o.id == id).FirstOrDefault();
    }

    public static CalendarItemAccessClass ExpandedFind(RequestContext context, string id)
    {
      return ExpandSet(context.Data.CalendarItemAccessClass.Where(o => o.id == id)).SingleOrDefault();
    }
    
    public static CalendarItemAccessClass[] ExpandSet(RequestContext context)
    {
      return ExpandSet(context.Data.CalendarItemAccessClass);
    }
    
    public static CalendarItemAccessClass[] ExpandSet(IQueryable<CalendarItemAccessClass> source)
    {
      return ExpandUnownedMultivalueProperties(source);
    }
    
    static CalendarItemAccessClass[] ExpandUnownedMultivalueProperties(IQueryable<CalendarItemAccessClass> source)
    {
      // ToArray runs the query without including the events that point back at each access class.
      CalendarItemAccessClass[] result = source.ToArray();
      
      return result;
    }

    static IQueryable<CalendarItemAccessClass> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties)
    {
      IQueryable<CalendarItemAccessClass> result = context.Data.CalendarItemAccessClass;
      
      return result;
    }
  }
  
  public static class CalendarItemAccessClassExtensions
  {
    /// <summary>
    /// Forwards an access class query to ExpandSet, so the query can end in .Expand().
    /// </summary>
    public static CalendarItemAccessClass[] Expand(this IQueryable<CalendarItemAccessClass> source)
    {
      return CalendarItemAccessClass.ExpandSet(source);
    }
  }
}
