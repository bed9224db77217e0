/*
 * Translates between Windows and Olson time zone ids using an XML mapping embedded in the
 * assembly. The mapping is loaded once, in the static constructor, into two dictionaries. Both
 * public methods fall back to the "Etc/GMT" id with a warning when an id is not found. Olson ids
 * are lowercased on both store and lookup, so the Olson side matches case-insensitively, while
 * Windows ids are matched exactly as written.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml.Linq;

namespace Calbetro.Platform.Core
{
  internal class TimeZoneFactory
  {
    static readonly string DefaultOlsonTimeZone = "Etc/GMT";

    static readonly Dictionary<string, string> WindowsOlsonTimes;
    static readonly Dictionary<string, string> OlsonWindowsTimes;

    static TimeZoneFactory()
    {
      OlsonWindowsTimes = new Dictionary<string, string>();
      WindowsOlsonTimes = new Dictionary<string, string>();

      var assembly = Assembly.GetExecutingAssembly();
      using (Stream stream = assembly.GetManifestResourceStream("Calbetro.Platform.Core.TimeZoneData.xml"))
      {
        var xDocument = XDocument.Load(stream);
        var timeZoneMappings = xDocument.Element("timezoneMappings").Elements("timezoneMapping");
        foreach (var timeZoneMapping in timeZoneMappings)
        {
          var windows = timeZoneMapping.Attribute("windows").Value;
          // The attribute lists the zone's Olson ids, its main one first.
          var olsons = timeZoneMapping.Attribute("olson").Value.Split(' ');
          foreach (var olson in olsons)
            OlsonWindowsTimes[olson.ToLower()] = windows;
          // The reverse direction keeps only the first, lowercased Olson id, so the
          // Windows-to-Olson map returns the main id in lowercase.
          WindowsOlsonTimes[windows] = olsons[0].ToLower();
        }
      }
    }

    public static string GetDefaultTimeZoneId()
    {
      // The local zone id of the machine running the process decides the result.
      var windowsTimeZoneId = TimeZoneInfo.Local.Id;
      if (!WindowsOlsonTimes.ContainsKey(windowsTimeZoneId))
      {
        Log.Instance.WarnFormatted("No correspondent Olson timezone for Windows timezone ID: '{0}'. Using default '{1}' zone", windowsTimeZoneId, DefaultOlsonTimeZone);
        return DefaultOlsonTimeZone;
      }
      return WindowsOlsonTimes[windowsTimeZoneId];
    }

    public static TimeZoneInfo CreateTimeZoneById(string olsonTimeZoneId)
    {
      // With "Europe/Paris" the lookup key is "europe/paris". When the id is unknown it is swapped
      // for the default, and that default must itself be listed in the resource, or the lookup
      // below throws KeyNotFoundException.
      if (!OlsonWindowsTimes.ContainsKey(olsonTimeZoneId.ToLower()))
      {
        Log.Instance.WarnFormatted("Unknown Olson timezone ID: '{0}'. Using default '{1}' zone", olsonTimeZoneId, DefaultOlsonTimeZone);
        olsonTimeZoneId = DefaultOlsonTimeZone;
      }
      var windowsTimeZoneId = OlsonWindowsTimes[olsonTimeZoneId.ToLower()];
      // Throws TimeZoneNotFoundException if the mapped Windows zone is not installed on this
      // machine.
      return TimeZoneInfo.FindSystemTimeZoneById(windowsTimeZoneId);
    }
  }
}
