/*
 * Provides a Transaction that passes each add, remove and changeset straight through to an
 * existing builder.
 */
using System;
using System.Collections.Generic;

using Common = Calbetro.Common;

namespace Calbetro.Logics.Raw
{
    public partial class Impl
    {
        internal class TransactionOnTransaction : Transaction
        {
            ModelBuilder target;

            public TransactionOnTransaction(ModelBuilder target) { this.target = target; }

            public Boolean RemoveStatement(QName subject, QName predicate, QName value) { return target.RemoveStatement(subject, predicate, value); }

            public void ApplyChangeset(IEnumerable<ChangesetItem> changeset, TransactionContext context) { target.ApplyChangeset(changeset, context); }

            public void AddStatement(QName subject, QName predicate, QName value) { target.AddStatement(subject, predicate, value); }

            /// <summary>
            /// Commit and Dispose do nothing, so this class neither buffers nor rolls back
            /// anything; each change goes to the target when it is made.
            /// </summary>
            public void Commit() { }

            void System.IDisposable.Dispose() { }
        }
    }
}
