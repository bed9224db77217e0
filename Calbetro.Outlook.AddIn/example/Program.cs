// Outlook's part for the first Outlook add-in (Calbetro.Outlook.AddIn), over the stand-in of Outlook's object model:
// it makes Outlook with one Exchange account, keeps the sync configuration given on the command
// line as the options page would, loads the add-in from Calbetro.Outlook.AddIn.dll as Outlook loads
// it, raises its startup, runs Outlook's thread for the time given and raises its shutdown. What
// Outlook then shows (tasks and inbox) is printed.
//
//   Calbetro.Outlook.AddIn.Example.exe <smtp address> [<server address> <password> [<seconds> [<outlook version>]]]
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Calbetro.Outlook.AddIn.Config;
using Microsoft.Office.Interop.Outlook;
using Microsoft.Office.Tools.Outlook;
using Application = System.Windows.Forms.Application;

namespace Calbetro.Outlook.AddIn.Example
{
    internal static class Program
    {
        [STAThread]
        private static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: Calbetro.Outlook.AddIn.Example.exe <smtp address> [<server address> <password> [<seconds> [<outlook version>]]]");
                return 2;
            }

            var outlook = new ApplicationClass(args[0], args.Length > 4 ? args[4] : "14.0.0.4760");
            var account = (Account)outlook.Session.Accounts[1];
            if (args.Length > 2)
            {
                var draft = account.CreateTempSyncConfig();
                draft.ServerUri = new Uri(args[1].EndsWith("/") ? args[1] : args[1] + "/");
                draft.ServerPassword = args[2];
                draft.RefreshInterval = 1;
                SyncConfigs.Permanent.Create(draft).Dispose();
            }

            var addIn = OutlookAddIn.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Calbetro.Outlook.AddIn.dll"));
            addIn.Connect(outlook);

            var seconds = args.Length > 3 ? int.Parse(args[3]) : 30;
            var clock = Stopwatch.StartNew();
            while (clock.Elapsed.TotalSeconds < seconds)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }

            addIn.Disconnect();

            Print(outlook.Session.GetDefaultFolder(OlDefaultFolders.olFolderTasks));
            Print(outlook.Session.GetDefaultFolder(OlDefaultFolders.olFolderInbox));
            return 0;
        }

        private static void Print(MAPIFolder folder)
        {
            Console.WriteLine(folder.Name + ":");
            foreach (_ItemBase item in folder.Items)
                Console.WriteLine("  " + item.Subject);
        }
    }
}
