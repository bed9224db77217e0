/*
 * Stores cached principals by GUID, with two name indexes that point to those GUIDs: distinguished
 * name, compared case-sensitively, and sAMAccountName, compared ignoring case. Every read and
 * write takes a lock on the items dictionary. Enumeration hands out a copy made under that lock. A
 * lookup by string tries the DN index first and then the account name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform;

namespace Calbetro.Platform.Directory.Cache {
    [Serializable]
    public class SecurityPrincipalCollection<T> : IEnumerable<T> where T : SecurityPrincipal {
        private readonly Dictionary<string, Guid> dnMapping = new Dictionary<string, Guid>();
        private readonly Dictionary<Guid, T> items = new Dictionary<Guid, T>();
        private readonly Dictionary<string, Guid> samAccountNameMapping = new Dictionary<string, Guid>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Monitor locks are reentrant, so the GUID indexer can lock items again inside this one.
        /// </summary>
        public T this[string name] {
            get {
                lock (items) {
                    return ReadFromAnotherMapping(dnMapping, name) ?? ReadFromAnotherMapping(samAccountNameMapping, name);
                }
            }
        }

        public T this[Guid objectGuid] {
            get {
                lock (items) {
                    return items.ContainsKey(objectGuid) ? items[objectGuid] : default(T);
                }
            }
        }

        public int Count {
            get {
                lock (items) {
                    return items.Count;
                }
            }
        }

        #region IEnumerable<T> interface implementation

        /// <summary>
        /// The lock covers taking a snapshot of the values; iteration runs over that snapshot, so
        /// later changes to the collection are not seen.
        /// </summary>
        public IEnumerator<T> GetEnumerator() {
            lock (items) {
                return new List<T>(items.Values).GetEnumerator();
            }
        }

        IEnumerator IEnumerable.GetEnumerator() {
            lock (items) {
                return new List<T>(items.Values).GetEnumerator();
            }
        }

        #endregion

        /// <summary>
        /// Removes by GUID and then calls Add, which takes the lock again. Index entries the old
        /// object had under a different DN or account name are left in place and still lead to the
        /// same GUID, so they resolve to the new object.
        /// </summary>
        public void Replace(T securityPrincipal)
        {
            lock (items)
            {
                if (items.ContainsKey(securityPrincipal.ObjectGuid))
                {
                    items.Remove(securityPrincipal.ObjectGuid);
                }
            }
            Add(securityPrincipal);
        }

        public void Add(T securityPrincipal)
        {
            lock (items)
            {
                // A duplicate GUID throws SecurityPrincipalCollectionException with a message
                // naming the GUID and both DNs.
                if (items.ContainsKey(securityPrincipal.ObjectGuid))
                {
                    var exceptionMessage = string.Format(DirectoryResources.ObjectGuidExistInCache,
                        securityPrincipal.ObjectGuid, securityPrincipal.DistinguishedName,
                        items[securityPrincipal.ObjectGuid]
                            .DistinguishedName);

                    throw new SecurityPrincipalCollectionException(exceptionMessage);
                }

                // Removing existing name entries first lets a newer principal with the same DN or
                // account name take over that key; the earlier principal stays stored by GUID but
                // is no longer found by that name. A null DN or account name makes these
                // dictionary calls throw ArgumentNullException.
                RemoveFromAnotherMapping(dnMapping, securityPrincipal.DistinguishedName);
                RemoveFromAnotherMapping(samAccountNameMapping, securityPrincipal.SamAccountName);

                items.Add(securityPrincipal.ObjectGuid, securityPrincipal);
                dnMapping.Add(securityPrincipal.DistinguishedName, securityPrincipal.ObjectGuid);
                samAccountNameMapping.Add(securityPrincipal.SamAccountName, securityPrincipal.ObjectGuid);
            }
        }

        private T ReadFromAnotherMapping<TMapKey>(IDictionary<TMapKey, Guid> map, TMapKey key) {
            return map.ContainsKey(key) ? this[map[key]] : default(T);
        }

        private static void RemoveFromAnotherMapping<TMapKey>(IDictionary<TMapKey, Guid> map, TMapKey key) {
            if (map.ContainsKey(key)) {
                map.Remove(key);
            }
        }
    }
}
