/*
 * Platform exception with a fixed message for an expired query cursor.
 */
using System;

namespace Calbetro.Platform.Core
{
	[Serializable]
	public class QueryCursorExpiredException : PlatformException
	{
		public QueryCursorExpiredException() : base("Query cursor expired exception")
		{
		}
	}
}
