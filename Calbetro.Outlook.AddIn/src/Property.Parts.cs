using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Outlook.AddIn.Raw;
using Microsoft.Office.Interop.Outlook;

namespace Calbetro.Outlook.AddIn
{
	internal static partial class Property
	{
		private const char ListSeparator = ';';

		/// <summary>
		/// A list of server values kept as one text: each value converted, joined by ';'.
		/// </summary>
		private static string ExternalToString(string[] values, Func<string, string> convert)
		{
			return values == null ? null : string.Join(ListSeparator.ToString(), values.Select(convert));
		}

		/// <summary>
		/// The stored list back as its values; a missing or empty text holds none.
		/// </summary>
		private static string[] StringToExternal(string value)
		{
			return string.IsNullOrEmpty(value) ? null : value.Split(ListSeparator);
		}

		/// <summary>
		/// A task status alias of the server becomes the status's name, the form the client's own
		/// statuses take (both are read back as the status); other values stay.
		/// </summary>
		private static string ConvertStatus(string value)
		{
			foreach (TaskStatus.Value status in Enum.GetValues(typeof(TaskStatus.Value)))
			{
				if (string.Equals(status.GetAlias(), value))
				{
					return status.ToString();
				}
			}

			return value;
		}

		/// <summary>
		/// People are stored by their SMTP address (the primary one of an Exchange user when the
		/// address book knows them) and read back as address entries of the item's session.
		/// </summary>
		private static partial class SmtpAddressProperty
		{
			public static object Get(object outlookItem, string propertyName)
			{
				var smtpAddress = (string)StringProperty.Get(outlookItem, propertyName);
				if (string.IsNullOrEmpty(smtpAddress))
				{
					return null;
				}

				using (var session = new OutlookItem(outlookItem).Session)
				{
					return session.Value.GetAddressBySmtp(smtpAddress);
				}
			}

			public static string CreateExchangeAddress(string smtpAddress)
			{
				var application = Raw.Globals.Application;
				if (string.IsNullOrEmpty(smtpAddress) || application == null)
				{
					return smtpAddress;
				}

				using (var address = application.GetAddressBySmtp(smtpAddress))
				{
					var primary = address != null ? address.Value.GetSmtpAddress() : null;
					return string.IsNullOrEmpty(primary) ? smtpAddress : primary;
				}
			}

			/// <summary>
			/// The entry's SMTP address with the entry itself, reopened in the item's session.
			/// </summary>
			public static KeyValuePair<string, IComObject<AddressEntry>> CreateSmtpAddress(OutlookAddressEntry address)
			{
				var smtpAddress = address.Entry.GetSmtpAddress();
				using (var session = new OutlookItem(address.Item).Session)
				{
					return new KeyValuePair<string, IComObject<AddressEntry>>(smtpAddress, session.Value.GetAddressBySmtp(smtpAddress));
				}
			}
		}
	}

	/// <summary>
	/// An address entry together with the item it was read from.
	/// </summary>
	internal sealed class OutlookAddressEntry
	{
		public OutlookAddressEntry(object item, AddressEntry entry)
		{
			Item = item;
			Entry = entry;
		}

		public object Item { get; private set; }

		public AddressEntry Entry { get; private set; }
	}
}
