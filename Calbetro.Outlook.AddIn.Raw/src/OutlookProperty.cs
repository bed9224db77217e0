using System;
using Microsoft.Office.Interop.Outlook;

namespace Calbetro.Outlook.AddIn.Raw
{
	/// <summary>
	/// Преставляет оболочку для элементов класса <see cref="MicrosoftItem"/> для работы со свойствами outlook'а
	/// </summary>
	public struct OutlookProperty : IDisposable
	{
		/// <summary>
		/// Default value with both wrappers null; GetProperty returns it when no property of that
		/// name exists.
		/// </summary>
		public static OutlookProperty Empty;
		/// <summary>
		/// At most one of these two is set; both null means Empty.
		/// </summary>
		private readonly ComObject<UserProperty> userProperty;
		private readonly ComObject<ItemProperty> itemProperty;

		internal OutlookProperty(ComObject<UserProperty> property)
		{
			this.userProperty = property;
			this.itemProperty = null;
		}

		internal OutlookProperty(ComObject<ItemProperty> property)
		{
			this.userProperty = null;
			this.itemProperty = property;
		}

		#region Names

		/// <summary>
		/// Предоставляет стандартные имена пользовательских свойство.
		/// </summary>
		public static class Names
		{
			/// <summary>
			/// Бренд.
			/// </summary>
			public const string Brand = "Calbetro";

			/// <summary>
			/// Идентификатор объекта.
			/// </summary>
			public const string Id = "Id";

			/// <summary>
			/// Тип мета информации (Account, Task, TaskContainer, TimesheetReport).
			/// </summary>
			public const string Type = "Type";

			/// <summary>
			/// Описание мета информации.
			/// </summary>
			public const string Description = "Description";

			/// <summary>
			/// Предоставляет стандартные значения для свойства "Тип мета информации".
			/// </summary>
			public static class Types
			{
				/// <summary>
				/// Account object type.
				/// </summary>
				public const string AccountObjectType = "dalnono.outlook.Account";

				/// <summary>
				/// Task object type.
				/// </summary>
				public const string TaskObjectType = "dalnono.outlook.Task";

				/// <summary>
				/// Comment object type.
				/// </summary>
				public const string CommentObjectType = "dalnono.outlook.Comment";

				/// <summary>
				/// Attachment object type.
				/// </summary>
				public const string AttachmentObjectType = "dalnono.outlook.Attachment";

				/// <summary>
				/// TaskContainer object type.
				/// </summary>
				public const string TaskContainerObjectType = "dalnono.outlook.TaskContainer";

				/// <summary>
				/// TimeSheetRecord object type.
				/// </summary>
				public const string TimesheetRecordObjectType = "dalnono.outlook.TimesheetRecord";

				/// <summary>
				/// Schedule object type.
				/// </summary>
				public const string ScheduleObjectType = "dalnono.outlook.Schedule";
			}

			public static class Attachment
			{
				/// <summary>
				/// Holder.
				/// </summary>
				public const string Holder = "Holder";
			}

			/// <summary>
			/// Создает новое клиентское имя свойства
			/// </summary>
			/// <param name="propertyName">Имя свойства</param>
			/// <returns>Клиентское имя свойства</returns>
			public static string ClientPropertyName(string propertyName)
			{
				// Brand is appended as a suffix: "Id" becomes "Id.Calbetro".
				return string.Format("{0}.{1}", propertyName, Brand);
			}
		}

		#endregion


		#region Value

		/// <summary>
		/// Запрашивает способ хранения внутреннего значения.
		/// </summary>
		/// <typeparam name="T">Способ хранения внутреннего значения.</typeparam>
		/// <returns>Внутреннее значение свойства.</returns>
		public T GetValue<T>()
		{
			// A direct unboxing cast, so T must match the stored COM type exactly or this throws.
			return (T)GetValue();
		}

		/// <summary>
		/// Запрашивает внутреннее значение.
		/// </summary>
		/// <returns>Внутреннее значение свойства.</returns>
		public Object GetValue()
		{
			if (userProperty != null)
				return userProperty.Value.Value;
			if (itemProperty != null)
				return itemProperty.Value.Value;
			// Empty yields null on read.
			return null;
		}

		/// <summary>
		/// Задает внутреннее значение свойства.
		/// </summary>
		/// <param name="value">Новое внутреннее значение свойства.</param>
		public void SetValue(Object value)
		{
			// Setting a value on Empty throws, since there is nothing to write to.
			if (userProperty != null)
				userProperty.Value.Value = value;
			else if (itemProperty != null)
				itemProperty.Value.Value = value;
			else
				throw new InvalidOperationException();
		}

		#endregion

		#region Delete

		/// <summary>
		/// Удаляет пользовательские свойства
		/// </summary>
		public void Delete()
		{
			// Built-in item properties cannot be deleted here; both they and Empty throw.
			if (userProperty != null)
				userProperty.Value.Delete();
			else
				throw new InvalidOperationException();
		}

		#endregion

		#region Object

		public void Dispose()
		{
			if (userProperty != null)
				userProperty.Dispose();
			if (itemProperty != null)
				itemProperty.Dispose();
			// The struct has no finalizer; this call has no effect on the wrappers it holds.
			GC.SuppressFinalize(this);
		}

		#region Interface IComparable

		public override bool Equals(Object obj)
		{
			if (obj == null || obj.GetType() != typeof(OutlookProperty))
				return false;
			var op = (OutlookProperty)obj;
			// Equality compares the wrapper references, so two wrappers around the same COM
			// property are not equal.
			return Object.Equals(itemProperty, op.itemProperty) &&
				Object.Equals(userProperty, op.userProperty);
		}

		public override int GetHashCode()
		{
			if (userProperty != null)
				return userProperty.GetHashCode();
			if (itemProperty != null)
				return itemProperty.GetHashCode();
			return 0;
		}

		public static bool operator ==(OutlookProperty p1, OutlookProperty p2)
		{
			// Two Empty values compare equal, which is how callers detect a missing property.
			return p1.userProperty == p2.userProperty && p1.itemProperty == p2.itemProperty;
		}

		public static bool operator !=(OutlookProperty p1, OutlookProperty p2)
		{
			return p1.userProperty != p2.userProperty || p1.itemProperty != p2.itemProperty;
		}

		#endregion

		#endregion

		#region Types Extensions

		private static class Default
		{
			/// <summary>
			/// Задает значение свойства
			/// </summary>
			/// <param name="outlookItem">Выбранный элемент</param>
			/// <param name="propertyName">Имя свойства</param>
			/// <param name="propertyValue">Значение свойства</param>
			/// <param name="propertyType">Тип свойства (Тип свойства задавать только при создании нового свойства!)</param>
			public static void Set(IOutlookItem outlookItem, string propertyName, Object propertyValue, OlUserPropertyType propertyType)
			{
				// Creates the property with the given type if it is missing, then disposes it.
				using (var property = outlookItem.GetProperty(propertyName, propertyType))
					if (!propertyValue.Equals(property.GetValue()))
						property.SetValue(propertyValue);
			}

			public static Object Get(IOutlookItem outlookItem, string propertyName)
			{
				using (var property = outlookItem.GetProperty(propertyName))
					return property != OutlookProperty.Empty ? property.GetValue() : null;
			}

			public static void Delete(IOutlookItem outlookItem, string propertyName)
			{
				// Delete on a missing property throws InvalidOperationException from
				// OutlookProperty.Delete.
				using (var property = outlookItem.GetProperty(propertyName))
					property.Delete();
			}
		}

		/// <summary>
		/// Предоставляет набор методов для работы со свойствами выбранного элемента и конвертацией values в строковое значение
		/// и обратно.
		/// </summary>
		public static class String
		{
			/// <summary>
			/// Устанавливет значение свойства. 
			/// Если свойство отсутствует выполняет условную инициализацию свойства с типом переданного значения.
			/// </summary>
			/// <param name="outlookItem">Элемент выбора</param>
			/// <param name="propertyName">Имя свойства</param>
			/// <param name="propertyValue">Значение свойства</param>
			public static void Set(IOutlookItem outlookItem, string propertyName, Object propertyValue)
			{
				// Convert.ToString maps null to an empty string, so a text property is never set
				// to null.
				Default.Set(outlookItem, propertyName, Convert.ToString(propertyValue), OlUserPropertyType.olText);
			}

			/// <summary>
			/// Возвращает значение свойства.
			/// Если свойство не найдено возвращает null.
			/// </summary>
			/// <param name="outlookItem">Элемент выбора</param>
			/// <param name="propertyName">Имя свойства</param>
			/// <returns>Значение свойства</returns>
			public static string Get(IOutlookItem outlookItem, string propertyName)
			{
				return (string)Default.Get(outlookItem, propertyName);
			}

			/// <summary>
			/// Удаляет пользовательские свойства
			/// </summary>
			/// <param name="outlookItem">Элемент выбора</param>
			/// <param name="propertyName">Имя свойства</param>
			public static void Delete(IOutlookItem outlookItem, string propertyName)
			{
				Default.Delete(outlookItem, propertyName);
			}
		}

		/// <summary>
		/// Предоставляет набор методов для работы со свойствами выбранного элемента и конвертацией values в целочисленное значение
		/// и обратно.
		/// </summary>
		public static class Int32
		{
			/// <summary>
			/// Устанавливет целочисленное значение свойства.
			/// Если свойство с заданым именем не существует - условно инициализирует его.
			/// </summary>
			/// <param name="outlookItem">Элемент выбора</param>
			/// <param name="propertyName">Имя свойства</param>
			/// <param name="propertyValue">Значение свойства</param>
			public static void Set(IOutlookItem outlookItem, string propertyName, Object propertyValue)
			{
				Default.Set(outlookItem, propertyName, Convert.ToInt32(propertyValue), OlUserPropertyType.olInteger);
			}

			/// <summary>
			/// Возвращает целочисленное значение свойства.
			/// Если свойство не найдено, возвращает null;
			/// </summary>
			/// <param name="outlookItem">Элемент выбора</param>
			/// <param name="propertyName">Имя свойства</param>
			/// /// <returns>Целочисленное значение свойства</returns>
			public static int? Get(IOutlookItem outlookItem, string propertyName)
			{
				// Unboxing cast: a stored value that is not an int throws InvalidCastException.
				return (int?)Default.Get(outlookItem, propertyName);
			}

			/// <summary>
			/// Удаляет пользовательские свойства
			/// </summary>
			/// <param name="outlookItem">Элемент выбора</param>
			/// <param name="propertyName">Имя свойства</param>
			public static void Delete(IOutlookItem outlookItem, string propertyName)
			{
				Default.Delete(outlookItem, propertyName);
			}
		}

		/// <summary>
		/// Предоставляет набор методов для работы со свойствами выбранного элемента и конвертацией values в логическое значение
		/// и обратно.
		/// </summary>
		public static class Boolean
		{
			/// <summary>
			/// Устанавливет логическое значение свойства.
			/// Если свойство с заданым именем не существует - условно инициализирует его.
			/// </summary>
			/// <param name="outlookItem">Элемент выбора</param>
			/// <param name="propertyName">Имя свойства</param>
			/// <param name="propertyValue">Значение свойства</param>
			public static void Set(IOutlookItem outlookItem, string propertyName, Object propertyValue)
			{
				Default.Set(outlookItem, propertyName, Convert.ToBoolean(propertyValue), OlUserPropertyType.olYesNo);
			}

			/// <summary>
			/// Возвращает логическое значение свойства.
			/// Если свойство не найдено, возвращает false;
			/// </summary>
			/// <param name="outlookItem">Элемент выбора</param>
			/// <param name="propertyName">Имя свойства</param>
			/// /// <returns>Логическое значение свойства</returns>
			public static bool Get(IOutlookItem outlookItem, string propertyName)
			{
				var value = Default.Get(outlookItem, propertyName);
				// A missing property reads as false, the same as a stored false.
				return value != null && Convert.ToBoolean(value);
			}

			/// <summary>
			/// Удаляет пользовательские свойства
			/// </summary>
			/// <param name="outlookItem">Элемент выбора</param>
			/// <param name="propertyName">Имя свойства</param>
			public static void Delete(IOutlookItem outlookItem, string propertyName)
			{
				Default.Delete(outlookItem, propertyName);
			}
		}

		/// <summary>
		/// Предоставляет набор методов для работы со свойствами выбранного элемента и конвертацией values в значение даты и времени
		/// и обратно.
		/// </summary>
		public static class DateTimeExact
		{
			/// <summary>
			/// Устанавливет значение даты и времени свойства.
			/// Если свойство с заданым именем не существует - условно инициализирует его.
			/// </summary>
			/// <param name="outlookItem">Элемент выбора</param>
			/// <param name="propertyName">Имя свойства</param>
			/// <param name="propertyValue">Значение свойства</param>
			public static void Set(IOutlookItem outlookItem, string propertyName, Object propertyValue)
			{
				var dateTime = Convert.ToDateTime(propertyValue);
				// Kind is written as eight hex digits and ticks as sixteen, 24 in all, keeping
				// Kind and full tick precision that a native date field would lose; for example
				// Utc ticks 0x1 give "00000001" + "0000000000000001".
				var str = dateTime.Kind.ToString("X") + dateTime.Ticks.ToString("X16");
				OutlookProperty.String.Set(outlookItem, propertyName, str);
			}

			/// <summary>
			/// Возвращает значение даты и времени свойства.
			/// Если свойство не найдено, возвращает null;
			/// </summary>
			/// <param name="outlookItem">Элемент выбора</param>
			/// <param name="propertyName">Имя свойства</param>
			/// /// <returns>Значение даты и времени свойства</returns>
			public static DateTime? Get(IOutlookItem outlookItem, string propertyName)
			{
				var result = OutlookProperty.String.Get(outlookItem, propertyName);
				if (result != null)
				{
					// Any string not exactly 24 characters is rejected rather than parsed.
					if (result.Length != 24)
						throw new InvalidCastException();
					// First eight hex digits are the DateTimeKind, the remaining sixteen are the
					// tick count.
					var kind = (DateTimeKind)Convert.ToInt32(result.Substring(0, 8), 16);
					var value = new DateTime(Convert.ToInt64(result.Substring(8), 16), kind);
					return value;
				}
				return null;
			}

			/// <summary>
			/// Удаляет пользовательские свойства
			/// </summary>
			/// <param name="outlookItem">Элемент выбора</param>
			/// <param name="propertyName">Имя свойства</param>
			public static void Delete(IOutlookItem outlookItem, string propertyName)
			{
				Default.Delete(outlookItem, propertyName);
			}
		}

		#endregion
	}
}
