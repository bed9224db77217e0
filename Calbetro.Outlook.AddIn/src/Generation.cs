/*
 * Supplies a generation stamp taken from the current UTC time in ticks.
 */
using System;
namespace Calbetro.Outlook.AddIn
{
	class Generation
	{
		public static long Current { get { return DateTime.UtcNow.Ticks; } }
	}
}
