/*
 * Extension methods for Outlook address entries and accounts. They check whether an address
 * entry's contact opens as an Account item, list an account's writable task containers, and
 * resolve SMTP addresses to address-book entries. ResolveSmtpAddress caches resolved entry ids in
 * a static concurrent dictionary, which every account and thread shares for the life of the
 * process.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using Calbetro.Outlook.AddIn.Raw;
using Microsoft.Office.Interop.Outlook;

namespace Calbetro.Outlook.AddIn
{
    internal static class AccountExtensions
    {
        public static bool HasAccount(this AddressEntry address)
        {
            // The contact is wrapped so that it is released when the using block ends. A null
            // contact gives false without trying to open it.
            using (var contact = new ComObject(address.GetContact(), false))
            {
                return
                    contact.Value != null &&
                    ItemEx.Open<Account>(contact.Value, false) != null;
            }
        }

        public static IEnumerable<ComObject> GetTaskContainers(this Microsoft.Office.Interop.Outlook.Account account)
        {
            var taskContainers = OutlookItemProviders.That["dalnono.outlook.TaskContainer"].FindItems(account, null);

            foreach (var tc in taskContainers)
            {
                // Each found container is disposed at the end of its iteration, whether it is kept
                // or skipped.
                using (tc)
                {
                    if (!((TaskContainer) ItemEx.Open(tc.Value, false, null)).IsReadOnly())
                    {
                        // Only containers that are not read-only are yielded. Each is rewrapped
                        // from tc.Release() in a new ComObject, and the caller must dispose what
                        // it receives.
                        yield return new ComObject(tc.Release(), false);
                    }
                }
            }
        }

        /// <summary>
        /// The address book's entry for an SMTP address, looked up through the account's session.
        /// Each account remembers the entry id that an address resolved to, so a later lookup opens
        /// the entry by id. Null when the address book does not know the address.
        /// </summary>
        public static IComObject<AddressEntry> ResolveSmtpAddress(this Microsoft.Office.Interop.Outlook.Account account, string smtpAddress)
        {
            var resolved = ResolvedSmtpAddresses.GetOrAdd(account.SmtpAddress, a => new ConcurrentDictionary<string, string>());
            string entryId;
            // If a cached id no longer opens an entry, the method falls through to a fresh SMTP
            // lookup, which then replaces the stale id.
            if (resolved.TryGetValue(smtpAddress, out entryId))
            {
                var known = account.GetAddressById(entryId);
                if (known != null)
                {
                    return known;
                }
            }

            using (var session = new ComObject<NameSpace>(account.Session, false))
            {
                var entry = session.Value.GetAddressBySmtp(smtpAddress);
                if (entry != null)
                {
                    // Only successful lookups are cached, so an unknown address is looked up again
                    // on every call.
                    resolved[smtpAddress] = entry.Value.ID;
                }
                return entry;
            }
        }

        /// <summary>
        /// The outer key is the account's SMTP address; the inner map goes from looked-up address
        /// to entry id. Both use the default ordinal string comparer, so differently cased
        /// addresses are cached separately.
        /// </summary>
        private static readonly ConcurrentDictionary<string, ConcurrentDictionary<string, string>> ResolvedSmtpAddresses =
            new ConcurrentDictionary<string, ConcurrentDictionary<string, string>>();
    }
}
