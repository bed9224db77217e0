/*
 * Accumulates elapsed time across Start and Stop pairs using the Windows high-resolution counter.
 * Restart clears the total, and the properties convert ticks using the frequency read once in the
 * static constructor.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Calbetro.Common
{
	/// <summary>
	/// Simple class for measuring time interpals using QueryPerfromanceCounter
	/// </summary>
	public struct QueryPerfCounter
	{
		[DllImport("Kernel32.dll")]
		static extern bool QueryPerformanceCounter(out long performanceCount);

		[DllImport("Kernel32.dll")]
		static extern bool QueryPerformanceFrequency(out long frequency);

		const decimal multiplier = 1000000000m;
		static readonly long frequency;

		static QueryPerfCounter()
		{
			if(false == QueryPerformanceFrequency(out frequency))
				throw new Win32Exception(); // The counter is not supported.
		}

		long start;
		long elapsed;

		public void Start()
		{
			QueryPerformanceCounter(out start);
		}

		public void Stop()
		{
			long end = 0;
			QueryPerformanceCounter(out end);

			elapsed += end - start;
		}

		public void Restart()
		{
			elapsed = 0;
			Start();
		}

		/// <summary>
		/// Example: 25 ticks at a frequency of 10,000,000 per second give 25 * 1e9 / 1e7 = 2500 ns.
		/// </summary>
		public double ElapsedNanoseconds { get { return (elapsed * 1e9) / frequency; } }
		public double ElapsedMicroseconds { get { return ElapsedNanoseconds / 1000; } }
		public double ElapsedMilliseconds { get { return ElapsedNanoseconds / 1e6; } }
	}
}
