/*
 * Creates the identifier once per process on first use and compares identifiers by text, trimmed
 * and ignoring case. An id cast from a string therefore still equals Instance when it differs only
 * in whitespace or letter case. Generate sorts the adapter addresses, so the hash does not depend
 * on the order in which adapters are listed. Any failure is logged and gives an empty id.
 */
using System;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;

namespace Calbetro.Serial.License
{
    /// <summary>
    /// Identifies a computer for activation: a hash of the machine name and the physical addresses
    /// of its network adapters.
    /// </summary>
    [Serializable]
    public class HardwareIdentifier
    {
        private static HardwareIdentifier instance;
        private readonly string id;

        private HardwareIdentifier(string id)
        {
            // Null becomes empty, so Equals and GetHashCode can call Trim without checking for
            // null.
            this.id = id ?? string.Empty;
        }

        /// <summary>
        /// The identifier of this computer; empty when it cannot be worked out.
        /// </summary>
        public static HardwareIdentifier Instance
        {
            // The first result is kept for the rest of the process, even when it is empty.
            get { return instance ?? (instance = new HardwareIdentifier(Generate())); }
        }

        public static explicit operator HardwareIdentifier(string id)
        {
            return new HardwareIdentifier(id);
        }

        public static bool operator ==(HardwareIdentifier h1, HardwareIdentifier h2)
        {
            // The static Equals treats two nulls as equal and a single null as unequal before it
            // calls the override.
            return Equals(h1, h2);
        }

        public static bool operator !=(HardwareIdentifier h1, HardwareIdentifier h2)
        {
            return !Equals(h1, h2);
        }

        public override bool Equals(object obj)
        {
            var other = obj as HardwareIdentifier;
            return other != null && string.Equals(id.Trim(), other.id.Trim(), StringComparison.OrdinalIgnoreCase);
        }

        public override int GetHashCode()
        {
            // Trimming and upper-casing the id mirrors the comparison in Equals, so ids that
            // differ only in case or surrounding whitespace hash alike.
            return id.Trim().ToUpperInvariant().GetHashCode();
        }

        public override string ToString()
        {
            return id;
        }

        private static string Generate()
        {
            try
            {
                // Loopback adapters and empty addresses are dropped, and the rest are sorted
                // ordinally.
                var addresses = NetworkInterface.GetAllNetworkInterfaces()
                    .Where(n => n.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                    .Select(n => n.GetPhysicalAddress().ToString())
                    .Where(a => a.Length > 0)
                    .OrderBy(a => a, StringComparer.Ordinal);
                // The machine name comes first, for example "NAME|A1|A2"; with no adapters left,
                // the source is just the machine name.
                var source = string.Join("|", new[] { Environment.MachineName }.Concat(addresses));
                using (var sha = SHA1.Create())
                {
                    // The 20 bytes of the SHA-1 hash become 59 characters: upper-case hex pairs
                    // joined by dashes.
                    return BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(source)));
                }
            }
            catch (Exception e)
            {
                Log.Instance.Warn(e.Message, e);
                return string.Empty;
            }
        }
    }
}
