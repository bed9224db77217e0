/*
 * Builds, in the static constructor, a table of time zones that joins the embedded
 * Windows-to-Olson mapping with a localization resource and the zones installed on this machine,
 * indexed by Windows id and by Olson id. Callers pass Olson ids around; turning one into a
 * TimeZoneInfo goes through its Windows id and the system zone lookup. The server zone is the one
 * given to SetServerTimeZone or, failing that, the local machine zone. Resolved ids and
 * TimeZoneInfo objects are cached in static fields on first use.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Calbetro.Common.Properties;

namespace Calbetro.Common
{
    /// <summary>
    /// Display names for one Windows zone in English, German and Russian.
    /// </summary>
    internal struct TimeZoneLocalization
    {
        public string NameEn;
        public string NameDe;
        public string NameRu;

        public TimeZoneLocalization(string en, string de, string ru)
        {
            NameEn = en;
            NameDe = de;
            NameRu = ru;
        }
    }

    /// <summary>
    /// One entry per Olson id; Offset is the base UTC offset and does not reflect daylight saving.
    /// </summary>
    public struct TimeZoneInformation
    {
        public string WindowsId;
        public string OlsonId;
        public string NameEn;
        public string NameDe;
        public string NameRu;
        public bool SupportDaylightSavingTime;
        public TimeSpan Offset;
    }

    public static class TimeZoneFactory
    {
        /// <summary>
        /// Both tables compare keys ignoring case, so every lookup by id does too.
        /// </summary>
        private static readonly Dictionary<string, TimeZoneInformation> TimezonesByWindowsId = new Dictionary<string, TimeZoneInformation>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<string, TimeZoneInformation> TimezonesByOlsonId = new Dictionary<string, TimeZoneInformation>(StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// Fallback Olson id when the local zone is unmapped; if the loaded data lacks it, the
        /// static constructor throws and the type cannot be used.
        /// </summary>
        private static readonly string UtcOlsonTimeZone = "Etc/GMT";
        private static readonly TimeZoneInfo UtcTimeZoneInfo;

        static TimeZoneFactory()
        {
            var timezones = LoadTimeZones();

            // One Windows id can map to several Olson ids, and an Olson id can appear under more
            // than one mapping, so each table keeps the first entry in load order for a key.
            foreach (var timezone in timezones)
            {
                //no overwrite if windows id exist (etc/gmt)
                if (!TimezonesByWindowsId.ContainsKey(timezone.WindowsId))
                {
                    TimezonesByWindowsId[timezone.WindowsId] = timezone;
                }

                //no overwrite if olson id exist (GMT)
                if (!TimezonesByOlsonId.ContainsKey(timezone.OlsonId))
                {
                    TimezonesByOlsonId[timezone.OlsonId] = timezone;
                }
            }

            // Init Utc timeZone
            UtcTimeZoneInfo = CreateTimeZoneById(UtcOlsonTimeZone);
        }

        /// <summary>
        /// Case-insensitive; a null id throws as a dictionary key.
        /// </summary>
        public static bool IsKnownTimezone(string olsonId)
        {
            return TimezonesByOlsonId.ContainsKey(olsonId);
        }

        private static string _serverOlsonTimeZone;
        //in .net conversion windows timeZone get in GMT timeZone, so we need to make this caching on client side

        /// <summary>
        /// Client initializer
        /// </summary>
        public static void SetServerTimeZone(string olsonId)
        {
            // No check is made here; an unknown id fails later in GetServerTimeZoneInfo with
            // InvalidOperationException. Clearing the cached TimeZoneInfo makes the next call
            // rebuild it from the new id.
            _serverOlsonTimeZone = olsonId;
            _serverTimeZoneInfo = null;
        }

        private static TimeZoneInfo _serverTimeZoneInfo = null;

        public static string GetServerTimeZone()
        {
            if (_serverOlsonTimeZone != null)
            {
                return _serverOlsonTimeZone;
            }

            // With no server zone set, the server is taken to be this machine.
            return GetLocalMachineTimeZone();
        }

        private static string _localMachineTimeZone;

        public static string GetLocalMachineTimeZone()
        {
            if (_localMachineTimeZone != null)
            {
                return _localMachineTimeZone;
            }

            TimeZoneInformation timeZoneInformation;

            // Resolved once and cached, so a later change of the machine zone is not seen; an
            // unmapped local zone becomes the UTC fallback.
            var result = TimezonesByWindowsId.TryGetValue(TimeZoneInfo.Local.Id, out timeZoneInformation) ? timeZoneInformation.OlsonId : UtcOlsonTimeZone;

            _localMachineTimeZone = result;

            return result;
        }

        private static TimeZoneInfo _localMachineTimeZoneInfo;

        public static TimeZoneInfo GetServerTimeZoneInfo()
        {
            if (_serverTimeZoneInfo != null)
            {
                return _serverTimeZoneInfo;
            }

            // Built from whichever id GetServerTimeZone gives and cached until SetServerTimeZone
            // clears it.
            var time = CreateTimeZoneById(GetServerTimeZone());

            return _serverTimeZoneInfo = time;
        }

        public static TimeZoneInfo GetLocalMachineTimeZoneInfo()
        {
            if (_localMachineTimeZoneInfo != null)
            {
                return _localMachineTimeZoneInfo;
            }

            var time = CreateTimeZoneById(GetLocalMachineTimeZone());

            return _localMachineTimeZoneInfo = time;
        }

        public static List<TimeZoneInformation> GetTimeZones()
        {
            // The Windows-keyed table holds one entry per Windows zone, so this list is shorter
            // than GetOlsonTimeZones when a zone has several Olson ids.
            return TimezonesByWindowsId.Values.ToList();
        }

        public static List<TimeZoneInformation> GetOlsonTimeZones()
        {
            return TimezonesByOlsonId.Values.ToList();
        }

        public static TimeZoneInfo CreateTimeZoneById(string olsonTimeZoneId)
        {
            TimeZoneInformation info;
            if (TimezonesByOlsonId.TryGetValue(olsonTimeZoneId, out info))
            {
                // Entries exist only for Windows ids that were present among the system zones at
                // load time.
                return TimeZoneInfo.FindSystemTimeZoneById(info.WindowsId);
            }
            else
            {
                throw new InvalidOperationException("Unknown timezone");
            }
        }

        /// <summary>
        /// Source http://unicode.org/repos/cldr/trunk/common/supplemental/windowsZones.xml
        /// </summary>
        private static List<TimeZoneInformation> LoadTimeZones()
        {
            var systemTimeZones = new Dictionary<string, TimeZoneInfo>();

            foreach (var systemTimeZone in TimeZoneInfo.GetSystemTimeZones())
            {
                // Keyed by system id, so the mapping's Windows ids can be matched directly.
                systemTimeZones[systemTimeZone.Id] = systemTimeZone;
            }

            // Mono lists the machine's zones under their Olson ids and leaves UTC out, which it finds by id.
            systemTimeZones[TimeZoneInfo.Utc.Id] = TimeZoneInfo.Utc;

            var reader = new StringReader(Resources.TimeZoneData);

            var doc = XDocument.Load(reader);

            // Each mapZone names a Windows id in its other attribute and space-separated Olson ids
            // in its type attribute.
            var mapZones =
                doc.Element("supplementalData").Element("windowsZones").Element("mapTimezones").Elements("mapZone");

            // localization part (i found bug with krasnoyarsk)
            var readerOfLocalizations = new StringReader(Resources.TimeZoneLocalization);
            var localizationsXDocument = XDocument.Load(readerOfLocalizations);

            var localizationsDictionary = new Dictionary<string, TimeZoneLocalization>();

            foreach (var tzXElement in localizationsXDocument.Element("timezonesLocalizations").Elements("timezonesLocalization"))
            {
                // A repeated windowsId replaces the earlier names; a missing attribute throws
                // NullReferenceException.
                var winId = tzXElement.Attribute("windowsId").Value;
                var tzLocalization = new TimeZoneLocalization(tzXElement.Attribute("nameEn").Value, tzXElement.Attribute("nameDe").Value, tzXElement.Attribute("nameRu").Value);
                localizationsDictionary[winId] = tzLocalization;
            }

            var result = new List<TimeZoneInformation>();

            foreach (var mapZone in mapZones)
            {
                var id = mapZone.Attribute("other").Value;

                TimeZoneInfo tzInfo;
                TimeZoneLocalization tzLocalization;

                // Zones absent from this machine or from the localization resource are dropped
                // entirely.
                if (systemTimeZones.TryGetValue(id, out tzInfo) && localizationsDictionary.TryGetValue(id, out tzLocalization))
                {
                    // A type value with two space-separated ids yields two entries sharing one
                    // Windows id, offset and names.
                    foreach (var olsonId in mapZone.Attribute("type").Value.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                    {
                    var data = new TimeZoneInformation
                    {
                        WindowsId = id
                        ,
                        OlsonId = olsonId
                        ,
                        Offset = tzInfo.BaseUtcOffset
                        ,
                        SupportDaylightSavingTime = tzInfo.SupportsDaylightSavingTime
                        ,
                        NameEn = tzLocalization.NameEn
                        ,
                        NameDe = tzLocalization.NameDe
                        ,
                        NameRu = tzLocalization.NameRu
                    };

                    result.Add(data);
                    }
                }
            }

            return result;
        }

        public static DateTime ToServerTime(this DateTime sourceDateTime)
        {
            TimeZoneInfo tz = TimeZoneFactory.GetServerTimeZoneInfo();

            // Converts from the UTC zone to the server zone; the result holds server wall-clock
            // time yet is labelled DateTimeKind.Utc.
            DateTime res = TimeZoneInfo.ConvertTime(sourceDateTime, UtcTimeZoneInfo, tz);

            return DateTime.SpecifyKind(res, DateTimeKind.Utc);
        }
    }
}
