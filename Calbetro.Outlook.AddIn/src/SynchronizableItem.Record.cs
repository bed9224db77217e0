using System.Collections.Generic;
using Calbetro.Outlook.AddIn.Raw;
using Microsoft.Office.Interop.Outlook;

namespace Calbetro.Outlook.AddIn
{
	/// <summary>
	/// Each synchronizable item has a sync record: a hidden storage item in the item's folder,
	/// subject "&lt;id&gt;.Storage", that carries the item's type, its deleted/new flags and the
	/// comma-separated names of the fields changed since the server last took them
	/// (SavedChanges). Changes are noted while tracking is on and written to the record when the
	/// item is written.
	/// </summary>
	internal partial class SynchronizableItem
	{
		protected SynchronizableItem(object outlookItem)
			: base(outlookItem)
		{
			unsavedChanges = new List<string>();
			outlookItemStorage = OpenRecord();
			isChangesTracked = true;
		}

		/// <summary>
		/// A new item: its record is marked new until the server has answered for it. With
		/// emitChanged, every Set also counts as a change of the field.
		/// </summary>
		protected SynchronizableItem(object outlookItem, string id, bool emitChanged = false)
			: base(outlookItem, id)
		{
			this.emitChanged = emitChanged;
			unsavedChanges = new List<string>();
			outlookItemStorage = OpenRecord();
			NativeSynchronizableItem.SetNew(new OutlookItem(outlookItemStorage.Value), true);
			isChangesTracked = true;
		}

		private Raw.ComObject<StorageItem> OpenRecord()
		{
			using (var folder = NativeItem.Folder)
				return new Raw.ComObject<StorageItem>(folder.Value.GetStorage(NativeSynchronizableItem.ToStorageId(Id), OlStorageIdentifierType.olIdentifyBySubject));
		}

		/// <summary>
		/// The changes noted since the last write join the record's list, and the record learns the
		/// item's type on its first write.
		/// </summary>
		protected virtual void Writing(ref bool cancel)
		{
			if (cancel)
				return;

			var record = new OutlookItem(outlookItemStorage.Value);
			if (unsavedChanges.Count != 0)
			{
				using (var saved = record.GetProperty(SavedChanges, OlUserPropertyType.olText))
				{
					var list = saved.GetValue<string>();
					var added = string.Join(",", unsavedChanges);
					saved.SetValue(string.IsNullOrEmpty(list) ? added : list + "," + added);
				}
				unsavedChanges.Clear();
				Property.Generation.Instance.SetValue(OutlookItem, global::Calbetro.Outlook.AddIn.Generation.Current);
			}

			if (string.IsNullOrEmpty(NativeSynchronizableItem.GetType(record)))
				NativeSynchronizableItem.SetType(record, Get<string>(Property.Type.Instance));
			else
				record.Save();
		}
	}
}
