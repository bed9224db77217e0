/*
 * Gives an item an id and a display name. Equality and hashing use only the id, so two references
 * with the same id but different names are equal. Ordering is delegated to a shared
 * ReferenceComparer.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
	[DebuggerDisplay("{Id}: {DisplayName}")]
	[Localizable(false)]
	public class Reference : IReference, IComparable<Reference>, IComparable
	{
		private static readonly ReferenceComparer Comparer = new ReferenceComparer();

		public Reference([Localizable(true)] string displayName = null)
		{
			// Generates 32 hex digits without hyphens ("N" format), and the display name falls
			// back to this id when none is given.
			Id = Guid.NewGuid().ToString("N");
			DisplayName = displayName ?? Id;
		}

		public Reference(string id, [Localizable(true)] string displayName)
		{
			Id = id;
			DisplayName = displayName;
		}

		#region Implementation of IReference

		public string DisplayName { get; private set; }

		public string Id { get; private set; }

		#endregion

		#region Overrides of Object

		public override bool Equals(object obj)
		{
			var reference = obj as IReference;
			if (reference == null)
				return false;

			// Only ids are compared, so any IReference with a matching id is equal, even if it is
			// of another class.
			return Equals(Id, reference.Id);
		}

		public override int GetHashCode() => Id == null ? 0 : Id.GetHashCode();

		#endregion

		/// <summary>
		/// A non-Reference argument becomes null before it reaches the comparer.
		/// </summary>
		public int CompareTo(object obj) => CompareTo(obj as Reference);

		public int CompareTo(Reference other) => Comparer.Compare(this, other);

		/// <summary>
		/// Falls back to the id when the display name is null or empty.
		/// </summary>
		public override string ToString() => string.IsNullOrEmpty(DisplayName) ? Id : DisplayName;
	}
}
