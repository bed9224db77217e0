/*
 * Wraps an Outlook contact item as a synchronizable, inspectable account. Open binds to an
 * existing item, and Create also passes an account id and false to the base. Show brings the
 * item's inspector to the front. CleanupDuplicates looks for one other stored account with the
 * same mailbox value and garbage-deletes it.
 */
using System;
using System.Linq;

namespace Calbetro.Outlook.AddIn
{
	internal class Account : SynchronizableItem, Inspectable
	{
		public const string ItemType = "dalnono.outlook.Account";

		public static Account Open(Microsoft.Office.Interop.Outlook.ContactItem accountItem)
		{
			return new Account(accountItem);
		}

		public static Account Create(Microsoft.Office.Interop.Outlook.ContactItem accountItem, string accountId)
		{
			return new Account(accountItem, accountId);
		}

		private Account(Microsoft.Office.Interop.Outlook.ContactItem accountItem, string accountId)
			: base(accountItem, accountId, false)
		{
		}

		private Account(Microsoft.Office.Interop.Outlook.ContactItem accountItem)
			: base(accountItem)
		{
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		private Microsoft.Office.Interop.Outlook.ContactItem OutlookItem
		{
			get { return (Microsoft.Office.Interop.Outlook.ContactItem)base.OutlookItem;}
		}

		public bool IsInspecting { get; set; }

		public void Show()
		{
			// The inspector COM reference is released when the using block ends, after Activate.
			using (var c = new Calbetro.Outlook.AddIn.Raw.ComObject<Microsoft.Office.Interop.Outlook._Inspector>(this.OutlookItem.GetInspector, false))
			{
				c.Value.Activate();
			}
		}

		private void CleanupDuplicates()
		{
			var mailbox = Property.MailBox.Instance.GetValue<string>(OutlookItem);
			if (string.IsNullOrEmpty(mailbox))
				return;

			// Single quotes are doubled so the mailbox stays inside the quoted literal, e.g.
			// O'Brien becomes O''Brien.
			var query = string.Format("[{0}] = '{1}'", Property.MailBox.Instance.InternalName, mailbox.Replace("'", "''"));

			// The provider is looked up under the same key as ItemType. SingleOrDefault yields
			// null when nothing matches and throws if more than one item matches.
			using (var duplicate = OutlookItemProviders.That["dalnono.outlook.Account"].FindItems(Owner, query).SingleOrDefault())
			{
				if (duplicate != null)
				{
					using (var item = ItemEx.Open(duplicate.Value, false, null))
					{
						item.GarbageDelete();
						item.Save();
					}
				}
			}
		}

		private void ReleaseOutlookItem()
		{
			new Calbetro.Outlook.AddIn.Raw.ComObject(this.OutlookItem, false).Dispose();
		}
	}
}
