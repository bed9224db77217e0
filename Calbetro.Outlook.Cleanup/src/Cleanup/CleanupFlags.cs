using System;


namespace Calbetro.Outlook.Cleanup
{
	/// <summary>
	/// Bit flags, combined with |, that choose what the cleanup removes, keeps and reports.
	/// </summary>
	[Flags]
	public enum CleanupFlags
	{
		None = 0,
		RemoveSyncSettings = 1,
		KeepPersonal = 2,
		Recursive = 4,
		LeaveInboxMessage = 8,
	}
}
