/*
 * Checks a transaction's changeset against the source matcher at commit time and throws
 * ConflictException when one of its conditions fails.
 * OperationConflictsDetectionTransactionHandler.PrepareCommit only packs the before and after
 * models and the changeset into an OperationConflictsDetectionContext, and the work happens later
 * in OnCommit. OnCommit first reconciles added counter values, so that a counter written to the
 * after model is never below its current value in source. It then reads removal items as existence
 * conditions and checks them against source.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Logics.Raw;
using CounterManager = Calbetro.Data.Entity.CounterManager;

// ReSharper disable once CheckNamespace
namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Holds the models and changeset captured at prepare time. OnDone and Dispose do nothing, so
    /// the instance owns no resources.
    /// </summary>
    internal class OperationConflictsDetectionContext : TransactionContext, IDisposable
    {
        private Model after;
        private Model before;
        /// <summary>
        /// Enumerated twice in OnCommit, so a lazily built sequence is evaluated twice.
        /// </summary>
        private IEnumerable<ChangesetItem> changeSet;

        public OperationConflictsDetectionContext(Model before, Model after, IEnumerable<ChangesetItem> changeSet)
        {
            this.before = before;
            this.after = after;
            this.changeSet = changeSet;
        }

        public void OnCommit(Matcher source)
        {
            List<Statement> statementsForReplace = null;
            // Only Add items for the counter value predicate are considered. Only the first
            // matching statement in source is compared, and a counter with no statement in source
            // is left as requested.
            foreach (var statement in changeSet.Where(c => c.Statement.Predicate.Equals(CounterManager.Names.CounterValue) && c.Operation.Equals(ChangesetItem.OperationType.Add)))
            {
                var statement1 = statement;
                using (var change = source.Match<object, QName>(null, statement1.Statement.Subject, statement1.Statement.Predicate, null))
                {
                    if (change.MoveNext())
                    {
                        var requestedValue = statement1.Statement.Object.GetValue<int>();
                        var currentValue = change.Current.Object.GetValue<int>();

                        if (statementsForReplace == null)
                        {
                            statementsForReplace = new List<Statement>();
                        }

                        //Если в запросе на изменение счетчика передано меньшее значение, то меняем его на текущее.
                        if (requestedValue < currentValue)
                        {
                            // Example: a request of 5 with a current value of 7 writes 7, while a
                            // request of 9 or 7 keeps the requested statement.
                            statementsForReplace.Add(new Statement(statement1.Statement.Subject, CounterManager.Names.CounterValue, change.Current.Object));
                        }
                        //Если в запросе на изменение передано большее или равное значение, то добавляем его.
                        else
                        {
                            statementsForReplace.Add(statement1.Statement);
                        }
                    }
                }
            }

            // Null means no added counter had a current value in source, so the after model is not
            // touched.
            if (statementsForReplace != null)
            {
                foreach (var i in statementsForReplace)
                {
                    after.ReplaceFactObject(i.Subject, i.Predicate, i.Object);
                }
            }

            // Removal items other than counter values and last-write dates are read as conditions,
            // with the NotExists marker in the subject or object acting as a wildcard.
            foreach (var item in changeSet.Where(c => c.Operation.Equals(ChangesetItem.OperationType.Remove)))
            {
                if (item.Statement.Predicate.Equals(CounterManager.Names.CounterValue)
                    || item.Statement.Predicate.Equals(Names.Prototype.LastWriteDate)) continue;

                // When the object is NotExists, the condition is that no statement with this
                // predicate exists, either for any subject or for the given one.
                if (Logics.Names.Internal.NotExists.Equals(item.Statement.Object))
                {
                    if (Logics.Names.Internal.NotExists.Equals(item.Statement.Subject))
                    {
                        // Check whether exists statement with a predicate
                        using (var existing = source.Match<object, QName, QName>(null, null, item.Statement.Predicate, null))
                        {
                            if (existing.MoveNext())
                                throw new ConflictException(item, existing.Current);
                        }
                    }
                    else
                    {
                        // Check whether exists statement with a predicate for item with specified id
                        using (var existing = source.Match<object, QName>(null, item.Statement.Subject, item.Statement.Predicate, null))
                        {
                            if (existing.MoveNext())
                                throw new ConflictException(item, existing.Current);
                        }
                    }
                }
                else
                {
                    // With a concrete object and a NotExists subject, no subject may hold this
                    // predicate and object. Otherwise the exact statement must exist, and its
                    // absence is reported with Statement.Default as the found statement.
                    if (Logics.Names.Internal.NotExists.Equals(item.Statement.Subject))
                    {
                        // Check whether exists statement with a predicate and object
                        using (var existing = source.Match<object, QName>(null, null, item.Statement.Predicate, item.Statement.Object))
                        {
                            if (existing.MoveNext())
                                throw new ConflictException(item, existing.Current);
                        }
                    }
                    else
                    {
                        // Check whether exists statement with a predicate and object for item with specified id
                        if (!source.Match(item.Statement.Subject, item.Statement.Predicate, item.Statement.Object))
                            throw new ConflictException(item, Statement.Default);
                    }
                }
            }
        }

        public void OnDone()
        {
        }

        void IDisposable.Dispose()
        {
        }
    }

    /// <summary>
    /// Stateless; each PrepareCommit call gets its own context.
    /// </summary>
    public class OperationConflictsDetectionTransactionHandler : TransactionHandler
    {
        public TransactionContext PrepareCommit(Model before, Model after, IEnumerable<ChangesetItem> changeSet)
        {
            return new OperationConflictsDetectionContext(before, after, changeSet);
        }
    }
}
