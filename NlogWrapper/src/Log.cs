namespace NlogWrapper
{
    /// <summary>
    /// The shared logger for code that has no named logger of its own.
    /// </summary>
    public class Log : LoggingService
    {
        private static readonly Log instance = new Log();

        internal Log() : base("Default")
        {
        }

        public static Log Instance
        {
            get { return instance; }
        }
    }
}
