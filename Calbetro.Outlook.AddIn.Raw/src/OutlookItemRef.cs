using System;
using Microsoft.Office.Interop.Outlook;

namespace Calbetro.Outlook.AddIn.Raw
{
	/// <summary>
	/// Преставляет оболочку для ссылки на объект <see cref="MicrosoftItem"/> из стороннего COM объекта 
	/// <see cref="Microsoft"/> via <see cref="IOutlookItem" />.
	/// </summary>
	public class OutlookItemRef<T> : ComObject<T>, IOutlookItemRef<T> where T : class
	{
		/// <summary>
		/// Every member below forwards to this late-bound wrapper, so the typed Value and the
		/// reflective calls always act on the same COM object.
		/// </summary>
		private OutlookItem outlookItem;

		public OutlookItemRef(T outlookItemObject, Boolean addRef = false)
			:
				base(outlookItemObject, addRef)
		{
			// Value is read after the base constructor has stored the object; a null item gives a
			// wrapper whose members throw when used, not here.
			outlookItem = new OutlookItem(Value);
		}

		/// <summary>
		/// Объект элемента outlook'а
		/// </summary>
		public T Item
		{
			get
			{
				return this.Value;
			}
		}

		/// <summary>
		/// Explicit implementation lets callers of IOutlookItem get the raw object without knowing
		/// T.
		/// </summary>
		object IOutlookItem.Item
		{
			get
			{
				return this.Value;
			}
		}

		/// <summary>
		/// Свойство EntryId.
		/// </summary>
		public String EntryID
		{
			get { return outlookItem.EntryID; }
		}

		/// <summary>
		/// Тема письма.
		/// </summary>
		public String Subject
		{
			get { return outlookItem.Subject; }
			set { outlookItem.Subject = value; }
		}

		/// <summary>
		/// Аккаунт в котором находится письмо.
		/// </summary>
		public IComObject<Account> Account
		{
			// Each of these getters returns a new wrapper, so the caller owns it and should
			// dispose it.
			get { return outlookItem.Account; }
		}

		public IComObject<NameSpace> Session
		{
			get { return outlookItem.Session; }
		}

		public IComObject<Folder> Folder { get { return outlookItem.Folder; } }

		public IComObject<Inspector> Inspector { get { return outlookItem.Inspector; } }

		public IComObject<PropertyAccessor> PropertyAccessor { get { return outlookItem.PropertyAccessor; } }

		public IComObject<UserProperties> UserProperties { get { return outlookItem.UserProperties; } }
		public IComObject<ItemProperties> ItemProperties { get { return outlookItem.ItemProperties; } }

		public Boolean IsSaved { get { return outlookItem.IsSaved; } }

		/// <summary>
		/// Получает свойства элемента
		/// </summary>
		/// <param name="propertyName">Имя свойства</param>
		/// <param name="propertyType">Тип свойства (Тип свойства задавать только при создании нового свойства!)</param>
		/// <returns>Свойство элемента</returns>
		public OutlookProperty GetProperty(String propertyName, OlUserPropertyType propertyType)
		{
			// The type is used only when the property has to be created; an existing property
			// keeps its own type.
			return outlookItem.GetProperty(propertyName, propertyType);
		}

		public OutlookProperty GetProperty(String propertyName)
		{
			return outlookItem.GetProperty(propertyName);
		}

		public void DeleteProperty(String propertyName)
		{
			outlookItem.DeleteProperty(propertyName);
		}

		public void Move(MAPIFolder targetFolder)
		{
			outlookItem.Move(targetFolder);
		}

		public void Close(OlInspectorClose closeMode)
		{
			outlookItem.Close(closeMode);
		}

		public void Save()
		{
			outlookItem.Save();
		}

		public void Delete(Boolean permanent = false)
		{
			outlookItem.Delete(permanent);
		}
	}

	/// <summary>
	/// Преставляет оболочку для ссылки на объект <see cref="MicrosoftItem"/> из стороннего COM объекта 
	/// <see cref="Microsoft"/> via <see cref="IOutlookItem" />.
	/// </summary>
	public class OutlookItemRef : OutlookItemRef<object>
	{
		/// <summary>
		/// Non-generic form for items whose concrete interop type is not known at compile time.
		/// </summary>
		public OutlookItemRef(object outlookItemObj, Boolean addRef = false)
			: base(outlookItemObj, addRef)
		{
		}
	}
}
