/*
 * Exposes calendar calculations from CalendarManager as logic builtins, registered once by
 * reflection over this class. Each builtin receives one QName that enumerates as a list: first a
 * Literal holding the model, then the calendar id and date-related literals. It returns false when
 * the list shape or literal types do not match. Otherwise it sets the out QName to the
 * CalendarManager result resolved as a literal. Once opened, the AutoDispose model from AsModel is
 * disposed by a using block on every path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Logics.Formulae;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Builtins that operate with calendars, business hours, work days, etc.
    /// </summary>
    public static class CalendarBuiltins
    {
        private static bool registered;

        /// <summary>
        /// Registers calendar-related builtins in the system.
        /// </summary>
        public static void Register()
        {
            // The static flag makes repeat calls a no-op, so the builtins are passed to
            // Globals.RegisterBuiltins only once.
            if (CalendarBuiltins.registered)
            {
                return;
            }
            Globals.RegisterBuiltins(typeof(CalendarBuiltins), true);
            CalendarBuiltins.registered = true;
        }

        /// <summary>
        /// Gets work day start.
        /// </summary>
        /// <param name="args">Calendar Id and day to use, enumerated [modelId, calendarId, day]</param>
        /// <param name="dayStart">Start of the day resolved.</param>
        /// <returns>True if start of day is resolved.</returns>
        [Builtin("http://calbetro.com/ontology/calendar/builtin#dayStartTime")]
        public static bool DayStartTime(QName args, out QName dayStart)
        {
            // The out value must be assigned before any return, so it is cleared first and stays
            // null whenever false is returned.
            dayStart = null;
            // args counts as an argument list only when the QName also implements
            // IEnumerable<QName>; a plain name returns false here.
            var argParts = args as IEnumerable<QName>;
            if (argParts == null)
            {
                return false;
            }
            // Here the model is opened before the remaining arguments are checked, and the using
            // block disposes it on the early false return too; the first element must be a
            // Literal, or the cast throws.
            using (var model = ((Literal)argParts.FirstOrDefault()).Value.AsModel())
            {
                var calendarId = argParts.Skip(1).FirstOrDefault();
                var dayNode = argParts.Skip(2).FirstOrDefault();
                // Skip followed by FirstOrDefault yields null for a missing position, so a
                // two-element list has no day and returns false, as does a day literal of a type
                // other than DateTime.
                if (calendarId == null || dayNode == null || !dayNode.IsLiteral<DateTime>())
                {
                    return false;
                }
                dayStart = Literals.ResolveLiteral(Application.Instance.CalendarManager.GetDayStart(model.Target, calendarId, dayNode.GetValue<DateTime>()));
                return true;
            }
        }

        /// <summary>
        /// Gets work day end.
        /// </summary>
        /// <param name="args">Calendar Id and day to use, enumerated [modelId, calendarId, day]</param>
        /// <param name="dayEnd">End of the day resolved.</param>
        /// <returns>True if end of day is resolved.</returns>
        [Builtin("http://calbetro.com/ontology/calendar/builtin#dayEndTime")]
        public static bool DayEndTime(QName args, out QName dayEnd)
        {
            dayEnd = null;

            // GetStandardArgs checks and unpacks the same [model, calendar, day] list as
            // DayStartTime; null means the shape did not match.
            var data = GetStandardArgs(args);
            if (data == null)
            {
                return false;
            }
            // The tuple's first item owns the opened model, so the using block disposes it after
            // the calendar call.
            using (data.Item1)
            {
                dayEnd = Literals.ResolveLiteral(Application.Instance.CalendarManager.GetDayEnd(data.Item1.Target, data.Item2, data.Item3));
                return true;
            }
        }

        /// <summary>
        /// Gets work day duration.
        /// </summary>
        /// <param name="args">Calendar Id and day to use, enumerated [modelId, calendarId, day]</param>
        /// <param name="dayDuration">Duration of the day resolved.</param>
        /// <returns>True if duration of day is resolved.</returns>
        [Builtin("http://calbetro.com/ontology/calendar/builtin#dayDuration")]
        public static bool DayDuration(QName args, out QName dayDuration)
        {
            dayDuration = null;

            var data = GetStandardArgs(args);
            if (data == null)
            {
                return false;
            }
            using (data.Item1)
            {
                dayDuration = Literals.ResolveLiteral(Application.Instance.CalendarManager.GetDayDuration(data.Item1.Target, data.Item2, data.Item3));
                return true;
            }
        }

        /// <summary>
        /// Adds time to date taking into account work days and business hours.
        /// </summary>
        /// <param name="args">Calendar Id, start date and duration to add in [modelId, calendarId, startDate, duration] format.</param>
        /// <param name="resultDate">Date after add resolved.</param>
        /// <returns>True if date is resolved.</returns>
        [Builtin("http://calbetro.com/ontology/calendar/builtin#addDuration")]
        public static bool AddDuration(QName args, out QName resultDate)
        {
            resultDate = null;
            var argParts = args as IEnumerable<QName>;
            if (argParts == null)
            {
                return false;
            }
            using (var model = ((Literal)argParts.FirstOrDefault()).Value.AsModel())
            {
                var calendarId = argParts.Skip(1).FirstOrDefault();
                var startDateNode = argParts.Skip(2).FirstOrDefault();
                var durationNode = argParts.Skip(3).FirstOrDefault();
                // All four parts must be present, with a DateTime start and a TimeSpan duration;
                // otherwise the builtin returns false.
                if (calendarId == null || startDateNode == null || !startDateNode.IsLiteral<DateTime>() || durationNode == null || !durationNode.IsLiteral<TimeSpan>())
                {
                    return false;
                }
                // The start date is copied to a local because AddDuration takes it by ref; only
                // the method's return value becomes the result.
                var startDate = startDateNode.GetValue<DateTime>();
                resultDate = Literals.ResolveLiteral(Application.Instance.CalendarManager.AddDuration(model.Target, calendarId, ref startDate, durationNode.GetValue<TimeSpan>()));
                return true;
            }
        }

        /// <summary>
        /// Decomposes standard args (calendar Id and date to lookup) into a tuple of three items.
        /// </summary>
        /// <param name="args">Calendar Id and day to use, enumerated [modelId, calendarId, day]</param>
        /// <returns>Tuple: 1) model as whole, enclosed in autodispose in order to dispose it in the future; 
        /// 2) calendar Id; 3) day in question.</returns>
        private static Tuple<AutoDispose<Model>, QName, DateTime> GetStandardArgs(QName args)
        {
            var argParts = args as IEnumerable<QName>;
            if (argParts == null)
            {
                return null;
            }
            // Validation runs before the model is opened, so a null return never leaves an
            // undisposed model; on success the caller owns the AutoDispose in the returned tuple.
            var calendarId = argParts.Skip(1).FirstOrDefault();
            var dayNode = argParts.Skip(2).FirstOrDefault();
            if (calendarId == null || dayNode == null || !dayNode.IsLiteral<DateTime>())
            {
                return null;
            }
            var model = ((Literal)argParts.FirstOrDefault()).Value.AsModel();
            return new Tuple<AutoDispose<Model>, QName, DateTime>(model, calendarId, dayNode.GetValue<DateTime>());
        }
    }
}
