using System;
using System.Runtime.InteropServices;
using System.Security.Principal;

namespace Calbetro.Platform.Config
{
    public static class Extensions
    {
        private static readonly Lazy<SecurityIdentifier> currentSid = new Lazy<SecurityIdentifier>(GetCurrentSid);

        /// <summary>
        /// The SID of the account the process runs as. Off Windows, where accounts have no SIDs,
        /// a user stands as "S-1-22-1-&lt;uid&gt;" (the "Unix User" authority).
        /// </summary>
        public static SecurityIdentifier CurrentSid
        {
            get { return currentSid.Value; }
        }

        /// <summary>
        /// A URL reservation's security descriptor that lets the account listen on it, e.g.
        /// "D:(A;;GX;;;S-1-5-21-...)".
        /// </summary>
        public static string ToSddl(this SecurityIdentifier sid)
        {
            return "D:(A;;GX;;;" + sid.Value + ")";
        }

        /// <summary>
        /// The URL prefix of a reservation's host (a prefix without its port, as HttpConfigUrlAcl
        /// groups them) on the port: "http://+/" and 80 give "http://+:80/".
        /// </summary>
        public static string ToPrefix(this string host, int port)
        {
            var hostStart = host.IndexOf("://", StringComparison.Ordinal) + 3;
            var hostEnd = host.IndexOf('/', hostStart);
            if (hostEnd < 0)
                hostEnd = host.Length;
            var prefix = host.Substring(0, hostEnd) + ":" + port + host.Substring(hostEnd);
            return prefix.EndsWith("/") ? prefix : prefix + "/";
        }

        private static SecurityIdentifier GetCurrentSid()
        {
            if (Environment.OSVersion.Platform != PlatformID.Unix)
                return WindowsIdentity.GetCurrent().User;
            return new SecurityIdentifier("S-1-22-1-" + getuid());
        }

        [DllImport("libc")]
        private static extern uint getuid();
    }
}
