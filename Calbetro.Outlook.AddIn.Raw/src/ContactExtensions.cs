/*
 * Resolves an Outlook contact to address book objects: the address list backed by the contact's
 * folder, and the address entry behind one of the contact's three mailbox slots. GetAddressBook
 * passes the contact's parent folder to AsAddressBook, which scans the session's address lists for
 * one whose contacts folder has the same entry ID. GetAddress reads the slot's stored ID through
 * GetAddressId and looks it up in the session. Intermediate COM objects sit in using blocks, so
 * they are released before each call returns.
 */
using System;
using Microsoft.Office.Interop.Outlook;

namespace Calbetro.Outlook.AddIn.Raw
{
    public static class ContactExtensions
    {
        /// <summary>
        /// Returns null when the parent folder is not a contacts folder or no address list is
        /// backed by it.
        /// </summary>
        public static IComObject<AddressList> GetAddressBook(this ContactItem contact)
        {
            using (var contacts = new ComObject<MAPIFolder>(contact.Parent))
            {
                return contacts.Value.AsAddressBook();
            }
        }

        public static IComObject<AddressEntry> GetAddress(this ContactItem contact, ContactMailBoxId mailBoxId)
        {
            using (var session = new ComObject<NameSpace>(contact.Session))
            {
                return session.Value.GetAddressById(contact.GetAddressId(mailBoxId));
            }
        }

        internal static IComObject<AddressList> AsAddressBook(this MAPIFolder contacts)
        {
            // Only folders whose default item type is contacts can back an address list; any other
            // folder falls through to null.
            if (contacts.DefaultItemType == OlItemType.olContactItem)
            {
                using (var ns = new ComObject<NameSpace>(contacts.Session))
                using (var addressLists = new ComObject<AddressLists>(ns.Value.AddressLists))
                    foreach (AddressList addressListItem in addressLists.Value)
                    {
                        using (var addressList = new ComObject<AddressList>(addressListItem))
                        using (var addressListContacts = new ComObject<MAPIFolder>(addressList.Value.GetContactsFolder()))
                        {
                            // GetContactsFolder can return null, which is skipped before
                            // comparing; CompareEntryIDs is used rather than string equality
                            // because two entry IDs for the same folder can differ in form.
                            if (addressListContacts.Value != null && ns.Value.CompareEntryIDs(contacts.EntryID, addressListContacts.Value.EntryID))
                            {
                                return new ComObject<AddressList>(addressList.Release());
                            }
                        }
                    }
            }
            return null;
        }

        internal static string GetAddressId(this ContactItem contact, ContactMailBoxId mailBoxId)
        {
            using (var propertyAccessor = new ComObject<PropertyAccessor>(contact.PropertyAccessor))
            {
                object entryIdBytes = null;
                switch (mailBoxId)
                {
                    case ContactMailBoxId.First:
                        entryIdBytes = propertyAccessor.Value.GetProperty("http://schemas.microsoft.com/mapi/id/{00062004-0000-0000-C000-000000000046}/0x80850102");
                        break;
                    case ContactMailBoxId.Second:
                        entryIdBytes = propertyAccessor.Value.GetProperty("http://schemas.microsoft.com/mapi/id/{00062004-0000-0000-C000-000000000046}/0x80950102");
                        break;
                    case ContactMailBoxId.Third:
                        entryIdBytes = propertyAccessor.Value.GetProperty("http://schemas.microsoft.com/mapi/id/{00062004-0000-0000-C000-000000000046}/0x80A50102");
                        break;
                    default:
                        throw new ArgumentOutOfRangeException();
                }

                // A slot with no stored value yields null; otherwise BinaryToString turns the
                // binary property into its hex string form.
                return entryIdBytes != null ? propertyAccessor.Value.BinaryToString(entryIdBytes) : null;
            }
        }
    }
}
