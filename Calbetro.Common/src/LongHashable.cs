namespace Calbetro.Common
{
	/// <summary>
	/// Extends GetHashCode with same functionality, except it returns 64-bit value with practically non-existent collision probabality
	/// </summary>
	public interface LongHashable
	{
		/// <summary>
		/// Equal objects must return equal values, as with GetHashCode.
		/// </summary>
		long GetLongHashCode();
	}
}
