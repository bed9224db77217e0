/*
 * Remembers, in memory only, the UTC time each serial was first added, keyed by its signature, and
 * hands that time to the serial to decide expiry; serials never added count as unexpired.
 */
using System;
using System.Collections.Generic;

namespace Calbetro.Serial.License
{
    /// <summary>
    /// Reserved.
    /// </summary>
    /// <exclude />
    internal class UsedSerialMemoryStorage : IUsedSerialStorage
    {
        private readonly Dictionary<string, DateTime> internalStorage = new Dictionary<string, DateTime>();

        public void Add(Serial item)
        {
            this.Add(item, DateTime.UtcNow);
        }

        public DateTime GetExpirationDate(Serial serial)
        {
            if (!this.Contains(serial))
            {
                // A serial never added gets DateTime.MaxValue, matching IsExpired returning false
                // for it.
                return DateTime.MaxValue;
            }

            var date = this.internalStorage[serial.Signature];
            return serial.GetExpirationDate(date);
        }

        public bool AnotherSerialOfSamePaidTypeEverUsed(Serial serial)
        {
            // Always false, since no other serials' history is kept.
            return false;
        }

        public bool IsExpired(Serial serial)
        {
            if (!this.Contains(serial))
            {
                return false;
            }

            var date = this.internalStorage[serial.Signature];
            return serial.IsExpired(date);
        }

        internal void Add(Serial item, DateTime added)
        {
            // Repeat adds of a signature are ignored, so the first time stands and Dictionary.Add
            // never throws.
            if (!this.Contains(item))
            {
                this.internalStorage.Add(item.Signature, added);
            }
        }

        private bool Contains(Serial item)
        {
            return this.internalStorage.ContainsKey(item.Signature);
        }
    }
}
