/*
 * A value describing one property: identifiers, display name, type, flags and optional value
 * variants; equality and hashing use Id alone, so two values with the same Id are equal in sets
 * and dictionaries.
 */
using System.Collections.Generic;

namespace Calbetro.SharepointSync.Core
{
	internal struct PropertyInfo
	{
		public string Id;

		public string PublicId;

		public string Name;

		public string Type;

		public bool MultiValue;

		public bool Mandatory;

		public bool ReadOnly;

		public bool Calculated;

		public bool Ordered;

		public bool Unique;

		public string InstanceType;

		public string ValueQuery;

		public List<string> ValueVariants;

		public override bool Equals(object obj)
		{
			// Id must be non-null and obj must be a PropertyInfo, or the cast throws.
			return Id.Equals(((PropertyInfo)obj).Id);
		}

		public override int GetHashCode()
		{
			return Id.GetHashCode();
		}
	}
}
