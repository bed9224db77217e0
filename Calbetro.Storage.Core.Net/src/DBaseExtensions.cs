
/*
 * Opens a Connection on a DBase in one of two modes, trunk or snapshot, by passing the matching
 * connect flag.
 */
namespace Calbetro.Logics.Storage.Core
{
	internal static class DBaseExtensions
	{
		public static Connection OpenTrunk(this DBase dbase)
		{
			var flags = ConnectFlags.OpenTrunk;
			return new Connection(dbase, flags);
		}

		public static Connection OpenSnapshot(this DBase dbase)
		{
			var flags = ConnectFlags.OpenSnapshot;
			return new Connection(dbase, flags);
		}
	}
}
