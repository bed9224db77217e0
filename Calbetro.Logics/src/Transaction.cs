namespace Calbetro.Logics
{
	/// <summary>
	/// A model opened for change: it reads as a matcher over the model with the pending changes,
	/// takes statements like a raw transaction, and Commit hands the changes on.
	/// </summary>
	public interface Transaction : Model, Raw.Matcher, Raw.Transaction
	{
	}
}
