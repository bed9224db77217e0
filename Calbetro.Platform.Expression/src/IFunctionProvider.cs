namespace Calbetro.Platform.Expression
{
	/// <summary>
	/// Support for external functions.
	/// </summary>
	/// <seealso cref="Function"/>
	public interface IFunctionProvider
	{
		/// <summary>
		/// Get a external function object by short name.
		/// </summary>
		/// <param name="name">Function unqualified name.</param>
		/// <returns><see cref="Function"/> object or null if such function was not found.</returns>
		Function GetFunction (string name);
	}
}
