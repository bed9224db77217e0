/*
 * Defines the raw matching layer. A Matcher enumerates statements and answers queries where the
 * predicate is fixed and the subject or value is given either as an exact name or as a
 * determinant. A determinant receives the caller's context together with each candidate name.
 * Builders, removers and packet builders change the model and are disposable, and a transaction
 * combines them and adds Commit. Query and axiom contexts are handed out wrapped in AutoDispose.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Calbetro.Common;
using Calbetro.Logics.Debug;

namespace Calbetro.Logics.Raw
{
	public interface AxiomsProvider
	{
		AutoDispose<Matcher> CreateAxiomsContext();
	}

	public interface ComplexDeterminant : Determinant
	{
		/// <summary>
		/// Gives the underlying determinant that this one wraps.
		/// </summary>
		Determinant GetRawDeterminant();
	}

	public interface ComplexDeterminant<Context, ValueType> : ComplexDeterminant, Determinant<Context, ValueType>, Determinant
	{
		Determinant<Context, ValueType> Determinant { get; }
		/// <summary>
		/// Besides the main determinant, a complex one exposes a second one under the name Post.
		/// </summary>
		Determinant<Context, ValueType> Post { get; }
	}

	public interface Determinant {
		/// <summary>
		/// The untyped form takes the context as an object, so a determinant can be called without
		/// knowing its type parameters.
		/// </summary>
		bool Apply(object context, QName value);
	}

	public interface Determinant<Context, ValueType> : Determinant {
		bool Apply(Context context, ValueType value);
	}

	public interface FunctorsProvider
	{
		IEnumerator<QName> GetFunctorNames();
	}

	public interface Matcher : IEnumerable<Statement>, IEnumerable, IDisposable
	{
		/// <summary>
		/// The exact form only answers whether the statement exists.
		/// </summary>
		bool Match(QName subject, QName predicate, QName value);

		/// <summary>
		/// In each enumerator overload, the predicate stays an exact name, and the context is
		/// passed to every determinant call.
		/// </summary>
		IEnumerator<Statement> Match<Context, Value>(Context context, QName subject, QName predicate, Determinant<Context, Value> value);
		IEnumerator<Statement> Match<Context, Subject>(Context context, Determinant<Context, Subject> subject, QName predicate, QName value);
		IEnumerator<Statement> Match<Context, Subject, Value>(Context context, Determinant<Context, Subject> subject, QName predicate, Determinant<Context, Value> value);
	}

	public interface ModelBuilderAppend : IDisposable
	{
		void AddStatement(QName subject, QName predicate, QName value);
	}

	public interface ModelBuilderRemove : IDisposable
	{
		bool RemoveStatement(QName subject, QName predicate, QName value);
	}

	public interface ModelPacketBilder : IDisposable
	{
		void ApplyChangeset(IEnumerable<ChangesetItem> changeset, TransactionContext context);
	}

	public interface PredicateCreator : IDisposable
	{
		void CreatePredicate(QName predicate, QName[] arguments);
	}

	public interface PredicateRemover : IDisposable
	{
		bool RemovePredicate(QName predicate, QName[] arguments);
	}

	public interface QueryContextProvider
	{
		AutoDispose<Matcher> CreateQueryContext();
	}

	public interface Transaction : ModelBuilder, ModelBuilderAppend, ModelBuilderRemove, ModelPacketBilder, IDisposable
	{
		void Commit();
	}
}
