/*
 * ItemEx wraps an Outlook item that carries an add-in Id property, and keeps a static registry of
 * loaded wrappers keyed by that Id, so an Id can have only one live wrapper. The constructors
 * either read an Id the item already has or stamp a new Id and generation on it, and both register
 * the wrapper. Open looks in the registry first and then falls back to the stored type name to
 * reach the concrete type's factory. Create, Convert and ConvertExisting run their work on the
 * add-in's main thread through Invoke. Set, Del and the Delete methods only mark the wrapper
 * unsaved; Save writes the joined items, then saves or deletes the native item.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Calbetro.Outlook.AddIn.Raw;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace Calbetro.Outlook.AddIn
{
	abstract class ItemEx : ItemHolder, ItemEvents
	{
		IComObject<Outlook::NameSpace> session;
		IComObject<Outlook::Account> account;
		/// <summary>
		/// Keyed by each joined item's Id. Save saves and disposes these entries, and Dispose
		/// releases them.
		/// </summary>
		readonly Dictionary<string, IComObject> itemsJoinOnSave = new Dictionary<string, IComObject>();
		/// <summary>
		/// Starts true. Set, Del and the Delete methods clear it, and Save sets it again.
		/// </summary>
		bool isSaved = true;

		protected ItemEx(object outlookItem)
			: base(outlookItem)
		{
			// The session and account references are taken once here and released in Dispose.
			session = NativeItem.Session;
			account = NativeItem.Account;

			Id = Property.Id.Instance.GetValue<string>(OutlookItem);
			// This constructor needs an item that is already stamped, so it throws before the
			// wrapper is registered.
			if (string.IsNullOrEmpty(Id))
				throw new ItemIdNotFoundException(GetType());

			// Dictionary.Add throws if a wrapper for this Id is already registered.
			lock (itemsLoaded) itemsLoaded.Add(Id, this);
		}

		protected ItemEx(object outlookItem, string id)
			: base(outlookItem)
		{
			session = NativeItem.Session;
			account = NativeItem.Account;

			Id = Property.Id.Instance.GetValue<string>(OutlookItem);
			// This constructor refuses items that already carry an Id, so an existing identity is
			// never overwritten.
			if (!string.IsNullOrEmpty(Id))
				throw new ItemIdAlreadyExistsException(GetType());

			// A null or empty id yields a GUID in "N" format, which is 32 hex digits with no
			// hyphens.
			Id = string.IsNullOrEmpty(id) ? Guid.NewGuid().ToString("N") : id;
			Property.Id.Instance.SetValue(OutlookItem, Id);
			Property.Generation.Instance.SetValue(OutlookItem, global::Calbetro.Outlook.AddIn.Generation.Current);

			lock (itemsLoaded) itemsLoaded.Add(Id, this);
		}

		/// <summary>
		/// Chooses whether Open(string) checks the wrapper through OpenWithCheck or does a plain
		/// registry lookup.
		/// </summary>
		internal static bool CheckGeneration = true;

		public static ItemEx OpenWithCheck(string id)
		{
			ItemEx item;

			lock (itemsLoaded)
			{
				if (!itemsLoaded.TryGetValue(id, out item))
					return null;
			}

			try
			{
				// Reading Generation touches the native COM object, so a wrapper whose object is
				// no longer usable throws here.
				if (!item.IsDeleted)
				{
					var generation = item.Generation;
				}
			}
			catch (Exception ex)
			{
				// Only InvalidComObjectException is logged, but any exception drops the registry
				// entry and returns null.
				var comException = ex as System.Runtime.InteropServices.InvalidComObjectException;
				if (comException != null)
					Logger.Instance.Error(@"RCWERROR", ex);
				lock (itemsLoaded)
				{
					itemsLoaded.Remove(id);
				}
				return null;
			}

			return item;
		}

		public static ItemEx Open(string id)
		{
			// In both paths an Id that is not registered returns null.
			if (CheckGeneration)
				return OpenWithCheck(id);

			ItemEx item;
			lock (itemsLoaded)
			{
				item = null;
				if (itemsLoaded.TryGetValue(id, out item))
					return item;
			}

			return null;
		}

		public static T Open<T>(string itemId) where T : ItemEx
		{
			// A wrapper of another type throws InvalidCastException, and null passes through as
			// null.
			return (T)Open(itemId);
		}

		public static T Open<T>(object outlookItem, bool rebind = false) where T : ItemEx
		{
			return (T)Open(outlookItem, rebind);
		}

		public static ItemEx Open(object outlookItem, bool rebind = false, OpenByIdDelegate openById = null)
		{
			string id = Property.Id.Instance.GetValue<string>(outlookItem);
			if (!string.IsNullOrEmpty(id))
			{
				// By default the Id is resolved through the registry. With rebind the found
				// wrapper is bound to this native object.
				if (openById == null)
					openById = Open;
				var item = openById(id);
				if (item != null)
				{
					if (rebind)
						item.BindTo(outlookItem);
					return item;
				}
			}

			// Fallback for an item that has no Id or no live wrapper, for example a Type of
			// Task.ItemType goes to Task.Open. A missing or unknown type returns null.
			string type = Property.Type.Instance.GetValue<string>(outlookItem);
			if (!string.IsNullOrEmpty(type))
			{
				switch (type)
				{
					case Task.ItemType: return Task.Open((Outlook::TaskItem)outlookItem);
					case Account.ItemType: return Account.Open((Outlook::ContactItem)outlookItem);
					case Attachment.ItemType: return Attachment.Open((Outlook::StorageItem)outlookItem);
					case Comment.ItemType: return Comment.Open((Outlook::StorageItem)outlookItem);
					case TaskContainer.ItemType: return TaskContainer.Open((Outlook::StorageItem)outlookItem);
					case TimesheetRecord.ItemType: return TimesheetRecord.Open((Outlook::StorageItem)outlookItem);
					case Schedule.ItemType: return Schedule.Open((Outlook::StorageItem)outlookItem);
				}
			}

			return null;
		}

		public static ItemEx Open(Outlook::Account account, string itemTypeName, string itemId, out ComObject outlookItem)
		{
			using (var oir = OutlookItemProviders.That[itemTypeName].OpenItem(account, itemId))
			{
				var item = oir != null ? Open(oir.Value) : null;
				// When an item is found, Release hands the COM reference to the caller so that the
				// using block does not free it. Otherwise the out value is null and the reference
				// is disposed.
				outlookItem = item != null ? new ComObject(oir.Release(), false) : null;
				return item;
			}
		}

		delegate ItemEx ConvertItem(object outlookItem);

		public static ItemEx ConvertExisting(object outlookItem)
		{
			ConvertItem convert = delegate(object oi)
			{
				var task = oi as Outlook::TaskItem;
				if (task != null)
					return Task.ConvertExisting(task);

				return null;
			};

			// Only TaskItem instances are converted; any other item yields null.
			return (ItemEx)Globals.ThisAddIn.MainThread.Invoke(convert, outlookItem);
		}
		delegate void ConvertItemEx(OutlookItemRef outlookItem);

		public static void ConvertAndDisposeExisting(OutlookItemRef outlookItem)
		{
			// The reference is disposed on the main thread inside the delegate. A converted task
			// is saved and its wrapper disposed, and a non-task item is only disposed.
			ConvertItemEx convert = delegate(OutlookItemRef oir)
			{
				using (oir)
				{
					var oi = oir.Value;
					var task = oi as Outlook::TaskItem;

					if (task != null)
					{
						var ti = Task.ConvertExisting(task);
						ti.Save();
						ti.Dispose();
					}
				}
			};

			Globals.ThisAddIn.MainThread.Invoke(convert, outlookItem);
		}

		public static ItemEx Convert(object outlookItem)
		{
			ConvertItem convert = delegate(object oi)
			{
				var task = oi as Outlook::TaskItem;
				if (task != null)
					return Task.Convert(task);

				return null;
			};

			return (ItemEx)Globals.ThisAddIn.MainThread.Invoke(convert, outlookItem);
		}


		delegate ItemEx CreateItem(Outlook::Account account, string itemTypeName, string itemId, IComObject outlookItem);

		public static ItemEx Create(Outlook::Account account, string itemTypeName, string itemId, IComObject outlookItem)
		{
			ItemEx item = null;
			// An unknown type name leaves the result null. The wrapped COM value must match the
			// cast for the given type.
			switch (itemTypeName)
			{
				case Task.ItemType: item = Task.Create((Outlook::TaskItem)outlookItem.Value, itemId); break;
				case Account.ItemType: item = Account.Create((Outlook::ContactItem)outlookItem.Value, itemId); break;
				case Attachment.ItemType: item = Attachment.Create((Outlook::StorageItem)outlookItem.Value, itemId); break;
				case Comment.ItemType: item = Comment.Create((Outlook::StorageItem)outlookItem.Value, itemId); break;
				case TaskContainer.ItemType: item = TaskContainer.Create((Outlook::StorageItem)outlookItem.Value, itemId); break;
				case TimesheetRecord.ItemType: item = TimesheetRecord.Create((Outlook::StorageItem)outlookItem.Value, itemId); break;
				case Schedule.ItemType: item = Schedule.Create((Outlook::StorageItem)outlookItem.Value, itemId); break;
			}

			return item;
		}

		public static ItemEx Create(Outlook::Account account, string itemTypeName, string itemId, out IComObject outlookItem, bool cleanup = true)
		{
			// First removes leftover items that already carry this Id and type, so the new item
			// does not duplicate them.
			if (cleanup)
				CleanupGarbageItems(account, itemTypeName, itemId);

			using (var oir = OutlookItemProviders.That[itemTypeName].CreateItem(account))
			{
				outlookItem = oir;
				var invoker = (CreateItem)Create;
				// Creation runs on the main thread. On success the reference is released to the
				// caller, as in Open above.
				var item = (ItemEx)Globals.ThisAddIn.MainThread.Invoke(invoker, account, itemTypeName, itemId, outlookItem);
				outlookItem = item != null ? new ComObject(outlookItem.Release(), false) : null;
				return item;
			}
		}

		static void CleanupGarbageItems(Outlook::Account account, string itemTypeName, string itemId)
		{
			// For Id "abc" this gives "[<id property name>] = 'abc'", and the two filters are
			// joined with And.
			string findByIdQuery = string.Format(@"[{0}] = '{1}'", Property.Id.Instance.InternalName, itemId);
			string findByTypeQuery = string.Format(@"[{0}] = '{1}'", Property.Type.Instance.InternalName, itemTypeName);

			string query = string.Format(@"({0}) And ({1})", findByIdQuery, findByTypeQuery);
			var items = OutlookItemProviders.That[itemTypeName].FindItems(account, query).ToArray();
			try
			{
				foreach (var item in items)
				{
					using (var ie = ItemEx.Open(item.Value))
					{
						// GarbageDelete only marks the item. Save then deletes the native item and
						// disposes the wrapper.
						ie.GarbageDelete();
						ie.Save();
					}
				}
			}
			finally
			{
				// Runs even if one deletion throws, so every found reference is disposed.
				items.DisposeItems();
			}
		}

		public string Id { get; private set; }

		/// <summary>
		/// This is Outlook's EntryID, separate from the add-in Id.
		/// </summary>
		public string OutlookId { get { return NativeItem.EntryID; } }

		public virtual long Generation { get { return Property.Generation.Instance.GetValue<long>(OutlookItem); } }

		public Outlook::NameSpace Session { get { return session.Value; } }

		public Outlook::Account Owner { get { return account.Value; } }

		public bool IsSaved
		{
			get
			{
				var response = isSaved;
				// The native IsSaved is consulted only for items that are not StorageItem.
				if (response && !(OutlookItem is Outlook::StorageItem))
					response = NativeItem.IsSaved;
				if (response)
					return itemsJoinOnSave.Values.FirstOrDefault(i => !Open(i.Value).IsSaved) == null;
				return response;
			}
		}

		public bool IsDeleted { get; private set; }

		public object this[Property.Meta property]
		{
			get { return Get(property); }
			set { Set(property, value); }
		}

		public virtual object Set(Property.Meta property, object value = null)
		{
			// Returns the value that property.SetValue reports, which can differ from the value
			// passed in.
			value = property.SetValue(OutlookItem, value);
			isSaved = false;
			return value;
		}

		public T Set<T>(Property.Meta property, object value = null)
		{
			return (T)Set(property, value);
		}

		public virtual void Del(Property.Meta property)
		{
			property.DeleteValue(OutlookItem);
			isSaved = false;
		}

		public object Get(Property.Meta property)
		{
			return property.GetValue(OutlookItem);
		}

		public T Get<T>(Property.Meta property)
		{
			return property.GetValue<T>(OutlookItem);
		}

		public virtual void Save()
		{
			// Joined items are saved and released before this item, and the dictionary is cleared.
			foreach (var joinedItem in itemsJoinOnSave.Values)
			{
				new OutlookItem(joinedItem.Value).Save();
				joinedItem.Dispose();
			}

			itemsJoinOnSave.Clear();

			if (IsDeleted)
			{
				// Delete(true) removes the native item, and Dispose then takes this wrapper out of
				// the registry.
				var nativeItem = NativeItem;
				nativeItem.Delete(true);
				Dispose();
			}
			else
			{
				NativeItem.Save();
			}

			isSaved = true;
		}

		/// <summary>
		/// Closes the item's window; with ignoreErrors a refusal (the window is already closing) is
		/// let pass.
		/// </summary>
		public void Close(Outlook::OlInspectorClose saveMode, bool ignoreErrors = false)
		{
			try
			{
				NativeItem.Close(saveMode);
			}
			catch (System.Runtime.InteropServices.COMException)
			{
				if (!ignoreErrors)
					throw;
			}
		}

		/// <summary>
		/// Only marks the wrapper; the native item is removed at the next Save.
		/// </summary>
		public virtual void Delete()
		{
			isSaved = false;
			IsDeleted = true;
		}

		/// <summary>
		/// Same effect as Delete, kept as a separate overridable entry point.
		/// </summary>
		public virtual void DeleteByServer()
		{
			isSaved = false;
			IsDeleted = true;
		}

		/// <summary>
		/// Same effect as Delete; CleanupGarbageItems calls it before Save.
		/// </summary>
		public virtual void GarbageDelete()
		{
			isSaved = false;
			IsDeleted = true;
		}

		public void JoinOnSave(object outlookItem)
		{
			var joinId = Property.Id.Instance.GetValue<string>(outlookItem);
			// An Id that is already joined is ignored.
			if (!itemsJoinOnSave.ContainsKey(joinId))
			{
				string entryId = new OutlookItem(outlookItem).EntryID;
				IComObject joinItem = null;
				// An item with no EntryID is kept as the given object. A stored item is reopened
				// through its type's provider using the owner account.
				if (string.IsNullOrEmpty(entryId))
				{
					joinItem = new ComObject(outlookItem, true);
				}
				else
				{
					string typeName = Property.Type.Instance.GetValue<string>(outlookItem);
					joinItem = OutlookItemProviders.That[typeName].OpenItem(Owner, joinId);
				}
				itemsJoinOnSave.Add(joinId, joinItem);
			}
		}

		/// <summary>
		/// Shared across threads, so every read and write is made under a lock on this object.
		/// </summary>
		static readonly IDictionary<string, ItemEx> itemsLoaded = new Dictionary<string, ItemEx>();

		public static bool IsAnythingLoaded()
		{
			lock (itemsLoaded)
			{
				return itemsLoaded.Count != 0;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				itemsJoinOnSave.Values.DisposeItems();
				itemsJoinOnSave.Clear();

				// The references are set to null after release so that a second Dispose skips
				// them.
				if (account != null)
				{
					account.Dispose();
					account = null;
				}

				if (session != null)
				{
					session.Dispose();
					session = null;
				}

				lock (itemsLoaded)
				{
					// After this, Open by Id returns null for this wrapper.
					itemsLoaded.Remove(Id);
				}
			}

			base.Dispose(disposing);
		}

		public event ItemEventsHandlers.Changed Changed;

		void ItemChange(string propertyName)
		{
			// Raised only when a handler is subscribed.
			if (Changed != null)
				Changed(propertyName);
		}

		public event ItemEventsHandlers.Writing Writing;

		void ItemWrite(ref bool cancel)
		{
			// Handlers may set cancel through the ref parameter to veto the write.
			if (Writing != null)
				Writing(ref cancel);
		}

		public event ItemEventsHandlers.Closing Closing;

		void ItemClose(ref bool cancel)
		{
			// Handlers may set cancel to stop the close.
			if (Closing != null)
				Closing(ref cancel);
		}

		/// <summary>
		/// Lets Open(object) resolve Ids through a lookup other than the registry-based
		/// Open(string).
		/// </summary>
		internal delegate ItemEx OpenByIdDelegate(string id);
	}
}
