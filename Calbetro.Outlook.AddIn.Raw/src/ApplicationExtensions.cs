/*
 * Extension methods on the Outlook Application and NameSpace for version detection, shutdown,
 * address lookups by SMTP or ID, and choosing the Exchange accounts that count as supported.
 * Version detection parses the major number of Application.Version, and the Account extensions
 * reuse it to pick version-specific paths. GetSupportedAccounts first enumerates accounts through
 * IsSupportedProfile and then again through a lazy iterator, which yields newly wrapped accounts
 * that the caller must dispose. Lookups that fail with a COM error or an unresolved recipient
 * return null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Office.Interop.Outlook;

namespace Calbetro.Outlook.AddIn.Raw
{
    public static partial class ApplicationExtensions
    {
        public static void Shutdown(this _Application application)
        {
            // The session is logged off before the application quits.
            using (var ns = new ComObject<_NameSpace>(application.Session))
                ns.Value.Logoff();
            application.Quit();
        }

        public static OutlookVersion GetOutlookVersion(this Application application)
        {
            var version = application.Version;
            var items = version.Split('.');
            var mainVersion = Convert.ToInt32(items[0]);
            if (mainVersion >= 14)
                return OutlookVersion.v2010;
            if (mainVersion >= 12)
                return OutlookVersion.v2007;
            throw new NotSupportedException();
        }

        public static OutlookVersion GetOutlookVersion(this NameSpace session)
        {
            using (var application = new ComObject<Application>(session.Application))
                return application.Value.GetOutlookVersion();
        }

        public static OutlookVersion GetOutlookVersion(this Store store)
        {
            using (var application = new ComObject<Application>(store.Application))
                return application.Value.GetOutlookVersion();
        }

        public static IComObject<AddressEntry> GetAddressBySmtp(this Application application, string smtpAddress)
        {
            using (var santa = new ComObject<NameSpace>(application.Session))
                return santa.Value.GetAddressBySmtp(smtpAddress);
        }

        public static IComObject<AddressEntry> GetAddressBySmtp(this _NameSpace session, string smtpAddress)
        {
            // An SMTP string that Outlook cannot resolve to a recipient returns null instead of an
            // address entry.
            using (var recipient = new ComObject<Recipient>(session.CreateRecipient(smtpAddress)))
                return recipient.Value.Resolve() 
                    ? new ComObject<AddressEntry>(recipient.Value.AddressEntry) 
                    : null;
            
        }

        public static IComObject<AddressEntry> GetAddressById(this Application application, string addressId)
        {
            using (var session = new ComObject<NameSpace>(application.Session))
                return session.Value.GetAddressById(addressId);
        }

        public static IComObject<AddressEntry> GetAddressById(this NameSpace session, string addressId)
        {
            try
            {
                return new ComObject<AddressEntry>(session.GetAddressEntryFromID(addressId));
            }
            catch(ExternalException)
            {
                return null;
            }
        }

        public static IComObject<AddressEntry> GetAddressByContact(this Application application, ContactItem contact, ContactMailBoxId mailBoxId)
        {
            var addressId = contact.GetAddressId(mailBoxId);
            return addressId == null 
                    ? null 
                    : application.GetAddressById(addressId);
        }

        public static IComObject<AddressEntry> GetAddressByContact(this NameSpace session, ContactItem contact, ContactMailBoxId mailBoxId)
        {
            var addressId = contact.GetAddressId(mailBoxId);
            return addressId == null
                    ? null
                    : session.GetAddressById(addressId);
        }

        public static void Synchronize(this _NameSpace session, MAPIFolder folder)
        {
            // Wraps the single folder in a one-element sequence for the Synchronize overload that
            // takes a sequence of folders.
            session.Synchronize(Enumerable.Repeat(folder, 1));
        }

        public static IComObject<Account> GetAccountByStore(this _NameSpace session, string storeId)
        {
            using (var vAccounts = new ComObject<_Accounts>(session.Accounts))
            {
                bool SelectAccountByStore(Account account) => ApplicationExtensions.SelectAccountByStore(account, storeId);
                // FirstOrDefault yields null when no account matches, so the returned wrapper then
                // holds null.
                return new ComObject<Account>(vAccounts.Value.Cast<Account>().FirstOrDefault(SelectAccountByStore));
            }
        }

        private static bool SelectAccountByStore(Account account, string storeId)
        {
            // Accounts of the other type are skipped. A delivery store lookup that throws or
            // returns null also counts as no match.
            if (account.AccountType == OlAccountType.olOtherAccount) return false;
            IComObject<Store> accountStore = null;
            try
            {
                accountStore = account.GetDeliveryStore();
            }
            catch
            {
            }
            // A using block over null is legal in C# and disposes nothing.
            using (accountStore)
                return accountStore != null && accountStore.Value.StoreID == storeId;
        }

        public static bool IsSupportedProfile(this Application application)
        {
            var version = application.GetOutlookVersion();
            // Outlook 2010 profiles are always supported, and older profiles only with at most one
            // Exchange account. With two such accounts, the first sets the flag and the second
            // returns false. Returning from inside the foreach disposes the iterator, which closes
            // its session wrappers.
            if (version == OutlookVersion.v2010)
                return true;
            var hasValidAccounts = false;
            var accounts = application.GetSupportedAccountsImpl();
            foreach (var account in accounts)
            {
                account.Dispose();
                if (hasValidAccounts) return false;
                hasValidAccounts = true;
            }
            return true;
        }

        public static IEnumerable<IComObject<Account>> GetSupportedAccounts(this Application application)
        {
            return IsSupportedProfile(application)
                    ? application.GetSupportedAccountsImpl()
                    : Enumerable.Empty<ComObject<Account>>();
        }

        private static IEnumerable<IComObject<Account>> GetSupportedAccountsImpl(this Application application)
        {
            // Lazy iterator: the session and accounts wrappers stay open until enumeration ends or
            // the enumerator is disposed. Non-Exchange accounts are skipped, and each Exchange
            // account is passed out through Release into a fresh wrapper.
            using (var session = new ComObject<NameSpace>(application.Session))
            using (var accounts = new ComObject<Accounts>(session.Value.Accounts))
                foreach (var ap in accounts.Value)
                using (var account = new ComObject<Account>((Account) ap))
                {
                    if (account.Value.AccountType != OlAccountType.olExchange)
                        continue;
                    yield return new ComObject<Account>(account.Release());
                }
        }
    }
}
