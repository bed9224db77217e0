/*
 * Adds server synchronization to an Outlook item wrapper. Local edits to properties that have an
 * external value are recorded. GetSyncData reads the comma-separated names stored on a separate
 * storage item and packs their current values with the Id. ApplySyncData writes server values
 * back. Between the two calls, syncedChanges holds the names that were sent, so ResetSyncedChanges
 * can strike them from the stored list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Outlook.AddIn.Raw;

namespace Calbetro.Outlook.AddIn
{
	internal partial class SynchronizableItem : ItemEx, Synchronizable
	{
		private const string SavedChanges = "SavedChanges.Calbetro";

		/// <summary>
		/// Dictionary Contains matches key and value, so only a "deleted" entry whose value is
		/// boxed true counts as a deletion.
		/// </summary>
		public static readonly KeyValuePair<string, object> ItemDeleted = new KeyValuePair<string, object>("deleted", true);
		public static readonly KeyValuePair<string, object> ItemDeleteSeries = new KeyValuePair<string, object>("dalnono.outlook.isDeleteSeries", true);

		private readonly Raw.ComObject<Microsoft.Office.Interop.Outlook.StorageItem> outlookItemStorage;
		private readonly bool emitChanged;

		/// <summary>
		/// While false, Changed records nothing, so values written from the server are not reported
		/// back as local edits.
		/// </summary>
		protected bool isChangesTracked;
		private IEnumerable<string> syncedChanges;

		private readonly List<string> unsavedChanges;

		public event SynchronizableEventsHandlers.ChangedByServer ChangedByServer;

		/// <summary>
		/// The storage item is released only on explicit disposal, before the base releases the
		/// Outlook item.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && outlookItemStorage != null)
			{
				outlookItemStorage.Dispose();
			}
			base.Dispose(disposing);
		}

		protected override void BindTo(object outlookItem)
		{
			// Handlers attach after the base binds and detach before it unbinds. Removing them
			// through a new delegate works because delegates compare by target and method.
			base.BindTo(outlookItem);

			((ItemEx)this).Changed += new ItemEventsHandlers.Changed(this.Changed);
			((ItemEx)this).Writing += new ItemEventsHandlers.Writing(this.Writing);
		}

		protected override void Unbind()
		{
			((ItemEx)this).Writing -= new ItemEventsHandlers.Writing(this.Writing);
			((ItemEx)this).Changed -= new ItemEventsHandlers.Changed(this.Changed);

			base.Unbind();
		}

		public override object Set(Property.Meta property, object value = null)
		{
			var result = base.Set(property, value);
			if (emitChanged)
			{
				Changed(property.InternalName);
			}

			return result;
		}

		public override void Del(Property.Meta property)
		{
			base.Del(property);
			if (emitChanged)
			{
				Changed(property.InternalName);
			}
		}

		/// <summary>
		/// The deleted flag goes on the storage item first, while the item is still reachable.
		/// </summary>
		public override void Delete()
		{
			MarkDeleted();
			base.Delete();
		}

		/// <summary>
		/// The result always holds the Id. Each distinct name that maps through ByClientName adds
		/// its current value, or null if reading fails. Any other failure cuts the result back to
		/// the Id alone. For example, "Subject,Body,Subject" yields Id, Subject and Body.
		/// </summary>
		public IDictionary<string, object> GetSyncData()
		{
			var result = new Dictionary<string, object>();

			result[Property.Id.Instance.ExternalName] = Id;
			try
			{
				var ol = new OutlookItem(outlookItemStorage.Value);
				using (var s = ol.GetProperty(SavedChanges))
				{
					if (s != OutlookProperty.Empty)
					{
						var v = s.GetValue<string>();
						if (!string.IsNullOrEmpty(v))
						{
							var unsaved = v.Split(',');
							foreach (string item in unsaved.Distinct())
							{
								Property.Meta pi = null;
								if (Property.ByClientName.TryGetValue(item, out pi))
								{
									object val = null;
									try
									{
										val = pi.GetValue(OutlookItem, true);
									}
									catch
									{
									}
									result[pi.ExternalName] = val;
								}
							}

							// The undeduplicated array is kept, so ResetSyncedChanges strikes
							// every listed occurrence.
							syncedChanges = unsaved;
						}
					}
				}
			}
			catch
			{
				result.Clear();
				result[Property.Id.Instance.ExternalName] = Id;
			}

			return result;
		}

		protected virtual IEnumerable<KeyValuePair<string, object>> OrderApplySyncData(IDictionary<string, object> syncData)
		{
			return syncData;
		}

		public void ApplySyncData(IDictionary<string, object> syncData, ApplySyncDataLogger logger)
		{
			var hasDeleted = syncData.Contains(ItemDeleted);

			var handler = ChangedByServer;
			if (handler != null)
			{
				// Conflicts are checked only for non-deleted data and only when someone listens.
				bool hasSyncConflicts = !hasDeleted && this.HasChangeConflicts(syncData);
				if (hasDeleted || hasSyncConflicts)
				{
					handler(hasDeleted);
				}

				if (hasDeleted)
				{
					using (var inspector = NativeItem.Inspector)
					{
						((Microsoft.Office.Interop.Outlook._Inspector)inspector.Value).Close(Microsoft.Office.Interop.Outlook.OlInspectorClose.olDiscard);
					}
				}
			}

			// This runs before any server values are written, so the stored change list is cleared
			// even on a deletion.
			this.ResetSyncedChanges(syncData);

			if (hasDeleted)
			{
				DeleteByServer();
				return;
			}

			// Tracking is off here because Set may call Changed when emitChanged is true.
			isChangesTracked = false;
			this.Set(Property.New.Instance, false);
			NativeSynchronizableItem.SetNew(new OutlookItem(outlookItemStorage.Value), false);

			foreach (var p in this.OrderApplySyncData(syncData))
			{
				var extName = p.Key;
				var value = p.Value;

				Property.Meta prop = null;
				if (Property.ByServerName.TryGetValue(extName, out prop))
				{
					try
					{
						this[prop] = value;
					}
					catch (Exception ex)
					{
						// One failing property is logged and skipped, and the rest are still
						// applied.
						if (logger != null)
						{
							logger.AddSyncError(extName, ex.Message);
						}
					}
				}
			}

			isChangesTracked = true;
		}

		public void ManualChanged(string propertyName)
		{
			this.Changed(propertyName);
		}

		public void ManualWrite()
		{
			bool notSaved = false;
			// The notSaved result is discarded.
			this.Writing(ref notSaved);
		}

		public void MarkDeleted()
		{
			var item = new OutlookItem(outlookItemStorage.Value);
			NativeSynchronizableItem.SetDeleted(item);
		}

		public bool IsMarkedAsDeleted()
		{
			var item = new OutlookItem(outlookItemStorage.Value);

			return NativeSynchronizableItem.IsDeleted(item);
		}

		public void MarkDeleteSeries()
		{
			var item = new OutlookItem(outlookItemStorage.Value);
			NativeSynchronizableItem.SetDeleteSeries(item);
		}

		public bool IsMarkedAsDeleteSeries()
		{
			var item = new OutlookItem(outlookItemStorage.Value);

			return NativeSynchronizableItem.IsDeleteSeries(item);
		}

		private void ResetSyncedChanges(IDictionary<string, object> syncData)
		{
			// A deleted item loses its whole storage item, change list included.
			if (syncData.Contains(ItemDeleted))
			{
				outlookItemStorage.Value.Delete();
				return;
			}

			var item = new OutlookItem(outlookItemStorage.Value);
			using (var s = item.GetProperty(SavedChanges))
			{
				if (s != OutlookProperty.Empty)
				{
					var v = s.GetValue<string>();
					if (!string.IsNullOrEmpty(v))
					{
						foreach (var unsave in syncedChanges)
						{
							// A name as long as the whole string is the only entry left. Otherwise
							// the name and its following comma are cut. For example,
							// "Subject,Body" minus Subject becomes "Body", and Body then empties
							// it.
							if (unsave.Length == v.Length)
							{
								v = string.Empty;
								break;
							}
							var i = v.IndexOf(unsave);
							v = v.Remove(i, unsave.Length + 1);
						}
						s.SetValue(v);
						outlookItemStorage.Value.Save();
						syncedChanges = Enumerable.Empty<string>();
						isChangesTracked = false;
						this[Property.New.Instance] = false;
						isChangesTracked = true;
					}
				}
			}
		}

		private bool HasChangeConflicts(IDictionary<string, object> syncData)
		{
			foreach (var p in syncData)
			{
				Property.Meta prop = null;
				if (Property.ByServerName.TryGetValue(p.Key, out prop) && prop.CauseConflicts)
				{
					var serverVal = p.Value;
					var clientVal = prop.GetValue(OutlookItem, true);
					// A true from CompareServerValues counts as a conflict, and the first one ends
					// the search.
					if (prop.CompareServerValues(serverVal, clientVal))
					{
						return true;
					}
				}
			}
			return false;
		}

		protected virtual void Changed(string propertyName)
		{
			if (isChangesTracked)
			{
				Property.Meta pm = null;
				if (Property.ByClientName.TryGetValue(propertyName, out pm)
					&& pm.HasExternalValue)
				{
					// The list is not deduplicated, so repeated edits add repeated names.
					unsavedChanges.Add(pm.InternalName);
				}
			}
		}
	}
}
