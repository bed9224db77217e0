/*
 * Declares the contracts shared by the formula compiler and its callers: the delegate type of a
 * compiled query, results and literals that release resources on disposal, the rule, phase and
 * execution interfaces used during inference, and registries for builtins and functors.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Calbetro.Common;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Formulae
{
    /// <summary>
    /// A compiled query takes the matcher to search and named QName inputs, and yields the matching
    /// statements through an enumerator.
    /// </summary>
    public delegate IEnumerator<Statement> Query(Matcher source, IEnumerable<KeyValuePair<string, QName>> inputs);

	/// <summary>
	/// The statements a compiled query yields; disposing it releases the matcher it runs on.
	/// </summary>
	public interface QueryResult : IEnumerable<Statement>, IDisposable
	{
	}

	public interface DisposableLiteral<ValueType, TargetType>: Literal<ValueType>
		where TargetType : class
	{
        /// <summary>
        /// Hands the held target over wrapped in AutoDispose, so the caller disposes it.
        /// </summary>
        AutoDispose<TargetType> Release();
	}

	/// <summary>
	/// A formula whose statements are those of a model it holds.
	/// </summary>
	public interface ModelLiteral : Formula
	{
	}

	public interface RuleExecution : IDisposable
	{
		bool IsComplete { get; }
		bool IsIncomplete { get; }
		bool HasComplexEffect { get; }
		bool NextConclusion();
		Statement Effect { get; }
        IEnumerator<Statement> ComplexEffect { get; }
	}

	public interface RulePhase
	{
		Statement Key { get; }
		RuleExecution ApplyExecution(Statement value, Matcher source, DisposableList disposer);
	}

	public interface Rule
	{
		IEnumerable<RulePhase> Phases { get; }
	}

	public interface BuiltinProvider
	{
		bool IsBuiltin(QName predicate);
	}

	public interface BuildinRegistrator
	{
        void Register(System.Reflection.MethodInfo buitin);
        void Register(System.Reflection.MethodInfo buitin, BuiltinAttribute attributes);
	}

    public interface FunctorsManager
    {
        void Append(RawFunctor functor);
        IEnumerable<RawFunctor> GetFunctorsByName(QName name);
        /// <summary>
        /// Select narrows functors by name and argument list, whereas GetFunctorsByName filters by
        /// name alone.
        /// </summary>
        IEnumerable<RawFunctor> Select(QName name, IEnumerable<QName> arguments);
    }

    public interface Environment
    {
        Model Model { get; }
    }
}
