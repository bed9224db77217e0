/*
 * Provides one shared logger named "Platform.Export", which the exporters and ValueFormatter use
 * to report caught errors.
 */
using NlogWrapper;

namespace Calbetro.Platform.Export
{
	class Log : LoggingService
	{
	
	    static readonly Log instance = new Log();
		
		public static Log Instance { get { return instance; } }

	    internal Log() : base("Platform.Export")
		{
	    }
	}
}
