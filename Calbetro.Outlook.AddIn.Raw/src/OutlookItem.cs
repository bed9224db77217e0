/*
 * Wraps an arbitrary Outlook item object and reaches its members by late binding, so one value
 * type serves mail, storage and other item kinds alike. Each getter that returns a related COM
 * object wraps it in a new ComObject that callers dispose with using. Property lookup tries
 * UserProperties first, then ItemProperties, and the public GetProperty overloads dispose the
 * collection the private lookup hands back. Delete, Account and StoreId all start from Folder, and
 * Account also uses Session.
 */
using System;
using Microsoft.Office.Interop.Outlook;

namespace Calbetro.Outlook.AddIn.Raw
{
	/// <summary>
	/// Преставляет оболочку для элементов класса <see cref="MicrosoftItem"/>.
	/// </summary>
	public struct OutlookItem : IOutlookItem
	{
		/// <summary>
		/// Held as object so any item kind can be wrapped; it may be null.
		/// </summary>
		private readonly object outlookItem;
		/// <summary>
		/// Cached runtime type used for every InvokeMember call; it is null when the item is null,
		/// and then each member access throws NullReferenceException.
		/// </summary>
		private readonly Type outlookItemType;

		public OutlookItem(object outlookItem)
		{
			this.outlookItem = outlookItem;
			this.outlookItemType = this.outlookItem != null ? this.outlookItem.GetType() : null;
		}

		/// <summary>
		/// Объект элемента outlook'а
		/// </summary>
		public object Item
		{
			get { return outlookItem; }
		}

		/// <summary>
		/// Свойство EntryId.
		/// </summary>
		public String EntryID
		{
			get
			{
				// The property name is resolved on the item's COM type at run time, and the result
				// is cast directly, so a missing member or a mismatched type throws.
				var result = outlookItemType.InvokeMember("EntryID", System.Reflection.BindingFlags.GetProperty, null, outlookItem, null);
				return (String)result;
			}
		}

		/// <summary>
		/// Тема письма.
		/// </summary>
		public String Subject
		{
			get
			{
				var result = outlookItemType.InvokeMember("Subject", System.Reflection.BindingFlags.GetProperty, null, outlookItem, null);
				return (String)result;
			}
			set
			{
				outlookItemType.InvokeMember("Subject", System.Reflection.BindingFlags.SetProperty, null, outlookItem, new Object[] { value });
			}
		}

		/// <summary>
		/// Признак того, что объект сохранен.
		/// </summary>
		public Boolean IsSaved
		{
			get
			{
				var result = outlookItemType.InvokeMember("Saved", System.Reflection.BindingFlags.GetProperty, null, outlookItem, null);
				return (Boolean)result;
			}
		}

		public IComObject<Folder> Folder
		{
			get
			{
				var result = outlookItemType.InvokeMember("Parent", System.Reflection.BindingFlags.GetProperty, null, outlookItem, null);
				// An item's Parent is its containing folder, and the cast relies on that.
				return new ComObject<Folder>((Folder)result, false);
			}
		}

		public IComObject<NameSpace> Session
		{
			get
			{
				var result = outlookItemType.InvokeMember("Session", System.Reflection.BindingFlags.GetProperty, null, outlookItem, null);
				return new ComObject<NameSpace>((NameSpace)result, false);
			}
		}

		public IComObject<Account> Account
		{
			get
			{
				// StoreId is read before Session is opened, and the session wrapper is disposed
				// once GetAccountByStore has returned.
				var storeId = StoreId;
				using (var session = Session)
					return session.Value.GetAccountByStore(storeId);
			}
		}

		public IComObject<Inspector> Inspector
		{
			get
			{
				// GetInspector is read as a property, not invoked as a method.
				var result = outlookItemType.InvokeMember("GetInspector", System.Reflection.BindingFlags.GetProperty, null, outlookItem, null);
				return new ComObject<Inspector>((Inspector)result, false);
			}
		}

		public IComObject<PropertyAccessor> PropertyAccessor
		{
			get
			{
				var result = outlookItemType.InvokeMember("PropertyAccessor", System.Reflection.BindingFlags.GetProperty, null, outlookItem, null);
				return new ComObject<PropertyAccessor>((PropertyAccessor)result, false);
			}
		}

		public IComObject<UserProperties> UserProperties
		{
			get
			{
				var result = outlookItemType.InvokeMember("UserProperties", System.Reflection.BindingFlags.GetProperty, null, outlookItem, null);
				return new ComObject<UserProperties>((UserProperties)result, false);
			}
		}

		public IComObject<ItemProperties> ItemProperties
		{
			get
			{
				var result = outlookItemType.InvokeMember("ItemProperties", System.Reflection.BindingFlags.GetProperty, null, outlookItem, null);
				return new ComObject<ItemProperties>((ItemProperties)result, false);
			}
		}

		/// <summary>
		/// Получает свойства элемента
		/// </summary>
		/// <param name="propertyName">Имя свойства</param>
		/// <param name="propertyType">Тип свойства (Тип свойства задавать только при создании нового свойства!)</param>
		/// <returns>Свойство элемента</returns>
		public OutlookProperty GetProperty(String propertyName, OlUserPropertyType propertyType)
		{
			ComObject<UserProperties> properties = null;
			// properties comes back non-null only when nothing was found, so Add can create the
			// property on that same collection.
			var result = GetProperty(propertyName, out properties);
			using (properties)
				if (result == OutlookProperty.Empty)
					result = new OutlookProperty(new ComObject<UserProperty>(properties.Value.Add(propertyName, propertyType, false), false));
			return result;
		}

		public OutlookProperty GetProperty(String propertyName)
		{
			ComObject<UserProperties> properties = null;
			var result = GetProperty(propertyName, out properties);
			// The collection handed back on a miss is not needed here and is disposed before
			// returning.
			using (properties)
				return result;
		}

		/// <summary>
		/// Returns the user property if present, otherwise (for non-storage items) the built-in
		/// item property. On a miss it returns Empty and hands out the UserProperties wrapper,
		/// which the caller must dispose.
		/// </summary>
		private OutlookProperty GetProperty(String propertyName, out ComObject<UserProperties> properties)
		{
			using (var userProperties = this.UserProperties)
			{
				ComObject<UserProperty> userProperty;
				userProperty = new ComObject<UserProperty>(userProperties.Value[propertyName], false);
				using (userProperty)
					if (userProperty.Value != null)
					{
						properties = null;
						// The found object is taken out of the using-scoped wrapper with Release
						// and rewrapped for the returned OutlookProperty.
						return new OutlookProperty(new ComObject<UserProperty>(userProperty.Release(), false));
					}
				// Storage items are checked only against UserProperties; ItemProperties is never
				// consulted for them.
				if (outlookItem is StorageItem)
				{
					properties = new ComObject<UserProperties>(userProperties.Release(), false);
					return OutlookProperty.Empty;
				}
				using (var itemProperties = this.ItemProperties)
				{
					using (var itemProperty = new ComObject<ItemProperty>(itemProperties.Value[propertyName], false))
						if (itemProperty.Value != null)
						{
							properties = null;
							return new OutlookProperty(new ComObject<ItemProperty>(itemProperty.Release(), false));
						}
				}
				properties = new ComObject<UserProperties>(userProperties.Release(), false);
				return OutlookProperty.Empty;
			}
		}

		public void DeleteProperty(String propertyName)
		{
			using (var userProperties = this.UserProperties)
			{
				// Find with true searches custom properties; a miss yields null and nothing is
				// deleted.
				using (var userProperty = new ComObject<UserProperty>(userProperties.Value.Find(propertyName, true), false))
					if (userProperty.Value != null)
						userProperty.Value.Delete();
			}
		}

		public void Move(MAPIFolder targetFolder)
		{
			outlookItemType.InvokeMember("Move", System.Reflection.BindingFlags.InvokeMethod, null, outlookItem, new Object[] { targetFolder });
		}

		public void Close(OlInspectorClose closeMode)
		{
			// Any failure from Close, such as a member the item type lacks, is discarded.
			try
			{
				outlookItemType.InvokeMember("Close", System.Reflection.BindingFlags.InvokeMethod, null, outlookItem, new Object[] { closeMode });
			}
			catch
			{
			}
		}

		public void Save()
		{
			outlookItemType.InvokeMember("Save", System.Reflection.BindingFlags.InvokeMethod, null, outlookItem, null);
		}

		/// <summary>
		/// Outlook moves a deleted item into Deleted Items; a permanent delete moves it there and
		/// deletes it again, which removes it. Storage items cannot be moved and go at once.
		/// </summary>
		public void Delete(Boolean permanent = false)
		{
			if (!permanent || outlookItem is StorageItem)
			{
				outlookItemType.InvokeMember("Delete", System.Reflection.BindingFlags.InvokeMethod, null, outlookItem, null);
				return;
			}
			using (var folder = this.Folder)
			using (var store = new ComObject<Store>(folder.Value.Store, false))
			using (var trash = store.Value.GetFolderDefault(OlDefaultFolders.olFolderDeletedItems))
			{
				// Move returns the item in its new folder; that returned object, not the original,
				// is deleted again and its wrapper then disposed.
				var moved = outlookItemType.InvokeMember("Move", System.Reflection.BindingFlags.InvokeMethod, null, outlookItem, new Object[] { trash.Value });
				using (new ComObject(moved, false))
					moved.GetType().InvokeMember("Delete", System.Reflection.BindingFlags.InvokeMethod, null, moved, null);
			}
		}

		private Boolean IsInFolder(MAPIFolder folder)
		{
			// EntryIDs are compared case-insensitively.
			using (var thePareEnt = this.Folder)
				return String.Compare(folder.EntryID, thePareEnt.Value.EntryID, true) == 0;
		}

		private String StoreId
		{
			get
			{
				// The store is reached through the parent folder, so the item must have one.
				using (var folder = this.Folder)
					return folder.Value.StoreID;
			}
		}
	}
}
