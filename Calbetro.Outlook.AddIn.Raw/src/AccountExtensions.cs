/*
 * Extension methods that reach an Outlook Account's delivery store, root folder, default folders,
 * address book and address entries, returning them in ComObject wrappers. Several branch on the
 * Outlook version read through the session: 2007 paths use session-wide members, and 2010 paths
 * use the Account's own members. GetRootFolder builds on GetDeliveryStore, and ID lookups return
 * null instead of throwing when Outlook rejects the ID.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Office.Interop.Outlook;

namespace Calbetro.Outlook.AddIn.Raw
{
    public static class AccountExtensions
    {
        public static IComObject<Store> GetDeliveryStore(this Account account)
        {
            using (var session = new ComObject<NameSpace>(account.Session))
            using (var app = new ComObject<Application>(session.Value.Application))
            switch (app.Value.GetOutlookVersion())
            {
            // On Outlook 2007 the first store whose type is the primary Exchange mailbox is
            // returned, so the result depends only on the session and not on which account was
            // passed. If no such store exists, NotSupportedException is thrown.
            case OutlookVersion.v2007:
                using (var stores = new ComObject<Stores>(session.Value.Stores))
                    foreach (Store sr in stores.Value)
                    using (var store = new ComObject<Store>(sr, false))
                    if (store.Value.ExchangeStoreType == OlExchangeStoreType.olPrimaryExchangeMailbox)
                    return new ComObject<Store>(store.Release(), false);
                throw new NotSupportedException();
            // On Outlook 2010 the account's own DeliveryStore is used, and any exception yields
            // null instead of a store, so callers must handle null.
            case OutlookVersion.v2010:
                try
                {
                    return new ComObject<Store>(account.DeliveryStore);
                }
                catch (System.Exception)
                {
                    return null;
                }
            default:
                throw new NotSupportedException();
            }
        }

        public static IComObject<MAPIFolder> GetRootFolder(this Account account)
        {
            using (var deliveryStore = account.GetDeliveryStore())
                return new ComObject<MAPIFolder>(deliveryStore.Value.GetRootFolder());
        }

        public static IComObject<MAPIFolder> GetFolderDefault(this Account account, OlDefaultFolders folderType)
        {
            // The folder comes from the application's MAPI namespace, so it is the profile default
            // rather than a folder in this account's store.
            var application = new ComObject<Application>(account.Application);
            var ns = new ComObject<NameSpace>(application.Value.GetNamespace("MAPI"));
            return new ComObject<MAPIFolder>(ns.Value.GetDefaultFolder(folderType));
        }

        public static IComObject<MAPIFolder> GetFolderDefault(this Account account, OlItemType itemType)
        {
            var innerFolderType = default(OlDefaultFolders);
            // Only task and contact item types are mapped: olTaskItem becomes olFolderTasks,
            // olContactItem becomes olFolderContacts, and any other type throws
            // NotImplementedException.
            switch (itemType)
            {
            case OlItemType.olTaskItem:
                innerFolderType = OlDefaultFolders.olFolderTasks;
                break;
            case OlItemType.olContactItem:
                innerFolderType = OlDefaultFolders.olFolderContacts;
                break;
            default:
                throw new NotImplementedException();
            }
            return account.GetFolderDefault(innerFolderType);
        }

        public static IComObject<AddressList> GetAddressBookDefault(this Account account)
        {
            using (var contactFolder = account.GetFolderDefault(OlDefaultFolders.olFolderContacts))
                return contactFolder.Value.AsAddressBook();
        }

        public static IComObject<AddressEntry> GetAddressById(this Account account, string addressId)
        {
            try
            {
                using (var session = new ComObject<NameSpace>(account.Session))
                {
                    // Outlook 2007 resolves the ID through the session, whose member is marked
                    // obsolete, hence warning 618 is suppressed; later versions resolve it through
                    // the account. An ExternalException, such as a COMException for an unknown ID,
                    // becomes null.
                    var entry = session.Value.GetOutlookVersion() == OutlookVersion.v2007
#pragma warning disable 618
                                    ? session.Value.GetAddressEntryFromID(addressId)
#pragma warning restore 618
                                    : account.GetAddressEntryFromID(addressId);
                    return new ComObject<AddressEntry>(entry);
                }
            }
            catch (ExternalException)
            {
                return null;
            }
        }

        public static IComObject<AddressEntry> GetAddressByContact(this Account account, ContactItem contact, ContactMailBoxId mailBoxId)
        {
            var addressId = contact.GetAddressId(mailBoxId);
            return addressId == null 
                    ? null 
                    : account.GetAddressById(addressId);
        }
    }
}
