using System;
using System.Reflection;
using System.ServiceModel;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core;

namespace Calbetro.OutlookAddin.Project.Core
{
    /// <summary>
    /// Turns an exception into the one message that is logged and shown. A fault from the
    /// platform or project service is told by its code, which names a ServerExceptionsResources
    /// text (else the fault's own message, or Default); any other exception gives its own message.
    /// </summary>
    public static class ExceptionHandler
    {
        public static string GetExceptionMessage(Exception exception)
        {
            while ((exception is AggregateException || exception is TargetInvocationException) && exception.InnerException != null)
                exception = exception.InnerException;

            var platformFault = exception as FaultException<PlatformModel.WebServiceException>;
            if (platformFault != null)
                return GetServerMessage(platformFault.Detail.Code, platformFault.Detail.Message);

            var projectFault = exception as FaultException<ProjectModel.WebServiceException>;
            if (projectFault != null)
                return GetServerMessage(projectFault.Detail.Code, projectFault.Detail.Message);

            return string.IsNullOrEmpty(exception.Message) ? ExceptionsResources.ErrorUnhandled : exception.Message;
        }

        private static string GetServerMessage(string code, string message)
        {
            var property = string.IsNullOrEmpty(code) ? null : typeof(ServerExceptionsResources).GetProperty(code, BindingFlags.Public | BindingFlags.Static);
            var text = property == null ? null : property.GetValue(null, null) as string;
            if (!string.IsNullOrEmpty(text))
                return text;
            return string.IsNullOrEmpty(message) ? ServerExceptionsResources.Default : message;
        }
    }
}
