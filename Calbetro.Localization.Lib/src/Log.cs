/*
 * Library-wide logger singleton, passing the library name to LoggingService as its source.
 */
using NlogWrapper;

namespace Calbetro.Localization.Lib
{
    internal class Log : LoggingService
    {
        internal Log() : base("Calbetro.Localization.Lib") { }

        private static readonly Log instance = new Log();
        public static Log Instance { get { return instance; } }
    }
}
