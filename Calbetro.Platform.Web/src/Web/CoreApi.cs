using System;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Web
{
    /// <summary>
    /// The core's API methods (Core namespace) called from the site's actions as the router calls
    /// them: Api.Call as the session's user, so that a write runs the operation's security and
    /// licence checks; a failure that the call hands back is thrown.
    /// </summary>
    internal static class CoreApi
    {
        public static object Call(string className, string methodName, params object[] parameters)
        {
            object result;
            Api.Call(new Api.CallContext(), "Core", className, methodName, parameters, out result);
            var exception = result as Exception;
            if (exception != null)
                throw exception;
            return result;
        }
    }
}
