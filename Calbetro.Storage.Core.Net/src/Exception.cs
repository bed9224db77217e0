using System;

namespace Calbetro.Logics.Storage.Core
{
	/// <summary>
	/// Custom exception type
	/// </summary>
	[Serializable]
	public class Exception : System.Exception
	{
		/// <summary>
		/// ctor
		/// </summary>
		/// <param name="errNo">native error code</param>
		/// <param name="message">custom message</param>
		public Exception( LSResult errNo, string message = null )
			: base( message == null ? string.Format( "SQLite error code: {0}", errNo ) : message + "; " + string.Format( "SQLite error code: {0}", errNo ) )
		{
			// The message always ends with "SQLite error code: <errNo>", with the custom message
			// and "; " placed in front when one is given.
			ErrorCode = errNo;
		}

		/// <summary>
		/// native error code
		/// </summary>
		public LSResult ErrorCode
		{
			// Only the constructor sets the code, so it always matches the value shown in Message.
			get;
			private set;
		}
	}
}
