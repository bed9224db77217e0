/*
 * Resolves the file path of the assembly that contains this code, which is not necessarily the
 * process executable, and its directory.
 */
using System;
using System.IO;
using System.Reflection;

namespace Calbetro.Localization.Lib.Utils
{
    internal static class PathHelper
    {
        public static string ExecutablePath { get { return GetExecutablePath(); } }

        public static string StartupPath { get { return Path.GetDirectoryName(GetExecutablePath()); } }

        static string GetExecutablePath()
        {
            var executablePath = Assembly.GetExecutingAssembly().Location;
            if (!string.IsNullOrEmpty(executablePath))
            {
                return executablePath;
            }
            // Used when Location is empty. AbsolutePath leaves escapes in place, and the fragment
            // is appended because a '#' in the path is parsed as a URI fragment.
            var executingPath = new Uri(Assembly.GetExecutingAssembly().CodeBase);
            executablePath = executingPath.AbsolutePath + executingPath.Fragment;
            return executablePath;
        }
    }
}
