/*
 * Result codes where OK is zero and the library's own codes sit above one thousand.
 */
namespace Calbetro.Logics.Storage.Core
{
	public enum LSResult
	{
		OK = 0,
		Corrupted = 11,
		CantOpen = 14,
		Misuse = 21,

		// Calbetro result codes
		NotFound = 1043,
		NotImplemented = 1042,
		AlreadyRegisteredTerm = 1044,
	}
}
