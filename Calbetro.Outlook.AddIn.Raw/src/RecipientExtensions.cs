using System.Collections.Generic;
using Microsoft.Office.Interop.Outlook;

namespace Calbetro.Outlook.AddIn.Raw
{
	/// <summary>
	/// Набор методов-расширений для работы с коллекцией Microsoft.Office.Interop.Outlook.Recipients.
	/// </summary>
	public static class RecipientExtensions
	{
		/// <summary>
		/// Добавляет в коллекцию адрессов.
		/// </summary>
		/// <param name="addressEntry">Адрес которой требуется добавить.</param>
		/// <param name="resolve">Флаг, который говорит о необходимости немедленнного резолвинга сразу после добавления
		/// <para>Если false - то требуется вручную произвести резолвинг.</para></param>
		public static IComObject<Microsoft.Office.Interop.Outlook.Recipient> Add(this Microsoft.Office.Interop.Outlook.Recipients recipients, AddressEntry addressEntry, bool resolve = true)
		{
			// Added by display name first, then bound to the exact entry so resolution does not
			// pick a different match.
			var recipient = recipients.Add(addressEntry.Name);
			recipient.AddressEntry = addressEntry;
			// Every recipient added here is placed on the To line.
			recipient.Type = (int)OlMailRecipientType.olTo;
			if (resolve)
				recipients.ResolveAll();
			return new ComObject<Microsoft.Office.Interop.Outlook.Recipient>(recipient);
		}

		/// <summary>
		/// Добавляет в коллекцию адрессов.
		/// </summary>
		/// <param name="addressEntry">Адрес которой требуется добавить.</param>
		/// <param name="resolve">Флаг, который говорит о необходимости немедленнного резолвинга сразу после добавления
		/// <para>Если false - то требуется вручную произвести резолвинг.</para></param>
		public static void Add(this Microsoft.Office.Interop.Outlook.Recipients recipients, IEnumerable<AddressEntry> addressEntries, bool resolve = true)
		{
			foreach (var addressEntry in addressEntries)
				recipients.Add(addressEntry, false).Dispose();
			if (resolve)
				recipients.ResolveAll();
		}

		/// <summary>
		/// Удаляет из коллекции все элементы.
		/// </summary>
		public static void Clear(this Microsoft.Office.Interop.Outlook.Recipients recipients)
		{
			while (recipients.Count != 0)
				recipients.Remove(1);
		}

		public static IEnumerable<IComObject<AddressEntry>> GetAddresses(this Microsoft.Office.Interop.Outlook.Recipients recipients)
		{
			// Resolves first so recipients added without resolving can still return their address
			// entries.
			recipients.ResolveAll();
			foreach (Recipient recipient in recipients)
			{
				using (var recipientObj = new ComObject<Recipient>(recipient, false))
					if (recipientObj.Value.Resolved)
						yield return new ComObject<AddressEntry>(recipientObj.Value.AddressEntry);
			}
		}
	}
}
