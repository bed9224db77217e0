/*
 * Returns time zone data as JSON text through two read-only actions. Both actions query
 * TimeZoneFactory and serialize the result with ClientJsonSerializer.
 */
using System;
using System.Web.Mvc;
using Calbetro.Common;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Web.Controllers
{
    /// <summary>
    /// <p>Controller for requesting a list of time zones ($n3 type) and the current server time zone ($s type).</p>
    /// <p>
    /// Requests and responses are in JSON format.
    /// </p>
    /// </summary>
    public class TimeZonesController : BaseWebController
    {
        /// <summary>
        /// Returns a list of IANA time zone IDs.
        /// </summary>
        /// <returns>List of available time zones as json request.</returns>
        public ActionResult Index()
        {
            // The Olson list is serialized exactly as the factory returns it, with no filtering or
            // sorting.
            var data = ClientJsonSerializer.ToJson(TimeZoneFactory.GetOlsonTimeZones());

            return Content(data, "application/json");
        }

        /// <summary>
        /// Returns the default server/system time zone.
        /// </summary>
        /// <returns>Server time zone as json request.</returns>
        public ActionResult ServerTimeZone()
        {
            var defaultTimeZoneId = TimeZoneFactory.GetServerTimeZone();
            var list = TimeZoneFactory.GetTimeZones();
            // The server's id is matched against OlsonId ignoring case; when nothing matches, Find
            // yields null and that null is what gets serialized.
            var defaultTimeZone = list.Find(x => string.Equals(x.OlsonId, defaultTimeZoneId, StringComparison.OrdinalIgnoreCase));
            var data = ClientJsonSerializer.ToJson(defaultTimeZone);

            return Content(data, "application/json");
        }
    }
}
