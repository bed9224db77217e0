/*
 * Shows a person's contact entries as a read-only list of two-per-row groups, built from contacts
 * handed in rather than loaded from a store. Initialize copies the contacts and raises the
 * HasItems change. The base LoadAsync then takes that same list as its items and groups it, so
 * Initialize must come before LoadAsync. Otherwise items stays null, RebuildGroups throws, and
 * LoadAsync passes the exception to the error service. Showing an item hands its value to the
 * external tool service chosen by the contact type. Adding is switched off, and the save and
 * remove hooks do nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.People
{
    public class ContactInfoListViewModel : GroupedListViewModelBase<
        ContactInfoViewModel,
        ContactInfoViewModelGroup,
        ContactInfoGroupItemViewModel>
    {
        private readonly ExternalToolService externalToolService;
        private List<ContactInfoViewModel> contactList;

        public ContactInfoListViewModel([NotNull] IDataService dataService, [NotNull] ExternalToolService externalToolService, [NotNull] IErrorService errorService, [NotNull] IMessageBoxService messageService, [NotNull] ICacheService cache)
            : base(dataService, errorService, messageService, cache)
        {
            if (externalToolService == null)
            {
                throw new ArgumentNullException("externalToolService");
            }

            this.externalToolService = externalToolService;
        }

        public override bool CanAdd
        {
            get { return false; }
        }

        public bool HasItems
        {
            get
            {
                // Reads the list given to Initialize, not the base's items, so it is false before
                // Initialize and for an empty sequence.
                return contactList != null && contactList.Any();
            }
        }

        public override void DisplayItem(ContactInfoViewModel item)
        {
            // Any contact type other than these three does nothing.
            switch (item.Type)
            {
                case ContactType.Phone:
                    externalToolService.CallTo(item.Value);
                    break;

                case ContactType.Skype:
                    externalToolService.CallToSkype(item.Value);
                    break;

                case ContactType.Mail:
                    externalToolService.MailTo(item.Value);
                    break;
            }
        }

        public void Initialize(IEnumerable<ContactInfoViewModel> contacts)
        {
            // ToList takes a copy of the sequence, so later changes to the caller's source are not
            // seen; a null sequence makes ToList throw ArgumentNullException.
            contactList = contacts.ToList();
            // HasItems has no setter, so its change has to be raised here by hand.
            NotifyOfPropertyChange("HasItems");
        }

        protected override async Task<List<ContactInfoViewModel>> LoadAsyncInternal(bool isNew, string taskId)
        {
            // Returns the same list instance, so the base's in-place add and remove also change
            // what HasItems reads.
            return contactList;
        }

        protected override bool OnItemAdd(ContactInfoViewModel value)
        {
            // Accepts every item, so nothing is ever filtered out of an add.
            return true;
        }

        protected override void OnItemRemove(ContactInfoViewModel item)
        {
        }

        protected override async Task SaveAsyncInternal(List<ContactInfoViewModel> items)
        {
        }
    }
}
