using System;

namespace Calbetro.Common
{
	/// <summary>
	/// Prohibits using the Equals method with object type
	/// </summary>
	public interface NotEquatableWithObject
	{
		/// <summary>
		/// Marked as an error so calls through this interface fail to compile instead of comparing
		/// by object.
		/// </summary>
		[Obsolete("Do not use Equals with Object type.", true)]
		new bool Equals(object other);
	}
}
