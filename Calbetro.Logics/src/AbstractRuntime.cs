/*
 * Declares the abstract vocabulary of the logic runtime. Every kind of name is a QName, so blanks,
 * identities, literals, tuples and formulas can all appear wherever a name can. Domains and
 * creators make names of their kind. Models, snapshots and transactions describe how statements
 * are stored and changed, while readers, writers and formatters turn names and statements to and
 * from text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

using Calbetro.Common;
using Calbetro.Logics.Raw;
using Calbetro.Logics.Query;
using Calbetro.Logics.Debug;
using System.Linq.Expressions;

namespace Calbetro.Logics
{
	/// <summary>
	/// A blank is told apart by its numeric Id together with the SessionId of the session that made
	/// it.
	/// </summary>
	public interface Blank : QName, NotEquatableWithObject, IEquatable<QName>
	{
		uint Id { get; }
		Guid SessionId { get; }
	}

	public interface BlankDomain : QName, NotEquatableWithObject, IEquatable<QName>
	{
		Blank CreateBlank();
		Blank CreateScopedBlank(uint id);
		/// <summary>
		/// Takes the same id and session pair that a Blank exposes, while CreateScopedBlank takes
		/// only an id.
		/// </summary>
		Blank RestoreBlank(uint id, Guid session);
	}

	/// <summary>
	/// The seed is passed by ref, so each call on a pair of names can update the accumulated result
	/// in place.
	/// </summary>
	public delegate bool Correlator<Result>(ref Result seed, QName first, QName second);

	/// <summary>
	/// A formula is a literal whose value is a sequence of statements, and it can also be
	/// enumerated directly; metadata is looked up by a QName key.
	/// </summary>
	public interface Formula : NamedLiteral<IEnumerable<Statement>>, Literal<IEnumerable<Statement>>, Literal,
		IEnumerable<Statement>
	{
		QName this[QName metaName] { get; }
		IEnumerable<KeyValuePair<QName, QName>> GetMetaData();
		FormulaDebugInfo DebugInfo { get; }
	}

	public interface INameFormatter
	{
		string Format(QName name);
		QName Parse(QNameCreator root, string source);
	}

	public interface Identity : QName, NotEquatableWithObject, IEquatable<QName>, IEquatable<Identity>
	{
		int Id { get; }
	}

	public interface IdentityDomain : QDomain, QName, NotEquatableWithObject, IEquatable<QName>, QNameCreator
	{
		Identity CreateIdentity(int id);
	}

	public interface Literal : QName, NotEquatableWithObject, IEquatable<QName>
	{
		object Value { get; }
	}

	public interface LiteralDomain<Type> : LiteralDomain, QName, NotEquatableWithObject, IEquatable<QName>
	{
		Literal<Type> CreateLiteral(Type value);
	}

	/// <summary>
	/// Hides the untyped Literal.Value with a value of the literal's own type.
	/// </summary>
	public interface Literal<Type> : Literal, QName, NotEquatableWithObject, IEquatable<QName>
	{
		new Type Value { get; }
	}

	public interface Model : IDisposable
	{
		QName Name { get; }
	}

	public interface ModelProvider
	{
		Model Model { get; }
	}

	public interface NamedLiteral<T> : Literal<T>, Literal, QName, NotEquatableWithObject, IEquatable<QName>
	{
		/// <summary>
		/// The name of a named literal is always a Blank, not an arbitrary QName.
		/// </summary>
		Blank Name { get; }
	}

	public interface NamespaceManager
	{
		IEnumerable<KeyValuePair<QName, String>> Prefixes { get; }
		bool RegisterNSPrefix(string nsPrefix, QName name);
		bool IsPrefixRegistered(string nsPrefix);
		bool TryGetRegisteredPrefix(QName name, out string nsPrefix);
		bool UnregisterNsPrefix(string nsPrefix);
	}

	public interface PrefixWriter
	{
		bool WritePrefixes(TextWriter writer, IEnumerable<KeyValuePair<QName, string>> Prefixes);
	}

	/// <summary>
	/// Names form a chain: following Parent leads upward until a name reports IsRoot, and LocalName
	/// is this name's own segment.
	/// </summary>
	public interface QName : NotEquatableWithObject, IEquatable<QName>
	{
		bool IsRoot { get; }
		string LocalName { get; }
		QName Parent { get; }
	}

	public interface QNameCreator
	{
		QName CreateName(string name);
	}

	/// <summary>
	/// Receives StatementAdded and StatementRemoved for each statement change, so it can follow the
	/// changes made to the store.
	/// </summary>
	public interface SnapshotModel : Model, IDisposable
	{
		void StatementAdded(QName subject, QName predicate, QName value);
		void StatementRemoved(QName subject, QName predicate, QName value);
	}

	/// <summary>
	/// Every change method takes the SnapshotModel it applies to, so one provider can serve several
	/// snapshots.
	/// </summary>
	public interface SnapshotProvider
	{
		SnapshotModel CreateSnapshot();
		void AddStatement(SnapshotModel source, QName subject, QName predicate, QName value);
		bool RemoveStatement(SnapshotModel source, QName subject, QName predicate, QName value);
		void ApplyChangeset(SnapshotModel source, IEnumerable<ChangesetItem> changeset, TransactionContext context);
	}

	public delegate bool StatementFilter(Statement statement);

	public interface StatementsWriter : PrefixWriter
	{
		void Write(IEnumerable<Statement> statements, TextWriter stream);
	}

	public interface StatemetsReader
	{
		IEnumerable<Statement> Read(TextReader stream);
	}

	public interface TransactionContext : IDisposable
	{
		void OnCommit(Matcher source);
		void OnDone();
	}

	public interface TransactionHandler
	{
		/// <summary>
		/// The returned context is told OnCommit with a matcher and then OnDone, and it is
		/// disposable.
		/// </summary>
		TransactionContext PrepareCommit(Model target, Model context, IEnumerable<ChangesetItem> changeSet);
	}

	public interface TransactionProvider
	{
		Transaction BeginTransaction(QName name, TransactionHandler handler);
	}

	public interface Tuple : Literal<IEnumerable<QName>>, Literal, QName, NotEquatableWithObject, IEquatable<QName>,
		IEnumerable<QName>
	{
		new QName this[int index] { get; }
		int Length { get; }
		/// <summary>
		/// Walks this tuple against another, handing pairs of names to the correlator and threading
		/// the seed through each call.
		/// </summary>
		bool Correlate<Result>(Tuple other, ref Result seed, Correlator<Result> correlator);
	}

	public interface Visitor<T>
	{
		T Visit(QName name);
		T Visit(Statement statement);
		T Visit(IEnumerable<Statement> statements);
	}
}
