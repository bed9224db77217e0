/*
 * Wrappers for the raw query, axiom, functor, matcher and model-building interfaces, used when
 * these are passed across a marshalling boundary. Each class stores the wrapped implementation,
 * passes it to the MarshallableObject base and forwards every interface member explicitly to it.
 * Returned values go through Marshal with the interface's return type, arguments and void calls
 * pass unchanged, and Dispose reaches the wrapped object. The builder wrappers differ only in how
 * many editing members they forward: ModelBuilderAppend and ModelBuilderRemove carry one each,
 * ModelPacketBilder carries ApplyChangeset, ModelBuilder carries all three, and Transaction adds
 * Commit.
 */
using System;
using System.Collections.Generic;
using Calbetro.Common;

namespace Calbetro.Logics.Raw.Marshallable
{
    #region Marshallables

    [MarshallableWrapper(typeof(QueryContextProvider))]
    class QueryContextProviderMarshallable : MarshallableObject, QueryContextProvider
    {
        readonly QueryContextProvider iface;
        public QueryContextProviderMarshallable(QueryContextProvider iface) : base(iface) { this.iface = iface; }
        /// <summary>
        /// The query context comes back as AutoDispose&lt;Matcher&gt; and is marshalled under that
        /// same type.
        /// </summary>
        AutoDispose<Matcher> QueryContextProvider.CreateQueryContext() { return iface.CreateQueryContext().Marshal<AutoDispose<Matcher>>(); }
    }

    [MarshallableWrapper(typeof(AxiomsProvider))]
    class AxiomsProviderMarshallable : MarshallableObject, AxiomsProvider
    {
        readonly AxiomsProvider iface;
        public AxiomsProviderMarshallable(AxiomsProvider iface)
            : base(iface)
        {
            this.iface = iface;
        }
        AutoDispose<Matcher> AxiomsProvider.CreateAxiomsContext() { return iface.CreateAxiomsContext().Marshal<AutoDispose<Matcher>>(); }
    }

    [MarshallableWrapper(typeof(FunctorsProvider))]
    class FunctorsProviderMarshallable : MarshallableObject, FunctorsProvider 
    {
        readonly FunctorsProvider iface;
        public FunctorsProviderMarshallable(FunctorsProvider iface) : base(iface) { this.iface = iface; }
        /// <summary>
        /// Functor names come back as an enumerator, marshalled as IEnumerator&lt;QName&gt;.
        /// </summary>
        System.Collections.Generic.IEnumerator<QName> FunctorsProvider.GetFunctorNames() { return iface.GetFunctorNames().Marshal<System.Collections.Generic.IEnumerator<QName>>(); }
    }

    [MarshallableWrapper(typeof(Matcher))]
    class MatcherMarshallable : MarshallableObject, Matcher
    {
        readonly Matcher iface;
        public MatcherMarshallable(Matcher iface) : base(iface) { this.iface = iface; }
        /// <summary>
        /// Both enumeration entry points return the same marshalled generic enumerator; the
        /// non-generic one relies on IEnumerator&lt;Statement&gt; also being an IEnumerator.
        /// </summary>
        System.Collections.Generic.IEnumerator<Statement> System.Collections.Generic.IEnumerable<Statement>.GetEnumerator() { return iface.GetEnumerator().Marshal<System.Collections.Generic.IEnumerator<Statement>>(); }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return iface.GetEnumerator().Marshal<System.Collections.Generic.IEnumerator<Statement>>(); }
        void IDisposable.Dispose() { iface.Dispose(); }
        /// <summary>
        /// Match calls go straight to the wrapped object with no cast, unlike the Logics
        /// TransactionMarshallable, because the field is already typed as Matcher.
        /// </summary>
        bool Matcher.Match(QName subject, QName predicate, QName value) { return iface.Match(subject, predicate, value).Marshal<bool>(); }
        /// <summary>
        /// In each Match overload the predicate is a fixed QName, while the subject, the value or
        /// both are given as a Determinant tested with the caller's context. The resulting
        /// statement enumerator is marshalled.
        /// </summary>
        System.Collections.Generic.IEnumerator<Statement> Matcher.Match<Context, Value>(Context context, QName subject, QName predicate, Determinant<Context, Value> value) { return iface.Match(context, subject, predicate, value).Marshal<System.Collections.Generic.IEnumerator<Statement>>(); }
        System.Collections.Generic.IEnumerator<Statement> Matcher.Match<Context, Subject>(Context context, Determinant<Context, Subject> subject, QName predicate, QName value) { return iface.Match(context, subject, predicate, value).Marshal<System.Collections.Generic.IEnumerator<Statement>>(); }
        System.Collections.Generic.IEnumerator<Statement> Matcher.Match<Context, Subject, Value>(Context context, Determinant<Context, Subject> subject, QName predicate, Determinant<Context, Value> value) { return iface.Match(context, subject, predicate, value).Marshal<System.Collections.Generic.IEnumerator<Statement>>(); }
    }

    /// <summary>
    /// Raw counterpart of the Logics TransactionMarshallable of the same name: it forwards only
    /// editing and Commit, without Name, matching or enumeration.
    /// </summary>
    [MarshallableWrapper(typeof(Transaction))]
    class TransactionMarshallable : MarshallableObject, Transaction
    {
        readonly Transaction iface;
        public TransactionMarshallable(Transaction iface) : base(iface) { this.iface = iface; }
        void ModelBuilderAppend.AddStatement(QName subject, QName predicate, QName value) { iface.AddStatement(subject, predicate, value); }
        void IDisposable.Dispose() { iface.Dispose(); }
        /// <summary>
        /// RemoveStatement returns a bool that is marshalled like other results, while AddStatement
        /// and ApplyChangeset return nothing and forward directly.
        /// </summary>
        bool ModelBuilderRemove.RemoveStatement(QName subject, QName predicate, QName value) { return iface.RemoveStatement(subject, predicate, value).Marshal<bool>(); }
        void ModelPacketBilder.ApplyChangeset(System.Collections.Generic.IEnumerable<ChangesetItem> changeset, TransactionContext context) { iface.ApplyChangeset(changeset, context); }
        /// <summary>
        /// Commit forwards straight to the wrapped transaction; disposing the wrapper disposes it
        /// too.
        /// </summary>
        void Transaction.Commit() { iface.Commit(); }
    }

    /// <summary>
    /// Same editing members as the transaction wrapper but without Commit.
    /// </summary>
    [MarshallableWrapper(typeof(ModelBuilder))]
    class ModelBuilderMarshallable : MarshallableObject, ModelBuilder
    {
        readonly ModelBuilder iface;
        public ModelBuilderMarshallable(ModelBuilder iface) : base(iface) { this.iface = iface; }
        void ModelBuilderAppend.AddStatement(QName subject, QName predicate, QName value) { iface.AddStatement(subject, predicate, value); }
        void IDisposable.Dispose() { iface.Dispose(); }
        bool ModelBuilderRemove.RemoveStatement(QName subject, QName predicate, QName value) { return iface.RemoveStatement(subject, predicate, value).Marshal<bool>(); }
        void ModelPacketBilder.ApplyChangeset(System.Collections.Generic.IEnumerable<ChangesetItem> changeset, TransactionContext context) { iface.ApplyChangeset(changeset, context); }
    }

    /// <summary>
    /// Carries only ApplyChangeset; the changeset sequence and context are handed over as received.
    /// </summary>
    [MarshallableWrapper(typeof(ModelPacketBilder))]
    class ModelPacketBilderMarshallable : MarshallableObject, ModelPacketBilder
    {
        readonly ModelPacketBilder iface;
        public ModelPacketBilderMarshallable(ModelPacketBilder iface) : base(iface) { this.iface = iface; }
        void IDisposable.Dispose() { iface.Dispose(); }
        void ModelPacketBilder.ApplyChangeset(System.Collections.Generic.IEnumerable<ChangesetItem> changeset, TransactionContext context) { iface.ApplyChangeset(changeset, context); }
    }

    /// <summary>
    /// Carries only RemoveStatement, with its bool result marshalled.
    /// </summary>
    [MarshallableWrapper(typeof(ModelBuilderRemove))]
    class ModelBuilderRemoveMarshallable : MarshallableObject, ModelBuilderRemove
    {
        readonly ModelBuilderRemove iface;
        public ModelBuilderRemoveMarshallable(ModelBuilderRemove iface) : base(iface) { this.iface = iface; }
        void IDisposable.Dispose() { iface.Dispose(); }
        bool ModelBuilderRemove.RemoveStatement(QName subject, QName predicate, QName value) { return iface.RemoveStatement(subject, predicate, value).Marshal<bool>(); }
    }

    /// <summary>
    /// Carries only AddStatement, forwarded with its three names unchanged.
    /// </summary>
    [MarshallableWrapper(typeof(ModelBuilderAppend))]
    class ModelBuilderAppendMarshallable : MarshallableObject, ModelBuilderAppend
    {
        readonly ModelBuilderAppend iface;
        public ModelBuilderAppendMarshallable(ModelBuilderAppend iface) : base(iface) { this.iface = iface; }
        void IDisposable.Dispose() { iface.Dispose(); }
        void ModelBuilderAppend.AddStatement(QName subject, QName predicate, QName value) { iface.AddStatement(subject, predicate, value); }
    }

    
    #endregion

}
