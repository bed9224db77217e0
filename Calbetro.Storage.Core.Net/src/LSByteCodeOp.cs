/*
 * Operation codes start at one; each odd add code is followed by the even code that removes the
 * same kind.
 */
namespace Calbetro.Logics.Storage.Core
{
	internal enum LSByteCodeOp
	{
		AddInverseOf = 1,
		RemoveInverseOf = 2,
		AddConjunction = 3,
		RemoveConjunction = 4,
		Max = int.MaxValue,
	}
}
