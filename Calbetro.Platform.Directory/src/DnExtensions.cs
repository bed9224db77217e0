using System;
using System.Text;
using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform;

namespace Calbetro.Platform.Directory
{
	public static class DnExtensions
	{
		/// <summary>
		/// The value of the first RDN: "CN=Smith\, John,OU=Staff,DC=example,DC=com" gives "Smith, John".
		/// </summary>
		public static string GetNameFromDn(this string dn)
		{
			var equals = dn == null ? -1 : dn.IndexOf('=');
			if (equals <= 0)
			{
				throw new FormatException(DirectoryResources.InvalidDNFormat);
			}

			var name = new StringBuilder();
			for (var i = equals + 1; i < dn.Length && dn[i] != ',' && dn[i] != '+'; i++)
			{
				// A backslash takes the next character as it is.
				if (dn[i] == '\\' && i + 1 < dn.Length)
				{
					i++;
				}

				name.Append(dn[i]);
			}

			return name.ToString().Trim();
		}
	}
}
