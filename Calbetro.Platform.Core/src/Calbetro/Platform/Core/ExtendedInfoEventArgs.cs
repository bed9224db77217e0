/*
 * Event data holding four settable string values: First, Last, Password and Phone.
 */
using System;

namespace Calbetro.Platform.Core
{
	public class ExtendedInfoEventArgs : EventArgs
	{
		public string First { get; set; }
		public string Last { get; set; }
		public string Password { get; set; }
		public string Phone { get; set; }
	}
}
