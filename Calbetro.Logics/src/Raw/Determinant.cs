namespace Calbetro.Logics.Raw
{
	/// <summary>
	/// A test of a name in the given context (Determinants&lt;Context&gt;).
	/// </summary>
	public interface Determinant<Context> : Determinant<Context, QName>
	{
	}
}
