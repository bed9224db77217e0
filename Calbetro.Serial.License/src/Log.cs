/*
 * Passes the name "Serial.License" to its base logging service and exposes one static instance.
 */
using NlogWrapper;

namespace Calbetro.Serial.License
{
	internal class Log : LoggingService
	{
		private static readonly Log instance = new Log();

		internal Log()
			: base("Serial.License")
		{
		}

		public static Log Instance
		{
			get { return instance; }
		}
	}
}
