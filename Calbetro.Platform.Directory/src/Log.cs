using NlogWrapper;

namespace Calbetro.Platform.Directory
{
	/// <summary>
	/// Shared logger for the directory code; every message goes under the "Platform.Directory" name.
	/// </summary>
	internal class Log : LoggingService
	{
		private static readonly Log instance = new Log();

		internal Log() : base("Platform.Directory")
		{
		}

		public static Log Instance
		{
			get { return instance; }
		}
	}
}
