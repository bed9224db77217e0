using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Calbetro.Logics;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Handles date-time conversions.
    /// </summary>
    public sealed class DateTimeManager
    {
        /// <summary>
        /// Shared by all instances; the constructor and the commit handler overwrite it for the
        /// whole process.
        /// </summary>
        private static TimeZoneInfo workTimeZone;
        private static readonly string DefaultOlsonTimeZone = "Etc/GMT";
        
        /// <summary>
        /// Maps Windows time zones to Olson IDs
        /// </summary>
        private static readonly Dictionary<string, string> WindowsOlsonTimes = new Dictionary<string, string>();

        /// <summary>
        /// Maps Olson time zones to Windows IDs
        /// </summary>
        private static readonly Dictionary<string, string> OlsonWindowsTimes = new Dictionary<string, string>();

        public event EventHandler<EventArgs> OnDefaultTimeZoneChanged;

        /// <summary>
        /// The table must load first, because finding the machine zone looks its id up in it.
        /// </summary>
        static DateTimeManager()
        {
            LoadTimeZones();
            workTimeZone = GetLocalMachineTimeZone();
        }

        public DateTimeManager(ModelManager modelManager)
        {
            string olsonTimeZoneId = modelManager.RawConfigModel.GetFact<string>(Names.Configuration.ConfigurationSubject,
                Names.Configuration.DefaultTimeZoneId);
            // With no configured zone, the machine zone set by the static constructor stays.
            if (string.IsNullOrEmpty(olsonTimeZoneId))
                return;
            workTimeZone = CreateTimeZoneById(olsonTimeZoneId);
        }

        /// <summary>
        /// Offset of the current account timezone in the current moment.
        /// </summary>
        /// <param name="accountId">The account.</param>
        /// <returns>Time interval.</returns>
        public TimeSpan GetTimeZoneOffset(QName accountId)
        {
            var utcTimeNow = DateTime.UtcNow;
            var accountTime = UtcToUser(accountId, utcTimeNow);
            // The difference between the converted and the UTC time, for example +03:00 when the
            // zone is three hours ahead.
            return accountTime.Subtract(utcTimeNow);
        }

        /// <summary>
        /// Gets time for user UTC.
        /// </summary>
        /// <param name="accountId">The account ID.</param>
        /// <returns>User time zone datetime.</returns>
        public DateTime Now(QName accountId)
        {
            return TimeZoneInfo.ConvertTime(DateTime.UtcNow, GetAccountTimeZone(accountId));
        }

        public DateTime Now(RequestContext context)
        {
            return Now(context, context.AccountId);
        }

        public DateTime Now(RequestContext context, QName accountId)
        {
            return TimeZoneInfo.ConvertTime(context.RequestTime, GetAccountTimeZone(accountId));
        }

        /// <summary>
        /// Converts UTC date and time to a current user account time.
        /// </summary>
        /// <param name="accountId">The <see cref="QName"/> account id.</param>
        /// <param name="utcDateTime">Date and time in UTC format.</param>
        /// <returns>Date and time in user time zone format.</returns>
        public DateTime UtcToUser(QName accountId, DateTime utcDateTime)
        {
            return TimeZoneInfo.ConvertTimeFromUtc(utcDateTime, GetAccountTimeZone(accountId));
        }

        public DateTime UserToUtc(QName accountId, DateTime userDateTime)
        {
            return TimeZoneInfo.ConvertTimeToUtc(userDateTime, GetAccountTimeZone(accountId));
        }

        /// <summary>
        /// Gets the account time zone.
        /// </summary>
        /// <param name="accountId">The account ID.</param>
        /// <returns>Time zone info.</returns>
        private TimeZoneInfo GetAccountTimeZone(QName accountId)
        {
            return workTimeZone;
        }

        private static void LoadTimeZones()
        {
            var executingAssembly = Assembly.GetExecutingAssembly();
            var resourceName = "Calbetro.Platform.Core.TimeZoneData.xml";
            using (Stream stream = executingAssembly.GetManifestResourceStream(resourceName))
            {
                var xDocument = XDocument.Load(stream);
                var mappings = xDocument.Element("timezoneMappings").Elements("timezoneMapping");
                foreach (var mappingLink in mappings)
                {
                    var winId = mappingLink.Attribute("windows").Value;
                    var olsonId = mappingLink.Attribute("olson").Value;
                    //create cross with each Olson time zone
                    foreach (string t in olsonId.Split(' '))
                    {
                        // Olson keys are stored in lower case so lookups ignore case.
                        OlsonWindowsTimes[t.ToLower()] = winId;
                        WindowsOlsonTimes[winId] = t.ToLower();
                    }
                }
            }
        }

        /// <summary>
        /// Sets default time zone
        /// </summary>
        public void SetDefaultTimeZone(RequestContext configContext, string olsonTimeZoneId)
        {
            // Ensure that it is stored to configuration model.
            configContext.Model.ReplaceFactObject(Names.Configuration.ConfigurationSubject,
                Names.Configuration.DefaultTimeZoneId, olsonTimeZoneId);

            // The zone is switched only after the configuration commit, so a failed commit leaves
            // the current zone.
            configContext.AfterCommitEvent += (s, e) =>
            {
                // Update fields.
                workTimeZone = CreateTimeZoneById(olsonTimeZoneId);
                if (OnDefaultTimeZoneChanged != null)
                    OnDefaultTimeZoneChanged(this, new EventArgs());
            };
        }

        public string GetDefaultOlsonTimeZone()
        {
            // In SaaS mode the stored configuration is returned, or null when none is set;
            // otherwise the machine zone is used.
            if (Application.Instance.IsSaasMode)
            {
                var timeZoneValue = Application.Instance.ModelManager.RawConfigModel.GetFacts(Names.Configuration.ConfigurationSubject,
                    Names.Configuration.DefaultTimeZoneId).FirstOrDefault();
                if (timeZoneValue == null) return null;
                return timeZoneValue.GetValue<string>();
            }
            return GetLocalMachineTimeZoneId();
        }

        /// <summary>
        /// gets default timezone
        /// </summary>
        public static TimeZoneInfo GetDefaultTimeZone()
        {
            return workTimeZone ?? GetLocalMachineTimeZone();
        }


        /// <summary>
        /// Gets Olson time zone id of the default time zone
        /// </summary>
        public static string GetDefaultTimeZoneId()
        {
            if (workTimeZone != null)
            {
                if (!WindowsOlsonTimes.ContainsKey(workTimeZone.Id))
                {
                    Log.Instance.WarnFormatted(
                        "No correspondent Olson timezone for Windows timezone ID: '{0}'. Using default '{1}' zone",
                        new object[] { workTimeZone.Id, DefaultOlsonTimeZone });
                    return DefaultOlsonTimeZone;
                }
                return WindowsOlsonTimes[workTimeZone.Id];
            }
            return GetLocalMachineTimeZoneId();
        }

        /// <summary>
        /// gets windows local default timezone (irrelevant of username)
        /// </summary>
        public static TimeZoneInfo GetLocalMachineTimeZone()
        {
            return CreateTimeZoneById(GetLocalMachineTimeZoneId());
        }

        /// <summary>
        /// Gets Olson time zone id of the local machine (irrelevant of username)
        /// </summary>
        public static string GetLocalMachineTimeZoneId()
        {
            var winId = TimeZoneInfo.Local.Id;
            if (!WindowsOlsonTimes.ContainsKey(winId))
            {
                Log.Instance.WarnFormatted(
                    "No correspondent Olson timezone for Windows timezone ID: '{0}'. Using default '{1}' zone",
                    new object[] { winId, DefaultOlsonTimeZone });
                return DefaultOlsonTimeZone;
            }
            return WindowsOlsonTimes[winId];
        }

        /// <summary>
        /// Creates time zone info by Olson ID.
        /// </summary>
        /// <param name="olsonTimeZoneId">The Olson time zone ID.</param>
        /// <returns>Time zone info</returns>
        public static TimeZoneInfo CreateTimeZoneById(string olsonTimeZoneId)
        {
            // An unknown id falls back to the default zone, which must itself be in the table or
            // the lookup below throws.
            if (!OlsonWindowsTimes.ContainsKey(olsonTimeZoneId.ToLower()))
            {
                Log.Instance.WarnFormatted("Unknown Olson timezone ID: '{0}'. Using default '{1}' zone",
                                           new object []{olsonTimeZoneId, DefaultOlsonTimeZone});
                olsonTimeZoneId = DefaultOlsonTimeZone;
            }
            string winTimeZoneId = OlsonWindowsTimes[olsonTimeZoneId.ToLower()];
            return TimeZoneInfo.FindSystemTimeZoneById(winTimeZoneId);
        }
    }
}
