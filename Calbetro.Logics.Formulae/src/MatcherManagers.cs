/*
 * Adapts arbitrary objects to the hint-provider interface so callers can pass a next-match
 * template to matchers that accept one.
 */
namespace Calbetro.Logics.Formulae
{
	public interface MatcherWithHint
	{
		void SupplyNextMatchHint(Statement nextTemplate);
	}

	public interface MatcherWithHintProvider
	{
	    MatcherWithHint HintMatcher { get; }
	}

	public static class MatcherWithHintManager
	{
		/// <summary>
		/// An object that already provides hints is returned as is, a bare hint matcher is wrapped
		/// in HintProviderDummy, and anything else, null included, yields null.
		/// </summary>
		public static MatcherWithHintProvider AsHintProvider(object source)
		{
			var result = source as MatcherWithHintProvider;
			if (result != null)
				return result;
			var matcher = source as MatcherWithHint;
			if (matcher != null)
				return new HintProviderDummy(matcher);
		    return null;
		}
		public sealed class HintProviderDummy : MatcherWithHintProvider
		{
			readonly MatcherWithHint hint;
			public HintProviderDummy(MatcherWithHint hint)
			{
				this.hint = hint;
			}

			#region MatcherWithHintProvider Members
			public MatcherWithHint HintMatcher
			{
				get { return hint; }
			}
			#endregion
		}
	}
}
