namespace Calbetro.Logics
{
	/// <summary>
	/// A number literal: it holds a decimal and reads as any CLR numeric type.
	/// </summary>
	public interface Number : Literal<decimal>, Literal<double>, Literal<float>, Literal<byte>, Literal<sbyte>,
		Literal<short>, Literal<ushort>, Literal<int>, Literal<uint>, Literal<long>, Literal<ulong>
	{
	}
}
