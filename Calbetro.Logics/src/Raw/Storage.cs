namespace Calbetro.Logics.Raw
{
	/// <summary>
	/// A writable statement store: matched like any matcher and edited like a model builder.
	/// </summary>
	public interface Storage : Matcher, ModelBuilder
	{
	}
}
