using System.Collections.Generic;
using System.Linq;
using Calbetro.Common;
using Calbetro.Logics.Prototypes;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Storage.Core
{
	/// <summary>
	/// Models kept in a native database. The database is named by a URI name whose local name is
	/// the database location; each model reads through its own trunk connection and holds one
	/// reference of the shared database until the caller disposes it.
	/// </summary>
	public static class ModelManager
	{
		/// <summary>
		/// Registers the storage constants, so the names they stand for resolve from their atoms.
		/// </summary>
		public static void Initialize()
		{
			ConstansManager.RegisterConstants(typeof(Names));
		}

		/// <summary>
		/// Opens the database at uri, which must exist.
		/// </summary>
		public static Logics.Model OpenPersistentModel(QName name, QName uri)
		{
			return Open(name, DBaseManager.Open(uri), null);
		}

		/// <summary>
		/// Creates the database at uri (or opens it when it is there) and commits the statements in
		/// one transaction before the model is handed out.
		/// </summary>
		public static Logics.Model CreatePersistentModel(QName name, QName uri, IEnumerable<Statement> statements)
		{
			return Open(name, DBaseManager.Create(uri), statements);
		}

		private static Logics.Model Open(QName name, DBaseManager.DBase dbase, IEnumerable<Statement> statements)
		{
			Connection connection = null;
			try
			{
				connection = new Connection(dbase, ConnectFlags.OpenTrunk);
				if (statements != null)
					connection.ApplyChanges(statements.Select(s => new ChangesetItem { Operation = ChangesetItem.OperationType.Add, Statement = s }), null);
				return new PersistentModel(name, dbase, connection);
			}
			catch
			{
				if (connection != null)
					connection.Dispose();
				dbase.Dispose();
				throw;
			}
		}

		/// <summary>
		/// A model over a connection, writing through it; disposing it closes the connection and gives the
		/// database reference back.
		/// </summary>
		private sealed class PersistentModel : WrappedModel
		{
			private readonly DBaseManager.DBase dbase;

			public PersistentModel(QName name, DBaseManager.DBase dbase, Connection connection)
				: base(name, null, ((Matcher)connection).AutoDispose(), new Writer(connection).AutoDispose<ModelBuilder>())
			{
				this.dbase = dbase;
			}

			protected override void DisposeManage()
			{
				base.DisposeManage();
				dbase.Dispose();
			}
		}

		/// <summary>
		/// Writes through the model's connection, each change set in one store transaction.
		/// </summary>
		private sealed class Writer : ModelBuilder
		{
			private readonly Connection connection;

			public Writer(Connection connection)
			{
				this.connection = connection;
			}

			public void AddStatement(QName subject, QName predicate, QName value)
			{
				ApplyChangeset(new[] { new ChangesetItem { Operation = ChangesetItem.OperationType.Add, Statement = new Statement(subject, predicate, value) } }, null);
			}

			public bool RemoveStatement(QName subject, QName predicate, QName value)
			{
				return connection.ApplyChanges(new[] { new ChangesetItem { Operation = ChangesetItem.OperationType.Remove, Statement = new Statement(subject, predicate, value) } }, null);
			}

			public void ApplyChangeset(IEnumerable<ChangesetItem> changeset, TransactionContext context)
			{
				connection.ApplyChanges(changeset, context);
			}

			public void Dispose()
			{
			}
		}
	}
}
