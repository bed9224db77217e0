/*
 * Time builtins for converting, shifting and rounding timestamps. Instants are passed around as
 * UTC. Day, week and month boundaries are computed in the machine's local zone and then converted
 * back to UTC. Conversions to and from Unix seconds go through Windows file time, using the two
 * constants as the epoch's tick count and the ticks per second.
 */
namespace Calbetro.Logics.N3
{
	using Calbetro.Logics.Formulae;
    using Calbetro.Logics;
    using Calbetro.Logics.NTriples;
    using Calbetro.Logics.Raw;
    using Calbetro.Common;

	using System;
	using System.Collections.Generic;
    using System.Diagnostics.Contracts;

	public static partial class Formulae
	{
		public static partial class Builtins
		{
			public static class Time
			{
				/// <summary>
				/// File-time ticks of 100 ns at the Unix epoch; the rate below is the number of
				/// ticks per second.
				/// </summary>
				private const long unixEpochOffset = 116444736000000000;
				private const long unixEpochRate = 10000000;

                /// <summary>
                /// Конвертирует значение «left» в секунды с начала эпохи UNIX и записывает результат в «right».
                /// Если «left» является меткой времени, дата будет взята относительно UTC (поэтому результат
                /// может отличаться от того, на что вы будете рассчитывать, но зато не отличается в разных
                /// часовых поясах). Смещения не учитываются.
                /// </summary>
                /// <param name="left">
                /// Либо временная метка, либо временной интервал, который требуется конвертировать.
                /// </param>
                /// <param name="right">
                /// Временной интервал из <c>left</c>.
                /// </param>
                [Builtin("http://www.w3.org/2000/10/swap/time#inSeconds")]
				public static bool InSeconds(
                    QName left, 
                    out QName right)
				{
					if(left.IsLiteral<DateTime>())
					{
					    // For example, one second past the epoch gives fileTime = offset +
					    // 10000000, which becomes 1. Integer division drops fractions of a second.
					    var fileTime = left.GetValue<DateTime>().ToFileTimeUtc();
                        var utcTime = (fileTime - unixEpochOffset)/unixEpochRate;
                        right = Literals.CreateLiteral((decimal) utcTime);
                        return true;
					}

					if(left.IsLiteral<TimeSpan>())
					{
					    // TotalSeconds keeps the fraction, so 90 minutes gives 5400.
					    var span = left.GetValue<TimeSpan>().TotalSeconds;
					    right = Literals.CreateLiteral(Convert.ToDecimal(span));
						return true;
					}

					if(left.IsLiteral<decimal>())
					{
					    var value = left.GetValue<decimal>();
					    // Convert.ToInt64 rounds the seconds to a whole number, with halves going
					    // to even, so 2.5 gives 2. The result is then scaled back to file time, so
					    // 86400 becomes one day after the epoch in UTC.
					    var ticks = Convert.ToInt64(value)*unixEpochRate + unixEpochOffset;
                        var datetime = DateTime.FromFileTimeUtc(ticks);
                        right = Literals.CreateLiteral(datetime.ToUniversalTime());
						return true;
					}

				    right = null;
				    return false;
				}

                [Builtin("http://calbetro.com/logics/time#toDuration")]
                public static bool toDuration(decimal left, out TimeSpan right)
                {
                    // The decimal seconds pass through double before becoming a span; for example,
                    // 90 gives 1 minute 30 seconds.
                    right = TimeSpan.FromSeconds(Convert.ToDouble(left));
                    return true;
                }

                [Builtin("http://calbetro.com/logics/time#getSpan")]
                public static bool getSpan(
                    IEnumerator<DateTime> left, 
                    out QName right)
                {
                    // Takes the first two timestamps and subtracts the second from the first, so
                    // 10:00 and 09:30 give 30 minutes. Fewer than two items fail, and any further
                    // items are ignored.
                    if (left.MoveNext())
                    {
                        var first = left.Current;
                        if (left.MoveNext())
                        {
                            var second = left.Current;
                            var result = first.Subtract(second);
                            right = Literals.CreateLiteral(result);
                            return true;
                        }
                    }
                    right = null;
                    return false;
                }

                [Builtin("http://calbetro.com/logics/time#addDuration")]
                public static bool addDuration(
                    IEnumerator<QName> left, 
                    out QName right)
                {
                    right = null;
                    // Expects a DateTime literal and then a TimeSpan literal, in that order. A
                    // missing or mistyped item fails with right left null.
                    if (left.MoveNext())
                    {
                        if (left.Current.IsLiteral()
                            && left.Current.GetValue() is DateTime)
                        {
                            var first = (DateTime)left.Current.GetValue();
                            if (left.MoveNext())
                            {
                                if (left.Current.IsLiteral()
                                    && left.Current.GetValue() is TimeSpan)
                                {
                                    var second = (TimeSpan) left.Current.GetValue();
                                    var result = first.Add(second);
                                    right = Literals.CreateLiteral(result);
                                    return true;
                                }
                                return false;
                            }
                        }
                        return false;
                    }
                    return false;
                }

                [Builtin("http://calbetro.com/logics/time#subDuration")]
                public static bool subDuration(
                    IEnumerator<QName> left,
                    out QName right)
                {
                    right = null;
                    // Same checks as addDuration, but the span is subtracted from the timestamp.
                    if (left.MoveNext())
                    {
                        if (left.Current.IsLiteral()
                            && left.Current.GetValue() is DateTime)
                        {
                            var first = (DateTime)left.Current.GetValue();
                            if (left.MoveNext())
                            {
                                if (left.Current.IsLiteral()
                                    && left.Current.GetValue() is TimeSpan)
                                {
                                    var second = (TimeSpan)left.Current.GetValue();
                                    var result = first.Subtract(second);
                                    right = Literals.CreateLiteral(result);
                                    return true;
                                }
                                return false;
                            }
                        }
                        return false;
                    }
                    return false;
                }

                [Builtin("http://calbetro.com/logics/time#endOfDay")]
                public static bool endOfDay(
                    DateTime left, 
                    out DateTime right)
                {
                    // Works in local time: it moves to the next day's midnight and steps back one
                    // second, so 14:20 local gives 23:59:59 local that day, returned as UTC.
                    right = left.ToLocalTime().AddDays(1).Date.Subtract(TimeSpan.FromSeconds(1)).ToUniversalTime();
                    return true;
                }

                [Builtin("http://calbetro.com/logics/time#startOfDay")]
                public static bool startOfDay(
                    DateTime left, 
                    out DateTime right)
                {
                    // Local midnight of the input's day, returned in UTC. As in the other day
                    // functions, ToLocalTime treats an input of unspecified kind as UTC.
                    right = left.ToLocalTime().Date.ToUniversalTime();
                    return true;
                }

                [Builtin("http://calbetro.com/logics/time#startOfWeek")]
                public static bool startOfWeek(
                    DateTime left, 
                    out DateTime right)
                {
                    // The first day of the week comes from the current thread's culture.
                    var ci = System.Threading.Thread.CurrentThread.CurrentCulture;
                    var firstDayOfWeek = ci.DateTimeFormat.FirstDayOfWeek;
                    var localNow = left.ToLocalTime();
                    // Counts the days elapsed since the week began, wrapped into 0 to 6. With
                    // Monday first, a Sunday gives 0 - 1 = -1 and then 6, so the result is the
                    // previous Monday's local midnight in UTC.
                    var delta = (int)localNow.DayOfWeek - (int)firstDayOfWeek;
                    if (delta < 0)
                    {
                        delta = delta + 7;
                    }
                    right = localNow.AddDays(-1 * delta).Date.ToUniversalTime();
                    return true;
                }

                [Builtin("http://calbetro.com/logics/time#startOfMonth")]
                public static bool startOfMonth(
                    DateTime left, 
                    out DateTime right)
                {
                    // The new DateTime has unspecified kind, which ToUniversalTime treats as
                    // local. The result is therefore local midnight on the 1st of the local month,
                    // expressed in UTC.
                    right = new DateTime(left.ToLocalTime().Year, left.ToLocalTime().Month, 1).ToUniversalTime();
                    return true;
                }

                [Builtin("http://calbetro.com/logics/time#timeZoneHours")]
                public static bool timeZoneHours(DateTime left, out int right)
                {
                    var now = DateTime.Now;
                    // Uses the machine's offset at the current moment; Hours keeps only whole
                    // hours, so an offset of +5:30 gives 5.
                    right = now.Subtract(now.ToUniversalTime()).Hours;
                    return true;
                }
            }
		}
	}
}
