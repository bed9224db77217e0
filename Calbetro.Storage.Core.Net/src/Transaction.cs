/*
 * Wraps an open native transaction handle and applies statement changes to it, registering the
 * atoms they need in the same transaction. ApplyChanges first lets an optional context run its
 * commit hook, register constants and write byte code per functor, then adds and removes
 * statements. Commit or Rollback ends the handle, and disposing it while still open rolls it back.
 * Lookups and reads go to the owning connection, whose AtomSite the transaction shares.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Storage.Core
{
    internal class Transaction : AtomChacedProvider, IDisposable, ConstantRegistrar
    {
        Connection connection;

        /// <summary>
        /// Native handle: null once committed or rolled back, and the public operations throw
        /// ObjectDisposedException when it is.
        /// </summary>
        unsafe void* transaction;

        public unsafe Transaction(Connection connection, void* transaction)
        {
            this.connection = connection;
            this.transaction = transaction;
        }

        public override unsafe void* AtomSite { get { return connection.AtomSite; } }

        protected override unsafe void DisposeNative()
        {
            // Reached on disposal without a prior Commit, so uncommitted changes are discarded.
            if (transaction != null)
            {
                NativeMethods.TransactionRollback(transaction);
                transaction = null;
            }
        }

        protected override void DisposeManage()
        {
        }

        public unsafe void Commit()
        {
            if (transaction == null) throw new ObjectDisposedException("Transaction");
            NativeMethods.TransactionCommit(transaction);
            // Cleared before DisposeNative runs, so the committed handle isn't then rolled back.
            transaction = null;
            DisposeNative();
        }

        public unsafe void Rollback()
        {
            if (transaction == null) throw new ObjectDisposedException("Transaction");
            NativeMethods.TransactionRollback(transaction);
            // Cleared so that neither DisposeNative nor later disposal rolls back the same handle
            // twice.
            transaction = null;
            DisposeNative();
        }

        unsafe private void AddStatement(QName subject, QName predicate, QName value)
        {
            void* transaction = this.transaction;
            if (transaction == null) throw new ObjectDisposedException("Transaction");
            LSResult result = Marshal.Execute(Marshal.Api.AddStatement, transaction, this,
                subject, predicate, value);
            if (result != LSResult.OK)
                throw new Exception(result);
        }

        unsafe private bool RemoveStatement(QName subject, QName predicate, QName value)
        {
            void* transaction = this.transaction;
            if (transaction == null) throw new ObjectDisposedException("Transaction");
            LSResult result = Marshal.Execute(Marshal.Api.RemoveStatement, transaction, this,
                subject, predicate, value);
            // A statement that isn't present yields false rather than an exception.
            switch (result)
            {
                case LSResult.OK:
                    return true;

                case LSResult.NotFound:
                    return false;

                default:
                    throw new Exception(result);
            }
        }

        public unsafe bool ApplyChanges(IEnumerable<ChangesetItem> changeset, TransactionContext context)
        {
            if (transaction == null) throw new ObjectDisposedException("Transaction");

            if (context != null)
            {
                context.OnCommit(connection);
                // Constants supplied by the context are registered in this transaction before any
                // byte code is written.
                if (context is ConstantProvider)
                    foreach (var atomic in (context as ConstantProvider).GetConstants())
                        RegisterConstant(atomic);
                // A context that provides no byte code (a reasoning model's, for one) adds none.
                var byteCodes = (context as ByteCode.Provider)?.ByteCodes ?? Enumerable.Empty<System.Tuple<Atomic, ByteCode.Builder, object[]>>();
                var functions = new Dictionary<long, FunctorWriter>();
                try
                {
                    foreach (System.Tuple<Atomic, ByteCode.Builder, object[]> byteCode in byteCodes)
                    {
                        Atom functor = Register(byteCode.Item1);
                        FunctorWriter fun = null;
                        // Entries for the same functor atom share one FunctorWriter, keyed by the
                        // atom's Value.
                        if (!functions.TryGetValue(functor.Value, out fun))
                        {
                            fun = new FunctorWriter(transaction, functor);
                            functions.Add(functor.Value, fun);
                        }
                        // Item2 builds the byte code from this transaction and the arguments in
                        // Item3.
                        fun.ExecuteByteCode(byteCode.Item2(this, byteCode.Item3));
                    }
                }
                finally
                {
                    // Writers are disposed in finally, so they are released even when building or
                    // running byte code throws.
                    foreach (var item in functions.Values) ((IDisposable)item).Dispose();
                }
            }


            bool result = false;
            foreach (ChangesetItem ti in changeset)
            {
                Statement statement = ti.Statement;
                switch (ti.Operation)
                {
                    case ChangesetItem.OperationType.Add:
                        AddStatement(statement.Subject, statement.Predicate, statement.Object);
                        object dummy;
                        // Each add also drops its predicate from the connection's
                        // AbcentPredicatesCache.
                        connection.AbcentPredicatesCache.TryRemove(statement.Predicate, out dummy);
                        break;
                    case ChangesetItem.OperationType.Remove:
                        {
                            QName value = statement.Object;
                            // A Remove with a null object is skipped.
                            if (value != null)
                            {
                                result |= RemoveStatement(statement.Subject, statement.Predicate, statement.Object);
                            }
                            break;
                        }
                }
            }
            // True when at least one Remove found its statement. Adds don't affect it, and
            // operations other than Add and Remove are ignored.
            return result;
        }

        unsafe Calbetro.Logics.Raw.Atom RegisterEphemeral(Atom atom, Atomic atomic)
        {
            void* transaction = this.transaction;
            if (transaction == null) throw new ObjectDisposedException("Transaction");

            LSResult result = Marshal.Execute1(Marshal.Api.RegisterAtom, transaction, this, atomic, ref atom);
            switch (result)
            {
                case LSResult.OK:
                // An atom the store already holds counts as success and is returned unchanged.
                case LSResult.AlreadyRegisteredTerm:
                    return atom;

                default:
                    throw new Exception(result);
            }
        }

        public override Calbetro.Logics.Raw.Atom Register(Atomic atomic)
        {
            Calbetro.Logics.Raw.Atom atom = atomic.MakeAtom(this);
            // Only atoms that aren't independent in this site are registered in the transaction;
            // the rest are returned as made.
            if (!AtomUtils.IsIndependedInSight(atom))
                return RegisterEphemeral(atom, atomic);
            return atom;
        }

        public void RegisterConstant(Atomic atomic)
        {
            Calbetro.Logics.Raw.Atom atom = atomic.MakeAtom(this);
            // Unlike Register, this registers the atom whatever IsIndependedInSight reports.
            RegisterEphemeral(atom, atomic);

        }

        public override unsafe bool Resolve(Atomic source, void* marshal, out long atom)
        {
            return connection.Resolve(source, marshal, out atom);
        }

        public override unsafe bool Register(Atomic source, void* marshal, out long atom)
        {
            return connection.Resolve(source, marshal, out atom);
        }

        public override Atomic Resolve(Atom atom)
        {
            return connection.Resolve(atom);
        }

        public override bool Equals(Atom atom, Atomic other)
        {
            return connection.Equals(atom, other);
        }

        public override unsafe int Write(Atomic atomic, int size, void* data)
        {
            // Fewer than 8 bytes returns -8, the negated size needed; otherwise the atomic is
            // registered first, so the written atom is known to this transaction.
            if (size < 8) return -8;
            return Register(atomic).Write(size, data);
        }

        public override unsafe int Read(int size, void* data, out Atomic atomic)
        {
            return connection.Read(size, data, out atomic);
        }

        public override bool Resolve(Atomic atomic, out Atom atom)
        {
            return connection.Resolve(atomic, out atom);
        }
    }

}
