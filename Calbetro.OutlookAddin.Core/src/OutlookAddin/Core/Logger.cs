/*
 * Single shared LoggingService named "OutlookAddin"; the private constructor makes Instance its
 * only access point.
 */
using NlogWrapper;

namespace Calbetro.OutlookAddin.Core
{
    public class Logger : LoggingService
    {
        private Logger() : base("OutlookAddin")
        {
        }

        public static Logger Instance
        {
            get { return LoggerInstance; }
        }

        private static readonly Logger LoggerInstance = new Logger();
    }
}
