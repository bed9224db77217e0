/*
 * Exposes a COM-callable method, reachable through late binding, that stops the add-in sync
 * engine's sessions.
 */
using System.Runtime.InteropServices;

namespace Calbetro.Outlook.AddIn
{
	[ClassInterface(ClassInterfaceType.AutoDispatch), ComVisible(true)]
    public class ThisAddInUtilities
    {
		public void StopSyncSessions()
		{
			var engine = Globals.ThisAddIn.SyncEngine;
			// With no engine set, the call does nothing.
			if (engine != null)
				engine.StopSessions();
		}
	}
}
