/*
 * Supplies notification builtins that Register hands to Globals once: literal-to-text formatting,
 * a length-bounded template formatter and JSON string escaping. Dates and durations use localized
 * templates that GetLocalizationMap loads once and keeps in a static field for all later calls.
 * The public string FlexFormat removes placeholders from the template and records their positions.
 * If an overall length limit is exceeded, OptimizePlaceholders shrinks the argument lengths. The
 * private FlexFormat then inserts each argument back into the remaining text, shortened by
 * FlexSubstituteString.
 */
using System;
using System.Collections.Generic;
using Calbetro.Logics;
using Calbetro.Logics.Formulae;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;
using System.Linq;
using System.Text.RegularExpressions;

namespace Calbetro.Platform.Core
{
    public static class NotificationManagerBuiltins
    {
        #region Constants
        /// <summary>
        /// Marker placed where text is cut out; its length of three is also the threshold at which
        /// arguments are dropped or reduced to the marker.
        /// </summary>
        private const string FlexSubstitutor = "...";

        /// <summary>
        /// Localized text keys read by GetLocalizationMap; this one is a format string passed to
        /// DateTime.ToString, and the duration entries are templates holding {days}, {hours},
        /// {minutes} or {seconds} tokens.
        /// </summary>
        private const string DateTimeFormat = "http://calbetro.com/text/dalnono/platform/notification#dateTimeFormat";

        private const string DurationFormat = "http://calbetro.com/text/dalnono/platform/notification#durationFormat";

        private const string DurationDays = "http://calbetro.com/text/dalnono/platform/notification/durationFormat#days";

        private const string DurationHours = "http://calbetro.com/text/dalnono/platform/notification/durationFormat#hours";

        private const string DurationMinutes = "http://calbetro.com/text/dalnono/platform/notification/durationFormat#minutes";

        private const string DurationSeconds = "http://calbetro.com/text/dalnono/platform/notification/durationFormat#seconds";
        #endregion

        /// <summary>
        /// Set after the first Register call so later calls do nothing.
        /// </summary>
        private static bool registered;

        /// <summary>
        /// Null until GetLocalizationMap first runs; afterwards the same map is returned and the
        /// texts are not reloaded.
        /// </summary>
        private static IDictionary<string, string> localizationMap;

        /// <summary>
        /// A pattern wrapped as &lt;&lt;text&gt;&gt;:N limits the whole output to N characters;
        /// inside it, &lt;&lt;i&gt;&gt; inserts args[i] and &lt;&lt;i:n&gt;&gt; inserts at most n
        /// of its characters. Example: &lt;&lt;Hi &lt;&lt;0&gt;&gt;!&gt;&gt;:8 with args ["Bob"]
        /// leaves text "Hi !" with one placeholder at position 3, total 7, so the result is "Hi
        /// Bob!".
        /// </summary>
        public static string FlexFormat(string pattern, string[] args)
        {
            int maxLength = Int32.MaxValue;
            string result = pattern;

            // The negative lookahead stops a leading <<0>> style placeholder from being taken as
            // the wrapper; the greedy group runs to the last >> so nested placeholders stay inside
            // group 1.
            var regex = new Regex(@"\<\<(?!\d*(?::[\d]*)?\>\>)(.*)\>\>(:[\d]*)?");
            var match = regex.Match(result);
            // The wrapper counts only when it starts the pattern; otherwise the pattern is used
            // unchanged with no length limit.
            if (match.Success && match.Index == 0)
            {
                result = match.Groups[1].Value;
                if (match.Groups[2].Success)
                {
                    maxLength = Int32.Parse(match.Groups[2].Value.Substring(1));
                }
            }

            int resultLength = 0;

            // Maps each argument index to all places it is used, since one argument may appear
            // several times.
            var placeholders = new Dictionary<int, List<FlexPlaceholder>>();
            regex = new Regex(@"\<\<(\d*)(:[\d]*)?\>\>");
            match = regex.Match(result);
            // Each placeholder is cut out and the search restarts from the beginning, so every
            // recorded Position is an offset in the text with earlier placeholders already
            // removed, which is exactly where the argument is inserted later.
            while (match.Success)
            {
                int index = Int32.Parse(match.Groups[1].Value);
                int length = Int32.MaxValue;
                if (match.Groups[2].Success)
                {
                    length = Int32.Parse(match.Groups[2].Value.Substring(1));
                }

                // The planned length is the argument length capped by any :n limit; Order numbers
                // placeholders in the order found across all indexes.
                var placeholder = new FlexPlaceholder(match.Index, Math.Min(args[index].Length, length)) { Order = placeholders.Values.Sum(l => l.Count) };
                List<FlexPlaceholder> list = null;
                if (!placeholders.TryGetValue(index, out list))
                {
                    placeholders[index] = list = new List<FlexPlaceholder>();
                }

                list.Add(placeholder);

                resultLength += placeholder.ResultLength;

                result = result.Substring(0, match.Index) + result.Substring(match.Index + match.Length);

                match = regex.Match(result);
            }

            resultLength += result.Length;

            // If the literal text alone reaches the limit no argument can fit, so only the
            // shortened text is returned.
            if (result.Length >= maxLength)
            {
                return FlexSubstituteString(result, maxLength);
            }

            bool needOptimize = resultLength > maxLength;
            if (needOptimize && placeholders.Count == 0)
            {
                return FlexSubstituteString(result, maxLength);
            }

            if (needOptimize)
            {
                OptimizePlaceholders(resultLength, maxLength, args, placeholders);
            }

            return FlexFormat(result, args, placeholders);
        }

        /// <summary>
        /// One use of an argument: where it goes, how many characters it may take, and its template
        /// order for breaking position ties.
        /// </summary>
        private class FlexPlaceholder
        {
            public readonly int Position;

            public int ResultLength;

            public int Order;

            public FlexPlaceholder(int position, int resultLength)
            {
                Position = position;
                ResultLength = resultLength;
            }
        }

        /// <summary>
        /// Repeatedly shrinks the longest arguments to a third of their length, updating each
        /// placeholder's ResultLength in place, until currentLength fits maxLength. A third below 3
        /// becomes 0 and a third from 3 to 10 becomes 3. Example: arguments of 30 and 12
        /// characters, text of 5, limit 20: total 47; the 30 shrinks to 10, then 3, giving 20, so
        /// it returns.
        /// </summary>
        private static void OptimizePlaceholders(int currentLength, int maxLength, string[] args, Dictionary<int, List<FlexPlaceholder>> placeholders)
        {
            var argsLengths = args.Select(a => a.Length).ToArray();

            while (true)
            {
                var argCounter = 0;
                // Argument indexes ordered by current length, longest first; recomputed each outer
                // pass because shrinking changes the order.
                int[] sortedArgs = argsLengths.Select(a => argCounter++).OrderByDescending(i => argsLengths[i]).ToArray();

                int currentArgLength = 0;
                foreach (int index in sortedArgs)
                {
                    int currentValueLength = argsLengths[index];
                    // Once the next argument is shorter than the one just shrunk, the order is
                    // stale, so the pass ends and sorting is redone.
                    if (currentValueLength < currentArgLength)
                    {
                        break;
                    }

                    int optimizedLength = currentValueLength / 3;
                    if (optimizedLength < FlexSubstitutor.Length)
                    {
                        optimizedLength = 0;
                    }
                    else if (optimizedLength <= 10)
                    {
                        optimizedLength = FlexSubstitutor.Length;
                    }

                    currentArgLength = optimizedLength;

                    List<FlexPlaceholder> phList;
                    if (placeholders.TryGetValue(index, out phList))
                    {
                        foreach (var ph in phList)
                        {
                            var oldLength = ph.ResultLength;
                            // Min keeps a tighter :n limit already on the placeholder; the total
                            // is checked after each placeholder so shrinking stops as soon as the
                            // output fits.
                            ph.ResultLength = Math.Min(oldLength, optimizedLength);
                            currentLength += ph.ResultLength - oldLength;

                            if (currentLength <= maxLength)
                            {
                                return;
                            }
                        }
                    }

                    // Recorded even for arguments with no placeholder, so they sort lower in the
                    // next pass.
                    argsLengths[index] = optimizedLength;
                }
            }
        }

        /// <summary>
        /// Orders strings by ascending length only, ignoring their characters.
        /// </summary>
        private class CompareStringByLength : IComparer<string>
        {
            public static CompareStringByLength Instance = new CompareStringByLength();

            public int Compare(string left, string right)
            {
                return left.Length.CompareTo(right.Length);
            }
        }

        /// <summary>
        /// Inserts each argument, cut to its planned ResultLength, at its recorded position in the
        /// placeholder-free pattern.
        /// </summary>
        private static string FlexFormat(string pattern, string[] args, Dictionary<int, List<FlexPlaceholder>> placeholders)
        {
            string result = pattern;

            var sortedPositions
                = placeholders.SelectMany(pph => pph.Value.Select(ph => new { Index = pph.Key, Position = ph.Position, Length = ph.ResultLength, Order = ph.Order }))
                    .OrderByDescending(ph => ph.Position).ThenByDescending(ph => ph.Order);

            // Inserting from the highest position down keeps the smaller positions valid.
            // Placeholders at the same position are inserted last-found first, so they keep their template order.
            foreach (var position in sortedPositions)
            {
                var left = result.Substring(0, position.Position);
                var right = result.Substring(position.Position);
                result = left + FlexSubstituteString(args[position.Index], position.Length) + right;
            }

            return result;
        }

        /// <summary>
        /// Returns value unchanged when it fits, otherwise exactly length characters: head and tail
        /// around the marker, or a prefix of the marker when length is 3 or less. Example: a
        /// 20-character value cut to 10 keeps 3 leading characters, the marker and the last 4.
        /// </summary>
        private static string FlexSubstituteString(string value, int length)
        {
            if (value.Length <= length)
            {
                return value;
            }

            if (length <= FlexSubstitutor.Length)
            {
                return FlexSubstitutor.Substring(0, length);
            }


            int firstPartLength = (length - FlexSubstitutor.Length) / 2;
            int secondPartStart = value.Length - (length - FlexSubstitutor.Length - firstPartLength);
            return value.Substring(0, firstPartLength) + FlexSubstitutor + value.Substring(secondPartStart);
        }

        public static void Register()
        {
            if (registered)
            {
                return;
            }

            Globals.RegisterBuiltins(typeof(NotificationManagerBuiltins), true);

            registered = true;
        }

        /// <summary>
        /// Dates and durations use the localized formats, other literals their value's ToString,
        /// and non-literals ToClientString; it always succeeds.
        /// </summary>
        [Builtin("http://calbetro.com/ontology/notification/builtin#formatLiteral")]
        public static bool FormatLiteral(QName literal, out QName stringLiteral)
        {
            string result = null;
            if (literal.IsLiteral<DateTime>())
            {
                result = FormatDateTime(literal.GetValue<DateTime>());
            }
            else if (literal.IsLiteral<TimeSpan>())
            {
                result = FormatTimeSpan(literal.GetValue<TimeSpan>());
            }
            else if (literal.IsLiteral())
            {
                result = literal.GetValue().ToString();
            }
            else
            {
                result = literal.ToClientString();
            }

            stringLiteral = Literals.ResolveLiteral(result);
            return true;
        }

        /// <summary>
        /// Dates become the local short date plus the local UTC offset, with minutes shown only
        /// when non-zero, such as "(UTC+05:30)" or "(UTC-03)"; a zero offset shows as +00. Other
        /// values fall back to FormatLiteral.
        /// </summary>
        [Builtin("http://calbetro.com/ontology/notification/builtin#formatLiteralShort")]
        public static bool FormatLiteralShort(QName literal, out QName stringLiteral)
        {
            if (literal.IsLiteral<DateTime>())
            {
                var tempDt = literal.GetValue<DateTime>().ToLocalTime();

                TimeZoneInfo tzi = TimeZoneInfo.Local;
                // The offset is taken for the converted moment so daylight saving at that date is
                // reflected.
                var utcOffset = tzi.GetUtcOffset(tempDt);

                var utcStr = utcOffset >= TimeSpan.Zero ? "+" : "-";
                utcStr = utcStr + Math.Abs(utcOffset.Hours).ToString("00");

                if (utcOffset.Minutes != 0)
                {
                    utcStr = utcStr + ":";
                    utcStr = utcStr + Math.Abs(utcOffset.Minutes).ToString("00");
                }

                string str = String.Format("{0} (UTC{1})", tempDt.ToString("d"), utcStr);
                stringLiteral = Literals.ResolveLiteral(str);
                return true;
            }
            return FormatLiteral(literal, out stringLiteral);
            }

        /// <summary>
        /// The first list item is the pattern and the rest are arguments, all read as strings;
        /// fails, leaving text null, when the value is not a list or the list is empty.
        /// </summary>
        [Builtin("http://calbetro.com/ontology/notification/builtin#flexFormat")]
        public static bool FlexFormat(QName list, out QName text)
        {
            text = null;

            var args = list as IEnumerable<QName>;
            if (args == null)
            {
                return false;
            }

            var format = args.FirstOrDefault();
            if (format == null)
            {
                return false;
            }

            string pattern = format.GetValue<string>();
            string[] strings = args.Skip(1).Select(q => q.GetValue<string>()).ToArray();

            text = Literals.ResolveLiteral(FlexFormat(pattern, strings));
            return true;
        }

        [Builtin("http://calbetro.com/ontology/notification/builtin#jsonEncode")]
        public static bool JsonEncode(string left, out string right)
        {
            // JsonConvert.ToString returns a quoted JSON string literal; the outer quotes are then
            // removed, so a"b becomes a\"b.
            right = JsonConvert.ToString(left);
            right = right.Substring(1, right.Length - 2);
            return true;
        }

        /// <summary>
        /// Each positive component fills its own localized template and the results go into the
        /// overall duration template; zero or negative components and anything below a second give
        /// empty text. Example: 1 day 5 minutes fills {days} and {minutes} while {hours} and
        /// {seconds} become empty.
        /// </summary>
        private static string FormatTimeSpan(TimeSpan span)
        {
            var days = String.Empty;
            var hours = String.Empty;
            var minutes = String.Empty;
            var seconds = String.Empty;

            var lm = GetLocalizationMap();

            days = span.Days > 0 ? lm["durationDays"].Replace("{days}", span.Days.ToString()) : "";
            hours = span.Hours > 0 ? lm["durationHours"].Replace("{hours}", span.Hours.ToString()) : "";
            minutes = span.Minutes > 0 ? lm["durationMinutes"].Replace("{minutes}", span.Minutes.ToString()) : "";
            seconds = span.Seconds > 0  ? lm["durationSeconds"].Replace("{seconds}", span.Seconds.ToString()) : "";

            return lm["durationFormat"].Replace("{days}", days).Replace("{hours}", hours).Replace("{minutes}", minutes).Replace ("{seconds}", seconds);
        }

        private static string FormatDateTime(DateTime dateTime)
        {
            var lm = GetLocalizationMap();
            // Converted to the machine's local time before the localized format is applied.
            dateTime = dateTime.ToLocalTime();
            return dateTime.ToString(lm["dateTimeFormat"]);
        }

        private static IDictionary<string, string> GetLocalizationMap()
        {
            if (localizationMap == null)
            {

                var lm = new Dictionary<string, string>();
                // All six texts are read in one disposed system query context, and the field is
                // assigned only after the map is complete.
                using (var context = Application.Instance.CreateSystemQueryContext(RequestContext.RequestOptions.Default))
                {
                    lm["dateTimeFormat"] = Serializer.GetLocalizedText(context, DateTimeFormat);
                    lm["durationFormat"] = Serializer.GetLocalizedText(context, DurationFormat);
                    lm["durationDays"] = Serializer.GetLocalizedText(context, DurationDays);
                    lm["durationHours"] = Serializer.GetLocalizedText(context, DurationHours);
                    lm["durationMinutes"] = Serializer.GetLocalizedText(context, DurationMinutes);
                    lm["durationSeconds"] = Serializer.GetLocalizedText(context, DurationSeconds);
                }

                localizationMap = lm;
            }

            return localizationMap;
        }
    }
}
