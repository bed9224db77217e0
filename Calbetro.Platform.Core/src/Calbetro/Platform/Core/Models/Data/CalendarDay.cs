/*
 * Stores one calendar day's working hours as offsets from midnight, with static helpers to create,
 * edit, find and load these days through context.Data.CalendarDay. Create and Edit take a property
 * set, which defaults to DefaultCreationProperties or DefaultEditProperties. They copy only the
 * listed properties through the matching Set_ method, so adding a Property value means adding a
 * Set_ method and a branch in each. The back-reference collections link the day to the exceptions
 * and week slots that point at it, but ExpandSet does not load them; it only runs the query into
 * an array.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Web.Script.Serialization;
/*Model:CalendarDay,Calendar day*/
/*Propertyid:id,calendar day identifier*/
/*No propertyname for property id, these may not be null*/
/*Propertyspecial:beginTimeOffset,time offset from midnight till start of the working day*/
/*Propertytype:beginTimeOffset,TimeSpan,SimpleType*/
/*Propertyspecial:endTimeOffset,time offset from midnight till end of the working day*/
/*Propertytype:endTimeOffset,TimeSpan,SimpleType*/
/*ReltargetpropOwner:calendarExceptionDayBackRef,target,CalendarException,dayRef*/
namespace Calbetro.Platform.Core.Models.Data
{
  [EfClass]
  public class CalendarDay
  {
    /// <summary>
    /// Names the properties a caller can select for Create and Edit; only beginTimeOffset and
    /// endTimeOffset have a branch in either method.
    /// </summary>
    public enum Property 
    {
      id, 
      beginTimeOffset, 
      endTimeOffset, 
    }
    
    /// <summary>
    /// Declared as IEnumerable, but the short Create overload casts it to HashSet&lt;Property&gt;,
    /// so any value assigned here must stay a HashSet or that cast throws InvalidCastException.
    /// Create has no branch for Property.id and clears id whether or not it is listed.
    /// </summary>
    public static IEnumerable<Property> DefaultCreationProperties = new HashSet<Property> { Property.id, Property.beginTimeOffset, Property.endTimeOffset };
    
    /// <summary>
    /// The same HashSet cast rule applies here. Because id is left out, the default Edit copies
    /// only the two offsets.
    /// </summary>
    public static IEnumerable<Property> DefaultEditProperties = new HashSet<Property> { Property.beginTimeOffset, Property.endTimeOffset };
    
    /// <summary>
    /// Starts every back-reference collection empty, so code can enumerate or add to a newly built
    /// day without null checks.
    /// </summary>
    public CalendarDay()
    {
      calendarExceptionDayBackRef = new HashSet<CalendarException>();
      calendarWeekFridayBackRef = new HashSet<CalendarWeek>();
      calendarWeekMondayBackRef = new HashSet<CalendarWeek>();
      calendarWeekSaturdayBackRef = new HashSet<CalendarWeek>();
      calendarWeekSundayBackRef = new HashSet<CalendarWeek>();
      calendarWeekThursdayBackRef = new HashSet<CalendarWeek>();
      calendarWeekTuesdayBackRef = new HashSet<CalendarWeek>();
      calendarWeekWednesdayBackRef = new HashSet<CalendarWeek>();
    }
    
    /// <summary>
    /// Calendar day identifier
    /// <summary>
    public string id {get; set;}
    
    /// <summary>
    /// Time offset from midnight till start of the working day
    /// <summary>
    public TimeSpan beginTimeOffset {get; set;}
    
    /// <summary>
    /// Time offset from midnight till end of the working day
    /// <summary>
    public TimeSpan endTimeOffset {get; set;}
    
    /// <summary>
    /// Target: CalendarException.dayRef
    /// <summary>
    [ScriptIgnore]
    [EfRefProperty(false, true, "calendarExceptionDayBackRefIds", "calendarExceptionDayBack")]
    public virtual ICollection<CalendarException> calendarExceptionDayBackRef {get; set;}
    
    /// <summary>
    /// Target: CalendarWeek.friday
    /// <summary>
    [ScriptIgnore]
    [EfRefProperty(false, true, "calendarWeekFridayBackRefIds", "calendarWeekFridayBack")]
    public virtual ICollection<CalendarWeek> calendarWeekFridayBackRef {get; set;}
    
    /// <summary>
    /// Target: CalendarWeek.monday
    /// <summary>
    [ScriptIgnore]
    [EfRefProperty(false, true, "calendarWeekMondayBackRefIds", "calendarWeekMondayBack")]
    public virtual ICollection<CalendarWeek> calendarWeekMondayBackRef {get; set;}
    
    /// <summary>
    /// Target: CalendarWeek.saturday
    /// <summary>
    [ScriptIgnore]
    [EfRefProperty(false, true, "calendarWeekSaturdayBackRefIds", "calendarWeekSaturdayBack")]
    public virtual ICollection<CalendarWeek> calendarWeekSaturdayBackRef {get; set;}
    
    /// <summary>
    /// Target: CalendarWeek.sunday
    /// <summary>
    [ScriptIgnore]
    [EfRefProperty(false, true, "calendarWeekSundayBackRefIds", "calendarWeekSundayBack")]
    public virtual ICollection<CalendarWeek> calendarWeekSundayBackRef {get; set;}
    
    /// <summary>
    /// Target: CalendarWeek.thursday
    /// <summary>
    [ScriptIgnore]
    [EfRefProperty(false, true, "calendarWeekThursdayBackRefIds", "calendarWeekThursdayBack")]
    public virtual ICollection<CalendarWeek> calendarWeekThursdayBackRef {get; set;}
    
    /// <summary>
    /// Target: CalendarWeek.tuesday
    /// <summary>
    [ScriptIgnore]
    [EfRefProperty(false, true, "calendarWeekTuesdayBackRefIds", "calendarWeekTuesdayBack")]
    public virtual ICollection<CalendarWeek> calendarWeekTuesdayBackRef {get; set;}
    
    /// <summary>
    /// Target: CalendarWeek.wednesday
    /// <summary>
    [ScriptIgnore]
    [EfRefProperty(false, true, "calendarWeekWednesdayBackRefIds", "calendarWeekWednesdayBack")]
    public virtual ICollection<CalendarWeek> calendarWeekWednesdayBackRef {get; set;}
    
    public static CalendarDay Create(RequestContext context, CalendarDay obj)
    {
      return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
    }

    public static CalendarDay Create(RequestContext context, CalendarDay obj, HashSet<Property> modifyProperties)
    {
      // Any id the caller put on obj is dropped before the object is added to the set.
      obj.id = null;
      // Source and target are both obj, so these calls copy each selected offset onto itself. This
      // keeps Create on the same Set_ path that Edit uses.
      if (modifyProperties.Contains(Property.beginTimeOffset)) Set_beginTimeOffset(context, obj, obj, true);
      if (modifyProperties.Contains(Property.endTimeOffset)) Set_endTimeOffset(context, obj, obj, true);
            
      // Registers the object with the set and returns the instance the set hands back; this method
      // does not save anything itself.
      obj = context.Data.CalendarDay.Add(obj);
      
      return obj;
    }

    public static CalendarDay Edit(RequestContext context, string id, CalendarDay obj)
    {
      return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
    }

    public static CalendarDay Edit(RequestContext context, string id, CalendarDay obj, HashSet<Property> modifyProperties)
    {
      // SingleOrDefault returns null when no day has this id and throws InvalidOperationException
      // when more than one does.
      CalendarDay target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
      if (target == null) throw new ObjectNotFoundException(context, id.ToQName());
      
      // Values go from obj onto the loaded target, never the other way. For example, if
      // modifyProperties holds only endTimeOffset, obj.beginTimeOffset is ignored and the target
      // keeps its stored start.
      if (modifyProperties.Contains(Property.beginTimeOffset)) Set_beginTimeOffset(context, target, obj, false);
      if (modifyProperties.Contains(Property.endTimeOffset)) Set_endTimeOffset(context, target, obj, false);
            
      // Returns the loaded entity rather than obj, so callers must use the result to see the
      // stored id and values.
      return target;
    }
    
    /// <summary>
    /// None of the three setters reads the create flag, and neither Create nor Edit in this class
    /// calls Set_id.
    /// </summary>
    public static void Set_id(RequestContext context, CalendarDay target, CalendarDay source, bool create)
    {
      target.id = source.id;
    }
    
    public static void Set_beginTimeOffset(RequestContext context, CalendarDay target, CalendarDay source, bool create)
    {
      target.beginTimeOffset = source.beginTimeOffset;
    }

    public static void Set_endTimeOffset(RequestContext context, CalendarDay target, CalendarDay source, bool create)
    {
      target.endTimeOffset = source.endTimeOffset;
    }
    
    public static CalendarDay Find(RequestContext context, string id)
    {
      // FirstOrDefault gives null when nothing matches. Unlike ExpandedFind, it does not throw
      // when several rows share the id.
      return context.Data.CalendarDay.Where(o => o.id == id).FirstOrDefault();
    }

    public static CalendarDay ExpandedFind(RequestContext context, string id)
    {
      // Runs the filtered query into an array through ExpandSet; SingleOrDefault then throws if
      // more than one day matched.
      return ExpandSet(context.Data.CalendarDay.Where(o => o.id == id)).SingleOrDefault();
    }
    
    public static CalendarDay[] ExpandSet(RequestContext context)
    {
      return ExpandSet(context.Data.CalendarDay);
    }
    
    public static CalendarDay[] ExpandSet(IQueryable<CalendarDay> source)
    {
      return ExpandUnownedMultivalueProperties(source);
    }
    
    static CalendarDay[] ExpandUnownedMultivalueProperties(IQueryable<CalendarDay> source)
    {
      // ToArray runs the query at this point. No related collections are included, so back
      // references are not loaded by this call.
      CalendarDay[] result = source.ToArray();
      
      return result;
    }

    static IQueryable<CalendarDay> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties)
    {
      // modifyProperties is not read here, because neither editable property needs related data
      // loaded before its Set_ method runs.
      IQueryable<CalendarDay> result = context.Data.CalendarDay;
      
      return result;
    }
  }
}
