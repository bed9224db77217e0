/*
 * Model collection indexed two ways: byGuid is the main store behind enumeration, Count and
 * Contains, and byDn is a secondary lookup by distinguished name. Both indexers return null for
 * unknown keys instead of throwing.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Calbetro.Platform.Directory.Cache.Model {
    [Serializable]
    internal class DirectoryObjectCollection<T> : ICollection<T> where T : Model.DirectoryObject {
        /// <summary>
        /// DN lookup ignores case, so "CN=A" and "cn=a" find the same entry.
        /// </summary>
        private readonly Dictionary<string, T> byDn = new Dictionary<string, T>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<Guid, T> byGuid = new Dictionary<Guid, T>();

        public T this[Guid objectGuid] {
            get { return byGuid.ContainsKey(objectGuid) ? byGuid[objectGuid] : default(T); }
        }

        public T this[string objectDn] {
            get { return byDn.ContainsKey(objectDn) ? byDn[objectDn] : default(T); }
        }

        #region ICollection<T> interface implementation

        public IEnumerator<T> GetEnumerator() {
            return byGuid.Values.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return byGuid.Values.GetEnumerator();
        }

        public bool Contains(T obj) {
            return byGuid.ContainsKey(obj.ObjectGuid);
        }

        /// <summary>
        /// Adding a GUID that is already present is silently ignored. When a second object shares a
        /// DN with an earlier one, only the first stays reachable by DN, though both are kept by
        /// GUID.
        /// </summary>
        public void Add(T obj) {
            lock (byGuid) {
                if (Contains(obj)) {
                    return;
                }

                byGuid.Add(obj.ObjectGuid, obj);

                var dn = obj.DistinguishedName;
                if (!byDn.ContainsKey(dn)) {
                    byDn.Add(dn, obj);
                }
            } 
        }

        public int Count {
            get {
                return byGuid.Count;
            }
        }

        public bool Remove(T item) {
            lock (byGuid) {
                if (!byGuid.ContainsKey(item.ObjectGuid)) {
                    return false;
                }
                byGuid.Remove(item.ObjectGuid);

                var dn = item.DistinguishedName;
                if (!byDn.ContainsKey(dn)) {
                    return true;
                }

                // The DN entry is removed only if it points to this very instance, so removing the
                // second of two objects that share a DN keeps the first one findable.
                if (ReferenceEquals(byDn[dn], item)) {
                    byDn.Remove(dn);
                }

                return true;
            }
        }

        /// <summary>
        /// Copies from byGuid's values, in the same order that enumeration uses.
        /// </summary>
        public void CopyTo(T[] array, int arrayIndex) {
            byGuid.Values.CopyTo(array, arrayIndex);
        }

        public bool IsReadOnly {
            get { return false; }
        }

        public void Clear() {
            lock (byGuid) {
                byDn.Clear();
                byGuid.Clear();
            }
        }

        #endregion
    }
}
