/*
 * Turns one property value into display text for the template exporters. A DateTime is shifted and
 * formatted, a TimeSpan is spelled out with localized parts, a Hyperlink becomes its title, null
 * becomes an empty string, and anything else is converted with ToString and stripped of HTML.
 * Every format string comes from localizationMap, so a missing key throws inside the try, gets
 * logged and yields an empty string.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;

namespace Calbetro.Platform.Export
{
    public static class ValueFormatter
    {
        public static string FormatPropertyValue(object value, DocumentProperties p, IDictionary<string, string> localizationMap)
        {
            
            try
            {
                if (value is DateTime)
                {
                    //set time zone
                    var date = (DateTime)value;
                    // A nonzero TimeZone adds that many hours, so 5.5 adds five and a half. Zero
                    // instead converts with ToLocalTime, which leaves a value whose Kind is
                    // already Local as it is.
                    date = Math.Abs(p.TimeZone - 0) > 0 ? date.AddHours(p.TimeZone) : date.ToLocalTime();
                    
                    return date.ToString(localizationMap["dateTimeFormat"]);
                }
                if (value is TimeSpan)
                {
                    var duration = (TimeSpan) value;
                    // A zero duration gives an empty string rather than durationFormat with every
                    // part blank.
                    if (duration == default(TimeSpan))
                    {
                        return string.Empty;
                    }
                    // Parts that are zero or negative become empty strings. Example: 1 day, 2
                    // hours, 0 minutes and 5 seconds fill {days}, {hours} and {seconds} in
                    // durationFormat and leave {minutes} empty.
                    var days = duration.Days > 0 ? localizationMap["durationDays"].Replace("{days}", duration.Days.ToString()) : string.Empty;
                    var hours = duration.Hours > 0 ? localizationMap["durationHours"].Replace("{hours}", duration.Hours.ToString()) : string.Empty;
                    var minutes = duration.Minutes > 0 ? localizationMap["durationMinutes"].Replace("{minutes}", duration.Minutes.ToString()) : string.Empty;
                    var seconds = duration.Seconds > 0 ? localizationMap["durationSeconds"].Replace("{seconds}", duration.Seconds.ToString()) : string.Empty;
                    return localizationMap["durationFormat"].Replace("{days}", days).Replace("{hours}", hours).Replace("{minutes}", minutes).Replace("{seconds}", seconds);
                }
                var hyperlink = value as Hyperlink;
                if (hyperlink != null)
                {
                    return hyperlink.Title;
                }
                if (value == null)
                {
                    return string.Empty;
                }
                
                var str = value.ToString();
                // Turns <br> into a newline before tags are stripped, so line breaks survive; for
                // example "a<br/>&amp;b" becomes "a\n&b".
                str = Regex.Replace(str, @"<br\s*/?>", "\n");
                str = HttpUtility.HtmlDecode(str);
				// Strips tags after decoding, so encoded tags such as &lt;b&gt; are removed too.
				return Regex.Replace(str, @"<[^>]*>", string.Empty);
			}
			catch (Exception e)
            {
				// On any failure the value's text is logged and an empty string is returned, so
				// the marker vanishes from the output.
				var message = string.Format("Export.ValueFormatter.FormatPropertyValue() failed. value: {0}", value);
                Log.Instance.Error(message, e);
            }
			return string.Empty;
        }
    }
}
