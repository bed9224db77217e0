/*
 * Records a dated exception that owns one CalendarDay, keeping both the day's id in day and the
 * day object in dayRef, with static helpers to create, edit, find and load exceptions. Create and
 * Edit copy the selected properties through Set_ methods. Set_dayRef then calls CalendarDay.Create
 * or CalendarDay.Edit, or removes the owned day, and afterwards rewrites day from dayRef. Loading
 * through ExpandSet, through the Expand extension, or through an edit with dayRef selected
 * includes dayRef in the query, so the owned day arrives with the exception.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Web.Script.Serialization;
/*Model:CalendarException,Calendar exception*/
/*@instancenamepattern {date}*/
/*Propertyid:id,calendar exception identifier*/
/*No propertyname for property id, these may not be null*/
/*Propertyspecial:date,exception date*/
/*Propertytype:date,DateTime,SimpleType*/
/*Propertyowner:dayRef,CalendarDay,CalendarDay, target type: CalendarDay, owner*/
/*ReltargetpropOwner:calendarCalendarExceptionBackRef,target,CalendarCalendar,calendarException*/
/*OperationSetProperty:CalendarException,dayRef*/
namespace Calbetro.Platform.Core.Models.Data
{
  [EfClass]
  public class CalendarException
  {
    /// <summary>
    /// day can be selected, but neither default set lists it. When both day and dayRef are chosen,
    /// Set_dayRef runs last and its derived id replaces the copied one.
    /// </summary>
    public enum Property 
    {
      id, 
      date, 
      day,
      dayRef, 
    }
    
    /// <summary>
    /// CalendarDay's HashSet cast rule applies to both of these sets.
    /// </summary>
    public static IEnumerable<Property> DefaultCreationProperties = new HashSet<Property> { Property.id, Property.date, Property.dayRef };
    
    public static IEnumerable<Property> DefaultEditProperties = new HashSet<Property> { Property.date, Property.dayRef };
    
    public CalendarException()
    {
      calendarCalendarExceptionBackRef = new HashSet<CalendarCalendar>();
    }
    
    /// <summary>
    /// Calendar exception identifier
    /// <summary>
    public string id {get; set;}
    
    /// <summary>
    /// Exception date
    /// <summary>
    public System.DateTime date {get; set;}
    
    /// <summary>
    /// Attribute: CalendarDay.
    /// Target type: CalendarDay
    /// Owner
    /// <summary>
    [EfIdProperty(true, false, "dayRef", "day")]
    public string day {get; set;}

    /// <summary>
    /// Object: CalendarDay.
    /// Target type: CalendarDay
    /// Owner
    /// <summary>
    [EfRefProperty(true, false, "day", "day")]
    public virtual CalendarDay dayRef {get; set;}
    
    /// <summary>
    /// Target: CalendarCalendar.calendarException
    /// <summary>
    [ScriptIgnore]
    [EfRefProperty(false, true, "calendarCalendarExceptionBackRefIds", "calendarCalendarExceptionBack")]
    public virtual ICollection<CalendarCalendar> calendarCalendarExceptionBackRef {get; set;}
    
    public static CalendarException Create(RequestContext context, CalendarException obj)
    {
      return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
    }

    public static CalendarException Create(RequestContext context, CalendarException obj, HashSet<Property> modifyProperties)
    {
      // The caller's id is dropped. Because source and target are both obj, a non-null dayRef goes
      // through CalendarDay.Create, which also adds that same day object.
      obj.id = null;
      if (modifyProperties.Contains(Property.date)) Set_date(context, obj, obj, true);
      if (modifyProperties.Contains(Property.day)) Set_day(context, obj, obj, true);
      if (modifyProperties.Contains(Property.dayRef)) Set_dayRef(context, obj, obj, true);
            
      obj = context.Data.CalendarException.Add(obj);
      
      return obj;
    }

    public static CalendarException Edit(RequestContext context, string id, CalendarException obj)
    {
      return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
    }

    public static CalendarException Edit(RequestContext context, string id, CalendarException obj, HashSet<Property> modifyProperties)
    {
      // ExpandedSetForEdit includes dayRef only when it is selected, so the stored owned day is
      // loaded in the same query before Set_dayRef inspects it.
      CalendarException target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
      if (target == null) throw new ObjectNotFoundException(context, id.ToQName());
      
      if (modifyProperties.Contains(Property.date)) Set_date(context, target, obj, false);
      if (modifyProperties.Contains(Property.day)) Set_day(context, target, obj, false);
      if (modifyProperties.Contains(Property.dayRef)) Set_dayRef(context, target, obj, false);
            
      return target;
    }
    
    public static void Set_id(RequestContext context, CalendarException target, CalendarException source, bool create)
    {
      target.id = source.id;
    }
    
    public static void Set_date(RequestContext context, CalendarException target, CalendarException source, bool create)
    {
      target.date = source.date;
    }
    
    public static void Set_day(RequestContext context, CalendarException target, CalendarException source, bool create)
    {
      target.day = source.day;
    }
    
    public static void Set_dayRef(RequestContext context, CalendarException target, CalendarException source, bool create)
    {
      // A null source day marks the owned day for removal from its set, so clearing the reference
      // drops the day itself rather than leaving it unattached.
      if (source.dayRef == null) {
        if (target.dayRef != null) context.Data.CalendarDay.Remove(target.dayRef);
        target.dayRef = null;
      }
      else if (!create && target.dayRef != null) {
        target.dayRef = CalendarDay.Edit(context, target.dayRef.id, source.dayRef);
      }
      else {
        target.dayRef = CalendarDay.Create(context, source.dayRef);
      }
      // Keeps day in step with dayRef after every branch: it is null when the day was removed,
      // otherwise it is the id the day object holds at this point.
      target.day = target.dayRef != null ? target.dayRef.id : null;
    }
    
    public static CalendarException Find(RequestContext context, string id)
    {
      // Returns null when nothing matches and, unlike ExpandedFind, does not load dayRef eagerly.
      return context.Data.CalendarException.Where(o => o.id == id).FirstOrDefault();
    }

    public static CalendarException ExpandedFind(RequestContext context, string id)
    {
      return ExpandSet(context.Data.CalendarException.Where(o => o.id == id)).SingleOrDefault();
    }
    
    public static CalendarException[] ExpandSet(RequestContext context)
    {
      return ExpandSet(context.Data.CalendarException);
    }
    
    public static CalendarException[] ExpandSet(IQueryable<CalendarException> source)
    {
      // Include pulls each exception's owned day into the same query before ToArray runs it.
      return ExpandUnownedMultivalueProperties(source.Include(o => o.dayRef));
    }
    
    static CalendarException[] ExpandUnownedMultivalueProperties(IQueryable<CalendarException> source)
    {
      CalendarException[] result = source.ToArray();
      
      return result;
    }

    static IQueryable<CalendarException> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties)
    {
      IQueryable<CalendarException> result = context.Data.CalendarException;
      if (modifyProperties.Contains(Property.dayRef)) result = result.Include(o => o.dayRef);
      
      return result;
    }
  }
  
  public static class CalendarExceptionExtensions
  {
    /// <summary>
    /// Lets any exception query end in .Expand() to get an array with dayRef loaded.
    /// </summary>
    public static CalendarException[] Expand(this IQueryable<CalendarException> source)
    {
      return CalendarException.ExpandSet(source);
    }
  }
}
