namespace Calbetro.Logics.Formulae
{
    using System;
    using System.Collections.Generic;

    partial class Evaluator
	{
		/// <summary>
		/// Expands a set of enumerator factories into a sequence of enumerators.
		/// </summary>
		private sealed partial class CompositeExpander<T> : IEnumerable<IEnumerator<T>>
		{
			/// <summary>
			/// Factories, so each enumerator is created only when it is needed.
			/// </summary>
			private IEnumerable<Func<IEnumerator<T>>> source;
		}
	}
}
