/*
 * Talks to the server for Outlook synchronization on top of Session. Login logs in once per
 * session, turns a login failure into a WebException marked 401, and rejects servers with an
 * incompatible version. Each sync call logs in, sends a DirectRequest, reads data.syncItems and
 * tags each item with the object type. Any exception logs out and is rethrown, so the next call
 * logs in again. Responses without data go to HandleErrorResult, which maps server errors to
 * exceptions whose Data carries an HttpStatusCode.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using Calbetro.Outlook.AddIn.Config;
using Calbetro.Outlook.AddIn.Remote;
using Calbetro.Outlook.AddIn.Resources;

// ReSharper disable PossibleMultipleEnumeration

namespace Calbetro.Outlook.AddIn
{
    internal sealed class SyncSession : Session
    {
        public SyncSession (SyncConfig config)
            : base (config.ServerUri, config.ServerAccount, config.ServerPassword)
        {
        }

        public void Login ()
        {
            if (!IsLoggedIn) {
                try {
                    base.Login ();
                } catch (ServerLoginFailedException ex) {
                    var msg = string.Format (Texts.ErrorAuthorizationFailed, ex.ServerUri, ex.ServerAccount);
                    var wex = new WebException (msg, ex.Status);
                    // Callers read this Data entry to tell an authorization failure apart from
                    // other web errors.
                    wex.Data ["HttpStatusCode"] = HttpStatusCode.Unauthorized;
                    throw wex;
                }

                var serverVersion = GetServerVersion ();
                var addInVersion = GetType ().Assembly.GetName ().Version;
                // The major versions must match and the add-in's minor version must not be lower
                // than the server's. For example, add-in 3.2 accepts server 3.1 but rejects 3.3
                // and 4.0. The session is logged out before throwing, so it is not left logged in.
                if (addInVersion.Major != serverVersion.Major || addInVersion.Minor < serverVersion.Minor) {
                    Logout ();
                    throw new ServerVersionNotSupportedException (ServerUri, serverVersion);
                }
            }
        }

        /// <summary>
        /// Reads data.platformVersion; a malformed version string makes the Version constructor
        /// throw.
        /// </summary>
        private Version GetServerVersion ()
        {
            var request = new DirectRequest { Action = "Licensing", Method = "GetAccountProductInfo", Data = null };
            var response = ExecuteRequest (request);
            object resData = null;
            if (response.Result.TryGetValue ("data", out resData) && (resData != null)) {
                IDictionary<string, object> resDataDict = (IDictionary<string, object>)resData;
                if (resDataDict.TryGetValue ("platformVersion", out resData) && (resData != null)) {
                    string pvString = resData as string;
                    if (pvString != null) {
                        return new Version (pvString);
                    }
                }
            }

            // Throws for error responses; it returns only for a success code, and then the version
            // is reported as unknown.
            HandleErrorResult (response.Result);
            throw new ServerVersionUnknownException (ServerUri);
        }

        public IEnumerable<IDictionary<string, object>> DoSynchronizeObjects (string objectsType, IEnumerable<IDictionary<string, object>> objectsToSync, ref DateTime timeOfSync)
        {
            Login ();

            try {
                // The arguments are sent in order: the client's sync time, the object type, then
                // the objects.
                var request = new DirectRequest { Action = "OutlookSync", Method = "SyncToServer", Data = new[] { (object)timeOfSync, objectsType, objectsToSync } };
                var response = ExecuteRequest (request);
                object resData = null;
                if (response.Result.TryGetValue ("data", out resData) && resData != null) {
                    var dict = (IDictionary<string, object>)resData;
                    // A missing syncItems or syncTime entry throws, which leads to logout and a
                    // rethrow below.
                    var syncItems = ((object[])dict["syncItems"]).Cast<IDictionary<string, object>>();
                    // The server time (read as a date when it comes in ISO form) replaces the
                    // caller's timeOfSync, so the next sync continues from the server's clock.
                    timeOfSync = dict["syncTime"] as DateTime? ?? DateTime.Parse ((string)dict["syncTime"], CultureInfo.CurrentCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal);

                    // Each dictionary is tagged in place before returning, inside the try block.
                    return syncItems.AsTypedObjects (objectsType);
                }

                // Reached only when there is no data entry; timeOfSync is then left unchanged.
                HandleErrorResult (response.Result);
                return Enumerable.Empty<IDictionary<string, object>> ();
            } catch {
                // Logging out on any failure makes the next call's Login start a fresh session.
                Logout ();
                throw;
            }
        }

        /// <summary>
        /// Works like DoSynchronizeObjects but fetches only the given ids and sends and returns no
        /// sync time.
        /// </summary>
        public IEnumerable<IDictionary<string, object>> DoSynchronizeSelectedObjects (IEnumerable<string> tasksIds, string objectsType) {
            Login();

            try {
                var request = new DirectRequest { Action = "OutlookSync", Method = "SyncSelectedFromServer", Data = new object[] { tasksIds, objectsType } };
                var response = ExecuteRequest(request);
                object resData = null;
                if (response.Result.TryGetValue("data", out resData) && resData != null) {
                    var dict = (IDictionary<string, object>)resData;
                    var syncItems = ((object[])dict["syncItems"]).Cast<IDictionary<string, object>>();

                    return syncItems.AsTypedObjects(objectsType);
                }

                HandleErrorResult(response.Result);
                return Enumerable.Empty<IDictionary<string, object>>();
            } catch {
                Logout();
                throw;
            }
        }
        
        /// <summary>
        /// Checks exceptionCode first. An access-denied code fills the message from extraData only
        /// when it has at least two entries, otherwise from two nulls that format as empty text. A
        /// license code and any other exceptionCode are both marked 500.
        /// </summary>
        private static void HandleErrorResult (IDictionary<string, object> result)
        {
            object value = null;
            if (result.TryGetValue ("exceptionCode", out value)) {
                if ("Calbetro.Platform.Core.AccessDeniedException".Equals (value)) {
                    object extraData = null;
                    result.TryGetValue ("extraData", out extraData);
                    var extraArgs = extraData as object[];
                    var msg = string.Format (Texts.ErrorAccessDenied, extraArgs != null && extraArgs.Length >= 2 ? extraArgs : new object[2]);
                    var wex = new WebException (msg);
                    wex.Data ["HttpStatusCode"] = HttpStatusCode.Forbidden;

                    throw wex;
                }

                if ("Calbetro.Platform.Core.OperationRequiresLicenseException".Equals(value))
                {
                    var msg = Texts.ErrorNoLicense;
                    var wex = new WebException(msg);
                    wex.Data["HttpStatusCode"] = HttpStatusCode.InternalServerError;
                    throw wex;
                }

                var ex = new WebException (Texts.ErrorServerFailed);
                ex.Data["HttpStatusCode"] = HttpStatusCode.InternalServerError;
                throw ex;
            } else if (result.TryGetValue ("code", out value)) {
                // Only a code equal to a boxed long 0 counts as success, and then the method
                // returns without throwing.
                if (!value.Equals (0L)) {
                    object message = string.Empty;
                    result.TryGetValue ("message", out message);
                    var wex = new WebException (Convert.ToString (message), WebExceptionStatus.ProtocolError);
                    // The server's code becomes the status, e.g. 404 gives
                    // HttpStatusCode.NotFound.
                    wex.Data ["HttpStatusCode"] = (HttpStatusCode)Convert.ToInt32 (value);

                    throw wex;
                }
            } else {
                // With neither key present, every response entry is copied into Data for
                // diagnosis.
                var ex = new InvalidDataException (Texts.UnknownResponseError);
                foreach (var entry in result) {
                    ex.Data [entry.Key] = entry.Value;
                }

                throw ex;
            }
        }
    }

    internal static class SyncSessionExtensions
    {
        /// <summary>
        /// Sets the type entry on each dictionary in place and returns the same sequence, which is
        /// enumerated once here and again by the caller.
        /// </summary>
        public static IEnumerable<IDictionary<string, object>> AsTypedObjects (this IEnumerable<IDictionary<string,object>> objects, string type)
        {
            foreach (var obj in objects)
                obj [Property.Type.Instance.ExternalName] = type;

            return objects;
        }
    }
}
