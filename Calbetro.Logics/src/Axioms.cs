/*
 * Reads facts from a model's axioms context with the Raw.Matcher helpers. GetAxiom and HasAxiom
 * open and dispose a context within each call, while GetAxioms passes getAxioms and its arguments
 * to a LambdaEnumerable, so no context is opened in that call itself.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Calbetro.Common;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics
{
	public static class Axioms
	{
		private static readonly Func<Model, QName, QName, IEnumerator<QName>> getAxioms =
			(model, subject, predicate) =>
			{
				var target = model.CreateAxiomsContext();
				bool isTargetDispose;
				// If Release reports that the matcher must be disposed, the iterator is wrapped so
				// that disposing it disposes the matcher too.
				var matcher = target.Release(out isTargetDispose);
				var iterator = matcher.Match(default(Object), subject, predicate, default(Determinant<Object, QName>));

				return new WrappedIterator<Statement, QName>((isTargetDispose ?
					new DisposeSourceIterator<Statement>(iterator, matcher) : iterator),
					stm => stm.Object);
			};

		public static QName GetAxiom(this Model model, QName subject, QName predicate)
		{
			using(var context = model.CreateAxiomsContext())
			{
				return context.Target.GetFact(subject, predicate);
			}
		}

		public static bool HasAxiom(this Model model, QName subject, QName predicate, QName value)
		{
			using (var context = model.CreateAxiomsContext())
			{
				return context.Target.HasFact(subject, predicate, value);
			}
		}

		public static IEnumerable<QName> GetAxioms(this Model model, QName subject, QName predicate)
		{
			return new LambdaEnumerable<QName, Model, QName, QName>(getAxioms, model, subject, predicate);
		}
	}
}
