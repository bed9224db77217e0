/*
 * Pairs a string with a culture and uses both for equality, hashing and ordering. A plain string
 * counts as equal only when the stored culture equals the current culture and the text matches,
 * and ordering compares culture names before text.
 */
using System;
using System.Globalization;


namespace Calbetro.Common
{

	public class LocalizedString : IComparable, IComparable<string>, IComparable<LocalizedString>, IEquatable<string>, IEquatable<LocalizedString>
	{
		private string value;
		private CultureInfo culture;
		private int hash;


		public LocalizedString(string value)
		{
			this.value = value;
			this.culture = CultureInfo.CurrentCulture;
		}
		public LocalizedString(string value, CultureInfo culture)
		{
			this.value = value;
			this.culture = culture;
		}


		public string Value { get {return this.value;}}
		public CultureInfo Culture { get { return this.culture; } }


		public override bool Equals(object obj)
		{
			var otherLocalizedString = obj as LocalizedString;
			if(otherLocalizedString != null)
			{
				if(culture.Equals(otherLocalizedString.culture) == false) return false;
				return value.Equals(otherLocalizedString.value);
			}
			else
			{
				var otherString = obj as string;
				if(otherString != null) return Equals(otherString);
			}
			return false;
		}
		public override string ToString()
		{
			// For "abc" with culture en-US the result is "abc"@en-US.
			return "\"" + value + "\"@" + culture.Name;
		}
		public override int GetHashCode()
		{
			// The hash is computed on first use and cached; 0 marks it as not yet computed, so a
			// combined value of 0 is recomputed on each call.
			if(hash == 0) hash = HashFunction.Crc32(culture.GetHashCode(), value.GetHashCode());
			return hash;
		}

		public int CompareTo(string other)
		{
			throw new NotImplementedException();
		}
		public bool Equals(string other)
		{
			return culture.Equals(CultureInfo.CurrentCulture) && value.Equals(other);
		}
		public bool Equals(LocalizedString other)
		{
			return culture.Equals(other.culture) && value.Equals(other.value);
		}
		public int CompareTo(object obj)
		{
			var other = obj as LocalizedString;
			if(other != null) return CompareTo(other);
			
			// Plain strings and any other object that is not a LocalizedString are rejected here
			// rather than compared.
			throw new InvalidOperationException();
		}
		public int CompareTo(LocalizedString other)
		{
			var cultureCompare = culture.Name.CompareTo(other.culture.Name);
			if(cultureCompare != 0) return cultureCompare;
			return value.CompareTo(other.value);
		}
	}
}
