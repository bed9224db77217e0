/*
 * Yields the Exchange accounts of the Outlook session, each in a new ComObject wrapper, or an
 * empty sequence when the profile check fails. The public method is not an iterator, so the
 * profile check runs as soon as it is called. The session and account COM objects are opened only
 * once the returned sequence is enumerated.
 */
using System.Collections.Generic;
using System.Linq;
using Calbetro.Outlook.AddIn.Raw;
using Microsoft.Office.Interop.Outlook;

namespace Calbetro.Outlook.AddIn
{
    public static partial class CompatApplicationExtensions
    {
        public static IEnumerable<ComObject<Microsoft.Office.Interop.Outlook.Account>> GetSupportedAccounts(this Microsoft.Office.Interop.Outlook.Application application)
        {
            if (!ApplicationExtensions.IsSupportedProfile(application))
            {
                return Enumerable.Empty<ComObject<Microsoft.Office.Interop.Outlook.Account>>();
            }

            return GetSupportedAccountsImpl(application);
        }

        private static IEnumerable<ComObject<Microsoft.Office.Interop.Outlook.Account>> GetSupportedAccountsImpl(Microsoft.Office.Interop.Outlook.Application application)
        {
            // These wrappers stay open until enumeration completes or the enumerator is disposed.
            using (var session = new ComObject<NameSpace>(application.Session, false))
            using (var accountsObject = new ComObject<Accounts>(session.Value.Accounts, false))
            {
                foreach (object accountObject in accountsObject.Value)
                using (var accountRaw = new ComObject<Microsoft.Office.Interop.Outlook.Account>((Microsoft.Office.Interop.Outlook.Account)accountObject, false))
                {
                    if (accountRaw.Value.AccountType != OlAccountType.olExchange)
                    {
                        continue;
                    }

                    // Release takes the account out of accountRaw, and the yielded wrapper holds
                    // it instead.
                    yield return new ComObject<Microsoft.Office.Interop.Outlook.Account>(accountRaw.Release(), false);
                }
            }
        }
    }
}
