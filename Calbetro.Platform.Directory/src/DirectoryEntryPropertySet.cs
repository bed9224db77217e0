using System.Collections;
using System.DirectoryServices.Protocols;

namespace Calbetro.Platform.Directory
{
	/// <summary>
	/// The attributes of one LDAP search result entry. Text values are read as strings, binary ones
	/// (objectGuid, objectSid, thumbnailPhoto) as byte arrays.
	/// </summary>
	internal class DirectoryEntryPropertySet : IPropertySet
	{
		private readonly SearchResultAttributeCollection attributes;

		public DirectoryEntryPropertySet(SearchResultAttributeCollection attributes)
		{
			this.attributes = attributes;
		}

		public bool Contains(string propName)
		{
			return attributes.Contains(propName);
		}

		/// <summary>
		/// The first value of the attribute, or null when it has none.
		/// </summary>
		public object GetValue(string propName, bool byteArray)
		{
			if (!Contains(propName))
			{
				return null;
			}

			var values = attributes[propName].GetValues(byteArray ? typeof(byte[]) : typeof(string));
			return values.Length > 0 ? values[0] : null;
		}

		public ICollection GetValues(string propName)
		{
			return Contains(propName) ? attributes[propName].GetValues(typeof(string)) : new object[0];
		}
	}
}
