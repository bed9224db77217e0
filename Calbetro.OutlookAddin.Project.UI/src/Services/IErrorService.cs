/*
 * Handles an exception, optionally without displaying a message, and returns a string.
 */
using System;
using Calbetro.OutlookAddin.Project.UI.Annotations;

namespace Calbetro.OutlookAddin.Project.UI.Services
{
    public interface IErrorService
    {
        string HandleException([NotNull] Exception exception, bool displayMessage = true);
    }
}
