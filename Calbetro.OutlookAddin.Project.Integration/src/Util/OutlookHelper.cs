/*
 * Maps Outlook major version numbers to OutlookVersion values and restarts Outlook through a
 * separate launcher process.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Outlook;
using Microsoft.Office.Interop.Outlook;

namespace Calbetro.OutlookAddin.Project.Integration.Util
{
    public static class OutlookHelper
    {
        private static readonly Dictionary<int, OutlookVersion> Versions = new Dictionary<int, OutlookVersion>
        {
            { 15, OutlookVersion.V2013 },
            { 14, OutlookVersion.V2010 },
            { 12, OutlookVersion.V2007 }
        };

        public static OutlookVersion ResolveMajorVersion(int majorVersion)
        {
            // Any number not listed, 16 for example, resolves to V2013.
            return Versions.GetValueOrDefault(majorVersion, OutlookVersion.V2013); // return the (probably) latest version if not detected
        }

        [Localizable(false)]
        public static void Restart(_Application outlookApp)
        {
            // cannot be restarted in the same process
            var tempPath = Path.Combine(Helpers.AppData, "calbetro.delegated.launcher.exe");
            // The launcher executable embedded as a resource is written to the app data folder,
            // replacing any earlier copy.
            using (var input = Assembly.GetExecutingAssembly().GetManifestResourceStream("Calbetro.OutlookAddin.Project.Integration.Resources.OutlookAddinLauncher.exe"))
            {
                using (var output = File.Create(tempPath))
                {
                    input.CopyTo(output);
                }
            }
            // Takes the path of the first running OUTLOOK process; First throws if none is
            // running. The launcher receives that path as one quoted argument and runs without a
            // window, and Outlook is told to quit right after it starts.
            string outlookPath = Process.GetProcessesByName("OUTLOOK").First().MainModule.FileName;
            var launcher = new ProcessStartInfo
            {
                FileName = tempPath,
                Arguments = string.Format(@"""{0}""", outlookPath),
                UseShellExecute = false,
                CreateNoWindow = true
            };
            Process.Start(launcher);
            outlookApp.Quit();
        }
    }
}
