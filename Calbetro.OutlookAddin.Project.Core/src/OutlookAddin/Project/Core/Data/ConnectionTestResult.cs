/*
 * Carries the outcome of a connection check: a success flag and an error message, both fixed at
 * construction.
 */
namespace Calbetro.OutlookAddin.Project.Core.Data
{
    public class ConnectionTestResult
    {
        public ConnectionTestResult(bool success, string errorMessage)
        {
            Success = success;
            ErrorMessage = errorMessage;
        }

        public string ErrorMessage { get; private set; }

        public bool Success { get; private set; }
    }
}
