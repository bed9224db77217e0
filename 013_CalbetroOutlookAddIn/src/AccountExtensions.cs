using System.Collections.Concurrent;
using System.Collections.Generic;
using Calbetro.Outlook.AddIn.Raw;
using Microsoft.Office.Interop.Outlook;

namespace Calbetro.Outlook.AddIn
{
    /// <summary>
    /// Extension helpers that link Outlook address entries and accounts to the service's own item
    /// types.
    /// </summary>
    internal static class AccountExtensions
    {
        /// <summary>
        /// True only when the entry resolves to a contact that also opens as an Account; an entry
        /// with no contact gives false.
        /// </summary>
        public static bool HasAccount(this AddressEntry address)
        {
            using (var contact = new ComObject(address.GetContact(), false))
            {
                return
                    contact.Value != null &&
                    ItemEx.Open<Account>(contact.Value, false) != null;
            }
        }

        /// <summary>
        /// Lazily yields only the containers that are not read-only; each yielded ComObject belongs
        /// to the caller, who must dispose it.
        /// </summary>
        public static IEnumerable<ComObject> GetTaskContainers(this Microsoft.Office.Interop.Outlook.Account account)
        {
            var taskContainers = OutlookItemProviders.That["dalnono.outlook.TaskContainer"].FindItems(account, null);

            foreach (var tc in taskContainers)
            {
                using (tc)
                {
                    // Release hands the inner object to the new wrapper so that disposing tc at
                    // the end of the using block does not free the yielded object.
                    if (!((TaskContainer) ItemEx.Open(tc.Value, false, null)).IsReadOnly())
                    {
                        yield return new ComObject(tc.Release(), false);
                    }
                }
            }
        }

        private static readonly ConcurrentDictionary<string, ConcurrentDictionary<string, string>> ResolvedSmtpAddresses =
            new ConcurrentDictionary<string, ConcurrentDictionary<string, string>>();
    }
}
