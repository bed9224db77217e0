/*
 * Lets a CalendarItemAttendee query end in .Expand(), which passes the query to
 * CalendarItemAttendee.ExpandSet and returns that method's array result.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Web.Script.Serialization;
namespace Calbetro.Platform.Core.Models.Data
{
  public static class CalendarItemAttendeeExtensions
  {
    public static CalendarItemAttendee[] Expand(this IQueryable<CalendarItemAttendee> source)
    {
      return CalendarItemAttendee.ExpandSet(source);
    }
  }
}
