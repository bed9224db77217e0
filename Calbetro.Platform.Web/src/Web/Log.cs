/*
 * Provides one shared logger named "Platform.Web", created once with the class and read through
 * Instance.
 */
using NlogWrapper;

namespace Calbetro.Platform.Web
{
    public class Log : LoggingService
    {
        internal Log() : base("Platform.Web")
        {
            
        }

        #region Properties

        public static Log Instance { get { return instance; } }

        #endregion

        private static readonly Log instance = new Log();
    }
}
