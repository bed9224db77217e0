namespace Calbetro.Common
{
	/// <summary>
	/// Interface, that provides ability for efficient serialization and comparison of object instances with known memory buffer
	/// </summary>
	public interface Bufferable
	{
		/// <summary>
		/// Copies object state into preallocated memory buffer
		/// </summary>
		unsafe int ToBuffer(int bufferSize, void* buffer);
		
		/// <summary>
		/// Compares buffer with current object instance state and returns true if they are equal
		/// </summary>
		unsafe bool Equals(int bufferSize, void* buffer);
	}
}
