/*
 * A single shared logger named "Platform.Server", created once and reached through Instance.
 */
using NlogWrapper;

namespace Calbetro.Platform.Server {
    public class Log : LoggingService {
        internal Log() : base("Platform.Server") {
        }

        public static Log Instance {
            get { return instance; }
        }

        private static readonly Log instance = new Log();
    }
}
