/*
 * Exposes calendar and calendar-item actions as a platform operation: the caller fills the public
 * properties, then invokes one method, which forwards those values with the inherited context to
 * Application.Instance.CalendarManager or its ItemManager and returns that manager's result
 * unchanged. No method checks its inputs, so whichever properties the chosen method reads must be
 * set first; unset ones reach the manager as null or default values. Calendar-level and item-level
 * methods share the id property, so its meaning depends on which method is called.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Core.Operations
{
    internal class Calendar : PlatformOperation
    {
        /// <summary>
        /// Holds the calendar id for the calendar methods, but the event id for the event, attendee
        /// and recurrence-exception methods.
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// Read only by Assign, which passes it ahead of id.
        /// </summary>
        public string targetId { get; set; }

        /// <summary>
        /// Read only by QueryRange, together with endDate.
        /// </summary>
        public DateTime beginDate { get; set; }

        public DateTime endDate { get; set; }

        /// <summary>
        /// Used with transferSchedule only when creating a recurrent-event exception.
        /// </summary>
        public DateTime exceptionDate { get; set; }

        public bool transferSchedule { get; set; }

        public CalendarCalendar calendar { get; set; }

        public CalendarException exception { get; set; }

        public CalendarItemEvent calendarEvent { get; set; }

        public CalendarItemAttendee attendee { get; set; }

        /// <summary>
        /// Shared by the range query and the export, so both see the same criteria.
        /// </summary>
        public CalendarQueryArgs itemsQueryArgs { get; set; }

        public string Create()
        {
             return Application.Instance.CalendarManager.CreateCalendar(context, calendar);
        }

        public void Edit()
        {
            Application.Instance.CalendarManager.EditCalendar(context, id, calendar);
        }

        public void Delete()
        {
            Application.Instance.CalendarManager.DeleteCalendar(context, id);
        }

        public void AddException()
        {
            Application.Instance.CalendarManager.AddCalendarException(context, id, exception);
        }

        public void RemoveException()
        {
            // Only the id is passed; the exception property is not sent here.
            Application.Instance.CalendarManager.RemoveCalendarException(context, id);
        }

        public void Assign()
        {
            Application.Instance.CalendarManager.AssignCalendar(context, targetId, id);
        }

        public IEnumerable<CalendarCalendar> List()
        {
            return Application.Instance.CalendarManager.List(context);
        }

        public CalendarManager.CalendarCalendarRange QueryRange()
        {
            return Application.Instance.CalendarManager.QueryCalendarRange(context, id, beginDate, endDate);
        }

        public string CreateCalendarEvent()
        {
            return Application.Instance.CalendarManager.ItemManager.CreateEvent(context, calendarEvent);
        }

        public void EditCalendarEvent()
        {
            Application.Instance.CalendarManager.ItemManager.EditEvent(context, id, calendarEvent);
        }

        public void CancelCalendarEvent()
        {
            Application.Instance.CalendarManager.ItemManager.CancelEvent(context, id);
        }

        public void UpdateCalendarItemAttendee()
        {
            Application.Instance.CalendarManager.ItemManager.UpdateAttendee(context, id, attendee);
        }

        public string CreateRecurrentCalendarEventException()
        {
            return Application.Instance.CalendarManager.ItemManager.CreateRecurrentEventException(context, id,
                exceptionDate, transferSchedule);
        }

        public CalendarItemEvent GetCalendarEvent()
        {
            return Application.Instance.CalendarManager.ItemManager.GetEvent(context, id);
        }

        public IEnumerable<CalendarQueryItem> QueryCalendarItemsRange()
        {
            return Application.Instance.CalendarManager.ItemManager.QueryItemsRange(context, itemsQueryArgs);
        }

        public Stream ExportCalendarItemsRange()
        {
            return Application.Instance.CalendarManager.ItemManager.ExportItemsRange(context, itemsQueryArgs);
        }
    }
}
