/*
 * Links a recipient control on an Outlook task form to the task's assignee. Read caches the
 * current assignee as a COM wrapper, CheckIfChanged compares the task's To recipients against that
 * cached entry, and Write passes the To recipients to SetAssignee and then reads again. Each
 * recipient wrapper is disposed by the method that collected it, and the cached entry is released
 * on Read and on Delete.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Outlook.AddIn.Raw;
using Microsoft.Office.Interop.Outlook;

namespace Calbetro.Outlook.AddIn
{
  internal class RecipientControl : ICustomControl
  {
    private _DRecipientControl control;
    private IComObject<AddressEntry> initialAddress;

    internal RecipientControl(_DRecipientControl control)
    {
      this.control = control;
    }

    /// <summary>
    /// Lazy iterator: each yielded wrapper belongs to the caller, while non-To entries are disposed
    /// at once. The Recipients collection is disposed only when enumeration ends, so callers
    /// materialize the sequence with ToList.
    /// </summary>
    internal IEnumerable<IComObject<AddressEntry>> GetRecipients(TaskItem item)
    {
      using (var recipients = new ComObject<Recipients>(item.Recipients))
      {
        foreach (Recipient recipient in recipients.Value)
        {
          var address = new ComObject<AddressEntry>(recipient.AddressEntry);
          if (recipient.Type == (int)OlMailRecipientType.olTo)
          {
            yield return address;
          }
          else
          {
            address.Dispose();
          }
        }
      }
    }

    internal override void Read(Task item)
    {
      if (item == null)
      {
        return;
      }

      // The previous wrapper is released before it is replaced, so repeated reads do not pile up
      // COM references.
      if (initialAddress != null)
      {
        initialAddress.Dispose();
        initialAddress = null;
      }

      initialAddress = item.GetAssignee();
    }

    /// <summary>
    /// Changed when the first To recipient is another entry than the assignee last read, or when
    /// there are several.
    /// </summary>
    internal override bool CheckIfChanged(Task item)
    {
      if (item == null)
      {
        return false;
      }

      var recipients = GetRecipients(item.TaskItem).ToList();
      try
      {
        if (recipients.Count == 0 || initialAddress == null)
        {
          // Example: no recipients and no cached assignee gives false, while only one side being
          // empty gives true.
          return (recipients.Count == 0) != (initialAddress == null);
        }

        // Entry IDs are compared through the session rather than as strings.
        return recipients.Count > 1 || !item.Session.CompareEntryIDs(recipients[0].Value.ID, initialAddress.Value.ID);
      }
      finally
      {
        // The wrappers are disposed even when the comparison throws.
        recipients.DisposeItems();
      }
    }

    /// <summary>
    /// The To recipients become the task's assignee; SetAssignee refuses several people and
    /// people without an account.
    /// </summary>
    internal override void Write(Task item)
    {
      var recipients = GetRecipients(item.TaskItem).ToList();
      try
      {
        item.SetAssignee(recipients.Select(r => r.Value));
      }
      finally
      {
        recipients.DisposeItems();
      }

      // Reading again makes the new assignee the baseline for the next CheckIfChanged.
      Read(item);
    }

    internal void AddRecipient(TaskItem item, AddressEntry address, bool clear)
    {
      using (var recipients = new ComObject<Recipients>(item.Recipients, false))
      {
        if (clear)
        {
          recipients.Value.Clear();
        }

        // Only the change to the collection matters, so the Recipient returned by Add is disposed
        // immediately.
        recipients.Value.Add(address).Dispose();
      }
    }

    internal override bool Update(Task item, string propName)
    {
      if (propName.Equals(Property.TaskAssignee.Instance.InternalName))
      {
        return true;
      }

      return false;
    }

    internal override void Delete()
    {
      if (initialAddress != null)
      {
        initialAddress.Dispose();
        initialAddress = null;
      }

      // Enable must not be called after this, because control is null.
      control = null;
    }

    internal override void Enable(bool enable)
    {
      // true becomes 1 and false becomes 0.
      control.Enabled = Convert.ToSByte(enable);
    }

    internal override void Visible(bool visible)
    {
    }
  }
}
