/*
 * Checks a commit against the store it targets by treating each Remove item in the changeset as a
 * precondition the store must meet. The first item that fails aborts the commit with a
 * ConflictException. The handler builds one context per commit. That context's OnCommit walks the
 * Remove items in changeset order against the given matcher and does not examine Add items.
 */
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics.Prototypes;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics
{

    public class ConflictException : System.Exception
    {
        public ConflictException() {}
        /// <summary>
        /// Item is the changeset entry whose precondition failed. Expected is the statement that
        /// made it fail, or Statement.Default when no statement applies.
        /// </summary>
        public ConflictException(ChangesetItem item, Statement expected)
        {
            Item = item;
            Expected = expected;
        }
        public ChangesetItem Item {get; private set;}
        public Statement Expected { get; private set; }
    }

    class ConflictsDetectionContext : TransactionContext, System.IDisposable
    {
        private Model after;
        private Model before;
        private IEnumerable<ChangesetItem> changeSet;

        public ConflictsDetectionContext(Model before, Model after, IEnumerable<ChangesetItem> changeSet)
        {
            this.before = before;
            this.after = after;
            this.changeSet = changeSet;
        }

        public void OnCommit(Matcher source)
        {
            foreach (var unchange in changeSet.Where(c => c.Operation.Equals(ChangesetItem.OperationType.Remove)))
            {
                var change = unchange;
                // Names.Internal.NotExists in the subject or object turns that position into an
                // absence test. Any statement that matches the remaining fixed positions is a
                // conflict, and the first match found is reported as Expected.
                if (Names.Internal.NotExists.Equals(change.Statement.Object))
                {
                    if (Names.Internal.NotExists.Equals(change.Statement.Subject))
                    {
                        using (var i = source.Match<object, QName, QName>(null, null, change.Statement.Predicate, null))
                            if (i.MoveNext())
                                throw new ConflictException(change, i.Current);
                    }
                    else
                    {
                        using (var i = source.Match<object, QName>(null, change.Statement.Subject, change.Statement.Predicate, null))
                            if (i.MoveNext())
                                throw new ConflictException(change, i.Current);
                    }
                }
                else if (Names.Internal.NotExists.Equals(change.Statement.Subject))
                {
                    using (var i = source.Match<object, QName>(null, null, change.Statement.Predicate, change.Statement.Object))
                        if (i.MoveNext())
                            throw new ConflictException(change, i.Current);
                }
                else
                {
                    // A Remove with a concrete subject and object requires that exact statement to
                    // be present. When it is missing there is no statement to report, so
                    // Statement.Default is passed instead.
                    if (!source.Match(change.Statement.Subject, change.Statement.Predicate, change.Statement.Object))
                        throw new ConflictException(change, Statement.Default);
                }
            }
        }

        public void OnDone()
        {
        }

        void System.IDisposable.Dispose()
        {
        }
    }

    public class ConflictsDetectionTransactionHandler : TransactionHandler
    {
        public TransactionContext PrepareCommit(Model before, Model after, IEnumerable<ChangesetItem> changeSet)
        {
            return new ConflictsDetectionContext(before, after, changeSet);
        }
    }
}
