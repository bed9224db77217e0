/*
 * Provides one shared logger named "Platform.Core"; the internal constructor stops other
 * assemblies from creating more.
 */
namespace Calbetro.Platform.Core
{
    using NlogWrapper;
    public class Log : LoggingService
    {
        internal Log()
            : base("Platform.Core")
        {
        }

        public static Log Instance
        {
            get { return instance; }
        }

        private static readonly Log instance = new Log();
    }
}
