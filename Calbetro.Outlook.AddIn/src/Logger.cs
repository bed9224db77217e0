/*
 * One shared logger, created when the class is first used and named after the add-in's namespace.
 */
using NlogWrapper;

namespace Calbetro.Outlook.AddIn
{
    /// <summary>
    /// The add-in's logger.
    /// </summary>
    internal sealed class Logger : LoggingService
    {
        private static readonly Logger instance = new Logger();

        private Logger() : base("Calbetro.Outlook.AddIn")
        {
        }

        public static Logger Instance
        {
            get { return instance; }
        }
    }
}
