using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin;

namespace Calbetro.OutlookAddin.Core.Util
{
    /// <summary>
    /// Turns a failure of a server call into the message the user is shown. Each handler answers
    /// for the failures it knows and returns null for the others, so callers chain them.
    /// </summary>
    public static class ExceptionHelper
    {
        /// <summary>
        /// A fault the service sent: the platform's message (WebServiceException), else the fault's reason.
        /// </summary>
        public static string HandleFaultExceptions(this Exception exception)
        {
            var typed = Find<FaultException<TrackerModel.WebServiceException>>(exception);
            if (typed != null)
                return typed.Detail != null && !string.IsNullOrEmpty(typed.Detail.Message) ? typed.Detail.Message : typed.Message;
            var fault = Find<FaultException>(exception);
            return fault != null ? fault.Message : null;
        }

        /// <summary>
        /// The server cannot be reached: the add-in's "server not found" text.
        /// </summary>
        public static string HandleSocketException(this Exception exception)
        {
            if (Find<SocketException>(exception) != null || Find<EndpointNotFoundException>(exception) != null)
                return ErrorsResources.ServerNotFound;
            var web = Find<WebException>(exception);
            if (web != null && (web.Status == WebExceptionStatus.ConnectFailure || web.Status == WebExceptionStatus.NameResolutionFailure))
                return ErrorsResources.ServerNotFound;
            return null;
        }

        /// <summary>
        /// Any other failure: its own message (the innermost one of an aggregate).
        /// </summary>
        public static string HandleCommonException(this Exception exception)
        {
            var aggregate = exception as AggregateException;
            if (aggregate != null && aggregate.InnerExceptions.Count > 0)
                exception = aggregate.Flatten().InnerExceptions.First();
            return exception == null ? null : exception.Message;
        }

        private static T Find<T>(Exception exception) where T : Exception
        {
            for (var e = exception; e != null; e = e.InnerException)
            {
                var aggregate = e as AggregateException;
                if (aggregate != null)
                {
                    foreach (var inner in aggregate.Flatten().InnerExceptions)
                    {
                        var found = Find<T>(inner);
                        if (found != null)
                            return found;
                    }
                    return null;
                }
                var match = e as T;
                if (match != null)
                    return match;
            }
            return null;
        }
    }
}
