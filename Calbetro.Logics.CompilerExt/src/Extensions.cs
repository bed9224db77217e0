/*
 * Compiles a logic statement into a query, cached process-wide under its formatted text plus
 * sorted input names. The contextable variant compiles once, then on each call lets a conclusions
 * provider force deductions for the context before building the result.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Logics.Formulae;
using Calbetro.Logics.Think;
using Calbetro.Logics.N3;
using Calbetro.Logics.NTriples;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics.CompilerExt
{
	public static class Extensions
	{
		public static Formulae.Query MakeSimpleQuery(this Statement implication, params string[] inputs)
		{
			return CachingCompiler.Compile(implication, inputs);
		}

		public static ContextableQuery MakeContextableQuery(this Statement implication, params string[] inputs)
		{
			// Compiled once when the delegate is made, and reused by every call.
			var implicationQuery = MakeSimpleQuery(implication, inputs);
			return (brain, inputDefs, context)
			       =>
			       		{
			       			var cp = brain.Target as ConclusionsProvider;
			       			// Brains whose target is not a ConclusionsProvider are queried without
			       			// forced deduction.
			       			if (cp != null)
			       				cp.ForceDeduced(context);
			       			return Compiler.BuildQueryResult(brain, implicationQuery, inputDefs);
			       		};
		}

		private struct CachingCompiler
		{
			const WriterExtensions.Options formattterOptions = WriterExtensions.Options.LogicIs | WriterExtensions.Options.ExplicitTrue | WriterExtensions.Options.FullNotFormula;

			private static readonly ConcurrentDictionary<string, Formulae.Query> implicationQueries = new ConcurrentDictionary<string, Formulae.Query>();
			public static Formulae.Query Compile(Statement implication, params string[] inputs)
			{
				inputs = inputs ?? new string[0];
				// Sorting in place makes ("b","a") and ("a","b") share one key, and it also
				// reorders any array the caller passed.
				Array.Sort(inputs);

				string key = string.Format("Formula: {0}; Inputs: {1}", Enumerable.Repeat(implication, 1).Format(formattterOptions), string.Join(", ", inputs));
				Formulae.Query result = null;
				if (!implicationQueries.TryGetValue(key, out result))
				{
					result = SimpleEvaluator.Compile(implication, inputs);
					// Threads that miss together may each compile, and TryAdd stores only the
					// first.
					implicationQueries.TryAdd(key, result);
				}
				return result;
			}
		}
	}
}
