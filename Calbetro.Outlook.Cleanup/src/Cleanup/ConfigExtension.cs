/*
 * Cleans the account's Outlook store, then sends the returned server ids to the server for
 * deletion and removes the local attachment folder. When no ids come back, neither the server nor
 * the folder is touched.
 */
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System;

using Microsoft.Office.Interop.Outlook;

using Calbetro.Outlook.AddIn.Config;
using Calbetro.Outlook.AddIn.Remote;


namespace Calbetro.Outlook.Cleanup
{
	using Names = Calbetro.Outlook.AddIn.Names;


	public static class ConfigExtension
	{
		public static void Cleanup(this ServerConfig config, CleanupFlags flags)
		{
			var outlookItems = AccountExtension.Cleanup((Account)config.Account, flags);
			// The ids arrive as a list, so Any does not re-run the cleanup.
			if (!outlookItems.Any())
				return;
			BatchDeleteItems(config, outlookItems);

			string folderPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Names.AttachmentStorageName);
			if (Directory.Exists(folderPath))
			{
				try
				{
					// Failures while deleting the folder are ignored, so a locked file does not
					// fail a cleanup whose server part has already finished.
					Directory.Delete(folderPath, true);
				}
				catch {}
			}
		}

		private static void BatchDeleteItems(ServerConfig config, IEnumerable<string> items)
		{
			var session = new Session(config.ServerUri, config.ServerAccount, config.ServerPassword);
			session.Login();
			// All ids go out in a single request, as the one argument of DeleteItems.
			var request1 = new DirectRequest() { Action = "OutlookSync", Method = "DeleteItems", Data = new object[] { items } };
			session.ExecuteRequest(request1);
			session.Logout();
		}
	}
}
