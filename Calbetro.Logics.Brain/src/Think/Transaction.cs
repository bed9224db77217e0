/*
 * A thinking model over a write transaction. Reads go through the brain base over the
 * transaction's matcher, and each write is forwarded to the transaction after the brain is reset.
 * Writes of implies statements also reset the rule cache, since they change the rules.
 */
using System;
using System.Collections.Generic;

using Calbetro.Common;
using Calbetro.Logics.N3;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Think
{
    sealed class Transaction : Model.Brain, Logics.Transaction, Raw.Transaction, TransactionProvider
    {
        private readonly QName name;

        internal Logics.Transaction transaction;
        /// <summary>
        /// Set once the rules change in this transaction.
        /// </summary>
        internal bool resetRulesOnCommit;

        /// <summary>
        /// The base gets a non-disposing wrapper of the matcher; this class disposes the
        /// transaction itself.
        /// </summary>
        public Transaction(QName name, Model parent, Logics.Transaction transaction)
            : base(parent, ((Matcher)transaction).DoNotDispose())
        {
            this.name = name;
            this.transaction = transaction;
        }

        public void ResetRuleCache()
        {
            resetRulesOnCommit = true;
            holder.ResetRuleCache();
        }

        public void Commit()
        {
            // Commits once; afterwards the field is null and Dispose has nothing left to release.
            if (transaction != null)
            {
                transaction.Commit();
                transaction.Dispose();
                transaction = null;
            }
        }

        public void AddStatement(QName subject, QName predicate, QName value)
        {
            // An implies statement is a rule, so it is appended to this brain and the cache is
            // reset before the statement is stored.
            if (predicate.Equals(Names.N3.Implies))
            {
                AppendRule(subject, value);
                ResetRuleCache();
            }

            Reset( false );

            transaction.AddStatement(subject, predicate, value);
        }

        public bool RemoveStatement(QName subject, QName predicate, QName value)
        {
            if (predicate.Equals(Names.N3.Implies))
                ResetRuleCache();

            Reset( false );

            return transaction.RemoveStatement(subject, predicate, value);
        }

        public void ApplyChangeset(IEnumerable<ChangesetItem> changeset, TransactionContext handler)
        {
            foreach ( var change in changeset )
            {
                // One rule in the changeset is enough to reset the cache, so the loop stops there.
                if ( change.Statement.Predicate.Equals( Names.N3.Implies ) )
                {
                    ResetRuleCache();
                    break;
                }
            }
            Reset( false );

            transaction.ApplyChangeset(changeset, handler);
        }

        public QName Name
        {
            get
            {
                return name;
            }
        }

        public override void Dispose()
        {
            // An uncommitted transaction is disposed before the brain base.
            if (transaction != null)
            {
                transaction.Dispose();
                transaction = null;
            }
            base.Dispose();
        }

        public Logics.Transaction BeginTransaction(QName name, TransactionHandler handler)
        {
            // A nested transaction shares the holder and builds on this transaction.
            return Model.BeginTransaction(name, holder, transaction, handler);
        }
    }
}
