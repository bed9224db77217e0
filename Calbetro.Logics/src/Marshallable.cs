/*
 * Wraps logic-layer interfaces so they can be handed across a marshalling boundary. Each wrapper
 * class receives the real implementation, passes it to the MarshallableObject base and keeps it in
 * a readonly field. It then implements the interface explicitly by forwarding every member to that
 * field. Return values are sent through Marshal with the declared return type before they reach
 * the caller, while arguments and void calls go straight through. The MarshallableWrapper
 * attribute on each class names the interface it stands for, including the two declared at the top
 * with GenerateMarshallableWrapper.
 */
using Calbetro.Common;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics
{
    #region MarshallableInterfaces

    [GenerateMarshallableWrapper]
    public interface TransactionTargetProvider
    {
        /// <summary>
        /// The model that a transaction-like object writes into; TransactionTargetResolver returns
        /// it when an object offers this interface.
        /// </summary>
        Model Target { get; }
    }

    [GenerateMarshallableWrapper]
    public interface NestedTransactionSnapshotPriovider
    {
        /// <summary>
        /// Returns a matcher, wrapped in AutoDispose, for a nested transaction to read from.
        /// </summary>
        AutoDispose<Matcher> MakeSnapshotForNestedTransaction();
    }
    #endregion
}

namespace Calbetro.Logics.Marshallable
{
    #region Marshallables

    /// <summary>
    /// Wrapper for TransactionTargetProvider; every wrapper below follows the same forwarding
    /// pattern.
    /// </summary>
    [MarshallableWrapper(typeof(TransactionTargetProvider))]
    class TransactionTargetProviderMarshallable : MarshallableObject, TransactionTargetProvider
    {
        /// <summary>
        /// The wrapped implementation; every forwarded call goes here, and the same object is given
        /// to the base constructor.
        /// </summary>
        readonly TransactionTargetProvider iface;
        public TransactionTargetProviderMarshallable(TransactionTargetProvider iface)
            : base(iface)
        {
            this.iface = iface;
        }
        /// <summary>
        /// The target is marshalled again on each read rather than cached, so every access goes
        /// back to the wrapped provider.
        /// </summary>
        Model TransactionTargetProvider.Target { get { return iface.Target.Marshal<Model>(); } }
    }

    [MarshallableWrapper(typeof(TransactionProvider))]
    class TransactionProviderMarshallable : MarshallableObject, TransactionProvider
    {
        readonly TransactionProvider iface;
        public TransactionProviderMarshallable(TransactionProvider iface)
            : base(iface)
        {
            this.iface = iface;
        }
        /// <summary>
        /// The name and handler are passed as received; only the new transaction is marshalled.
        /// </summary>
        Transaction TransactionProvider.BeginTransaction(QName name, TransactionHandler handler) { return iface.BeginTransaction(name, handler).Marshal<Transaction>(); }
    }

    [MarshallableWrapper(typeof(SnapshotProvider))]
    class SnapshotProviderMarshallable : MarshallableObject, SnapshotProvider
    {
        readonly SnapshotProvider iface;
        public SnapshotProviderMarshallable(SnapshotProvider iface)
            : base(iface)
        {
            this.iface = iface;
        }
        SnapshotModel SnapshotProvider.CreateSnapshot() { return iface.CreateSnapshot().Marshal<SnapshotModel>(); }
        /// <summary>
        /// Void members forward without marshalling since there is no result to wrap, while
        /// RemoveStatement below sends its bool result through Marshal.
        /// </summary>
        void SnapshotProvider.AddStatement(SnapshotModel source, QName subject, QName predicate, QName value) { iface.AddStatement(source, subject, predicate, value); }
        bool SnapshotProvider.RemoveStatement(SnapshotModel source, QName subject, QName predicate, QName value) { return iface.RemoveStatement(source, subject, predicate, value).Marshal<bool>(); }
        void SnapshotProvider.ApplyChangeset(SnapshotModel source, System.Collections.Generic.IEnumerable<ChangesetItem> changeset, TransactionContext context) { iface.ApplyChangeset(source, changeset, context); }
    }

    /// <summary>
    /// Covers the whole public Transaction surface: model name, matching, enumeration and editing.
    /// </summary>
    [MarshallableWrapper(typeof(Transaction))]
    class TransactionMarshallable : MarshallableObject, Transaction
    {
        readonly Transaction iface;
        public TransactionMarshallable(Transaction iface)
            : base(iface)
        {
            this.iface = iface;
        }
        QName Model.Name { get { return iface.Name.Marshal<QName>(); } }
        void System.IDisposable.Dispose() { iface.Dispose(); }
        /// <summary>
        /// The Match overloads go through a cast to Matcher, so the wrapped transaction's Matcher
        /// implementation is the one called; each returned bool or enumerator is marshalled.
        /// </summary>
        bool Matcher.Match(QName subject, QName predicate, QName value) { return ((Matcher)iface).Match(subject, predicate, value).Marshal<bool>(); }
        System.Collections.Generic.IEnumerator<Statement> Matcher.Match<Context, Value>(Context context, QName subject, QName predicate, Determinant<Context, Value> value) { return ((Matcher)iface).Match(context, subject, predicate, value).Marshal<System.Collections.Generic.IEnumerator<Statement>>(); }
        System.Collections.Generic.IEnumerator<Statement> Matcher.Match<Context, Subject>(Context context, Determinant<Context, Subject> subject, QName predicate, QName value) { return ((Matcher)iface).Match(context, subject, predicate, value).Marshal<System.Collections.Generic.IEnumerator<Statement>>(); }
        System.Collections.Generic.IEnumerator<Statement> Matcher.Match<Context, Subject, Value>(Context context, Determinant<Context, Subject> subject, QName predicate, Determinant<Context, Value> value) { return ((Matcher)iface).Match(context, subject, predicate, value).Marshal<System.Collections.Generic.IEnumerator<Statement>>(); }
        System.Collections.Generic.IEnumerator<Statement> System.Collections.Generic.IEnumerable<Statement>.GetEnumerator() { return iface.GetEnumerator().Marshal<System.Collections.Generic.IEnumerator<Statement>>(); }
        /// <summary>
        /// The non-generic enumerator is the same marshalled generic enumerator, which is also an
        /// IEnumerator.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return iface.GetEnumerator().Marshal<System.Collections.Generic.IEnumerator<Statement>>(); }
        /// <summary>
        /// Commit and Dispose forward directly, so committing or disposing the wrapper acts on the
        /// wrapped transaction itself.
        /// </summary>
        void Raw.Transaction.Commit() { iface.Commit(); }
        void Raw.ModelBuilderAppend.AddStatement(QName subject, QName predicate, QName value) { iface.AddStatement(subject, predicate, value); }
        bool Raw.ModelBuilderRemove.RemoveStatement(QName subject, QName predicate, QName value) { return iface.RemoveStatement(subject, predicate, value).Marshal<bool>(); }
        void Raw.ModelPacketBilder.ApplyChangeset(System.Collections.Generic.IEnumerable<ChangesetItem> changeset, TransactionContext context) { iface.ApplyChangeset(changeset, context); }
    }

    [MarshallableWrapper(typeof(Model))]
    class ModelMarshallable : MarshallableObject, Model
    {
        readonly Model iface;
        public ModelMarshallable(Model iface)
            : base(iface)
        {
            this.iface = iface;
        }

        QName Model.Name { get { return iface.Name.Marshal<QName>(); } }
        /// <summary>
        /// Disposing the wrapper disposes the wrapped model.
        /// </summary>
        void System.IDisposable.Dispose() { iface.Dispose(); }
    }

    [MarshallableWrapper(typeof(SnapshotModel))]
    class SnapshotModelMarshallable : MarshallableObject, SnapshotModel
    {
        readonly SnapshotModel iface;
        public SnapshotModelMarshallable(SnapshotModel iface)
            : base(iface)
        {
            this.iface = iface;
        }
        QName Model.Name { get { return iface.Name.Marshal<QName>(); } }
        void System.IDisposable.Dispose() { iface.Dispose(); }
        /// <summary>
        /// Change notifications are relayed one-to-one to the wrapped snapshot.
        /// </summary>
        void SnapshotModel.StatementAdded(QName subject, QName predicate, QName value) { iface.StatementAdded(subject, predicate, value); }
        void SnapshotModel.StatementRemoved(QName subject, QName predicate, QName value) { iface.StatementRemoved(subject, predicate, value); }
    }

    [MarshallableWrapper(typeof(NestedTransactionSnapshotPriovider))]
    class NestedTransactionSnapshotPrioviderMarshallable : MarshallableObject, NestedTransactionSnapshotPriovider
    {
        readonly NestedTransactionSnapshotPriovider iface;
        public NestedTransactionSnapshotPrioviderMarshallable(NestedTransactionSnapshotPriovider iface) : base(iface) { this.iface = iface; }
        /// <summary>
        /// The matcher is marshalled as AutoDispose&lt;Matcher&gt;, the same type the interface
        /// declares.
        /// </summary>
        AutoDispose<Matcher> NestedTransactionSnapshotPriovider.MakeSnapshotForNestedTransaction() { return iface.MakeSnapshotForNestedTransaction().Marshal<AutoDispose<Matcher>>(); }
    }


    #endregion
}
