/*
 * Holds the fields of one serial, formats them as labeled lines and checks its product and version
 * against a license context.
 */
using System;

namespace Calbetro.Serial.License
{
	public class SerialInfo
	{
		private const string ToStringTemplate =
			"Product:        {0}\r\nVersion:        {1}\r\nTTL, days:      {2}\r\nType:           {3}\r\nLanguage:       {4}\r\nAccounts:       {5}\r\nGenerated:      {6}\r\nSerial version: {7}";

		private const string Unlimited = "Unlimited";

		/// <summary>
		/// SerialCollection treats this Accounts value as an unlimited number of users.
		/// </summary>
		public const int UnlimitedAccounts = 0xffffff;

		public SerialInfo()
		{
			// Non-null defaults keep ToString and the language comparisons in SerialCollection
			// from hitting null; Distributor stays null.
			Version = new Version();
			Language = string.Empty;
			Product = string.Empty;
		}

		public int Ttl { get; set; }

		public DateTime GenerationDate { get; set; }

		public Version Version { get; set; }

		public string Product { get; set; }

		public ProductCode ProductCode { get; set; }

		public int Accounts { get; set; }

		public int SerialVersion { get; set; }

		public string Language { get; set; }

		public string Distributor { get; set; }

		public LicenseType Type { get; set; }

		public string ToString(string dateFormat = null)
		{
			// A Ttl at or above 0xffff, like Accounts equal to UnlimitedAccounts, prints as
			// "Unlimited"; a MinValue generation date prints "N/A", and the default date format is
			// "s".
			var ttl = Ttl < 0xffff ? Ttl.ToString() : Unlimited;
			var accounts = Accounts != UnlimitedAccounts ? Accounts.ToString() : Unlimited;
			var generated = GenerationDate != DateTime.MinValue ? GenerationDate.ToString(dateFormat ?? "s") : "N/A";
			return string.Format(ToStringTemplate, Product, Version, ttl, Type, Language, accounts, generated, SerialVersion);
		}

		internal bool Validate(LicenseContext context)
		{
			// Builds a context holding only Product and Version and compares it using
			// LicenseContext's equality operator.
			return new LicenseContext {Product = Product, Version = Version} == context;
		}
	}
}
