/*
 * Reports platform compatibility for the extension: a minimum version, no maximum, and an empty
 * description.
 */
using System;
using System.Reflection;
using Calbetro.Platform.Core;

namespace Calbetro.Tracker.Console
{
    public class ExtensionInfo : PlatformExtensionInfo
    {
        public Version MinPlatformVersion
        {
            get
            {
                var platformVersion = Assembly.GetExecutingAssembly().GetName().Version;
                return new Version(platformVersion.Major, 0);
            }
        }

        public Version MaxPlatformVersion
        {
            get { return null; }
        }

        public string Description
        {
            get { return string.Empty; }
        }
    }
}
