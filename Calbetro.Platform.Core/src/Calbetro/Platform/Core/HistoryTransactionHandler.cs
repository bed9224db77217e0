/*
 * Turns the history facts of a committed transaction into history records and writes them to the
 * history model on one background thread. BeforeCommit folds edit facts into create facts for the
 * same subject and attaches each subject's changeset items. It keeps only facts that touch
 * historical predicates and computes the assignee difference between the before and after models.
 * When the returned context's OnDone runs, its records are queued as one operation and the worker
 * is started if needed and woken. The worker drains the queue into one history-model transaction,
 * numbers records from a stored counter, commits, then sends one notification per operation; Flush
 * and Dispose synchronise with it through the events and the finish flag.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Logics.Raw;
using Calbetro.Platform.Notification;

namespace Calbetro.Platform.Core
{
    public sealed class HistoryTransactionHandler : IDisposable
    {
        #region History record

        /// <summary>
        /// One entry to be written, holding the fact with its changes, the author, the date and the
        /// assignee difference. Statements and Id are left writable because the worker assigns the
        /// identity and, for delete and assignee-change events, replaces Statements with the
        /// history statements followed by the original ones.
        /// </summary>
        private class HistoryRecord
        {
            public IEnumerable<Statement> Statements;
            public QName Id;
            public readonly QName Author;
            public readonly QName Date;
            public readonly HistoryFact Fact;
            public readonly QName OldAssignees;
            public readonly QName NewAssignees;

            public HistoryRecord(IEnumerable<Statement> statements, QName author, QName date, HistoryFact fact, Tuple<QName, QName> assigneeChange)
            {
                // Stays null until the worker assigns an identity from the history counter.
                Id = null;
                Statements = statements;
                Author = author;
                Date = date;
                Fact = fact;
                // assigneeChange must be non-null: Item1 holds the complex literal of removed
                // assignees and Item2 that of added assignees.
                OldAssignees = assigneeChange.Item1;
                NewAssignees = assigneeChange.Item2;
            }
        }

        #endregion

        /// <summary>
        /// Groups the records produced by one committed transaction so that they are notified
        /// together after the worker commits.
        /// </summary>
        private sealed class HistoryOperation
        {
            public readonly List<HistoryRecord> HistoryRecords;

            public HistoryOperation(IEnumerable<HistoryRecord> historyRecords)
            {
                HistoryRecords = new List<HistoryRecord>(historyRecords);
            }
        }

        /// <summary>
        /// Returned by BeforeCommit; only OnDone does work, while Dispose and OnCommit are empty.
        /// </summary>
        private sealed class HistoryTransactionContext : TransactionContext, IDisposable
        {
            private readonly HistoryTransactionHandler manager;
            private readonly IEnumerable<HistoryRecord> historyRecords;

            public HistoryTransactionContext(HistoryTransactionHandler manager, IEnumerable<HistoryRecord> historyRecords)
            {
                this.manager = manager;
                this.historyRecords = historyRecords;
            }

            public void Dispose()
            {
            }

            public void OnCommit(Matcher source)
            {
            }

            public void OnDone()
            {
                // The operation is queued before the worker is started and signalled, so a woken
                // worker finds it. recordsFinished is reset before the Set so that a Flush
                // starting now waits for this operation instead of seeing the finished state of an
                // earlier batch.
                manager.operationsQueue.Enqueue(new HistoryOperation(historyRecords));
                manager.StartWorker();
                manager.recordsFinished.Reset();
                manager.newRecordsEvent.Set();
            }
        }

        private readonly ModelManager modelManager;

        private readonly NotificationManager notificationManager;

        /// <summary>
        /// Volatile because StartWorker reads it outside the lock as the first half of its double
        /// check.
        /// </summary>
        private volatile Thread workerThread;
        /// <summary>
        /// Read by the worker's loop condition after each batch.
        /// </summary>
        private volatile bool finish;

        private readonly ConcurrentQueue<HistoryOperation> operationsQueue = new ConcurrentQueue<HistoryOperation>();
        /// <summary>
        /// Auto-reset, so several Sets before the worker wakes collapse into one wake; this is
        /// enough because each wake drains the whole queue.
        /// </summary>
        private readonly AutoResetEvent newRecordsEvent = new AutoResetEvent(false);
        /// <summary>
        /// Starts signalled so that Flush returns at once when nothing has ever been queued.
        /// </summary>
        private readonly ManualResetEvent recordsFinished = new ManualResetEvent(true);
        private object workerThreadLock = new object();

        public HistoryTransactionHandler(ModelManager modelManager, NotificationManager notificationManager)
        {
            this.modelManager = modelManager;
            this.notificationManager = notificationManager;
        }

        public void Dispose()
        {
            // If no operation was ever queued, no worker exists and there is nothing to stop.
            if (workerThread == null)
            {
                return;
            }

            // The flag is set before the event so that the woken worker sees it in its loop
            // condition once the batch ends.
            finish = true;
            newRecordsEvent.Set();
            workerThread.Join();
            workerThread = null;
            Log.Instance.DebugFormatted("HistoryTransactionHandler closed");
        }

        /// <summary>
        /// Ждёт, пока все записи не будут сохранены 
        /// </summary>
        public void Flush()
        {
            // Waits for the finished event, then repeats while the queue still holds operations or
            // the event has been reset again in the meantime; WaitOne(0) only tests the state
            // without blocking.
            do
            {
                recordsFinished.WaitOne();
            } while (!operationsQueue.IsEmpty || !recordsFinished.WaitOne(0));
        }

        #region OnCommit

        public TransactionContext BeforeCommit(RequestContext context, Model before, Model after, IEnumerable<ChangesetItem> changeSet)
        {
            // Without history facts there is nothing to record and no context is returned.
            if (!context.HistoryFacts.Any())
            {
                return null;
            }
            var author = context.AccountId;
            var date = Literals.ResolveLiteral(context.RequestTime);
            // Changeset items whose subject or object is the internal NotExists marker are
            // dropped, and the rest are grouped by subject so that facts without explicit changes
            // can pick up their subject's changes.
            var changesGrouping = changeSet.Where(changeSetItem => !Logics.Names.Internal.NotExists.Equals(changeSetItem.Statement.Subject) && !Logics.Names.Internal.NotExists.Equals(changeSetItem.Statement.Object)).GroupBy(changesetItem => changesetItem.Statement.Subject).ToDictionary(grouping => grouping.Key);
            var assigneeChangeLookup = new Dictionary<QName, Tuple<QName, QName>>();
            var result = new List<HistoryRecord>();
            var createEvents = new Dictionary<QName, HistoryFact>();
            // Each subject may have at most one create fact here, since a second one makes
            // Dictionary.Add throw.
            foreach (var historyFact in context.HistoryFacts.Where(hf => hf.Event.Equals(HistoryManager.Names.EventCreate)))
            {
                createEvents.Add(historyFact.Subject, historyFact);
            }
            // An edit fact for a subject that also has a create fact is merged into that create
            // fact and removed from the list. i-- keeps the index on the element that shifted into
            // the freed slot: removing index 2 of 4 moves the old index 3 to 2, which is checked
            // next.
            for (var i = 0; i < context.HistoryFacts.Count; i++)
            {
                var historyFact = context.HistoryFacts[i];
                if (!historyFact.Event.Equals(HistoryManager.Names.EventEdit))
                {
                    continue;
                }
                HistoryFact createEvent = null;
                if (!createEvents.TryGetValue(historyFact.Subject, out createEvent))
                {
                    continue;
                }
                var changes = new List<ChangesetItem>();
                if (createEvent.Changes != null)
                {
                    changes.AddRange(createEvent.Changes);
                }
                if (historyFact.Changes != null)
                {
                    changes.AddRange(historyFact.Changes);
                }
                // Main makes the next loop add the subject's changeset items as well, even though
                // Changes is now non-null.
                createEvent.Main = true;
                createEvent.Changes = changes;
                context.HistoryFacts.RemoveAt(i);
                i--;
            }
            foreach (var historyFact in context.HistoryFacts)
            {
                var changes = historyFact.Changes;
                // Facts without their own changes, and merged create facts, take their subject's
                // changeset group. Such a fact is skipped when the combined list is empty or has
                // no historical predicate, while other facts keep their changes unchecked.
                if (changes == null || historyFact.Main)
                {
                    var predicateGroup = (IGrouping<QName, ChangesetItem>)null;
                    changesGrouping.TryGetValue(historyFact.Subject, out predicateGroup);
                    var l = new List<ChangesetItem>();
                    if (changes != null)
                    {
                        l.AddRange(changes);
                    }
                    if (predicateGroup != null)
                    {
                        l.AddRange(predicateGroup);
                    }
                    if (l.Count == 0)
                    {
                        continue;
                    }
                    if (!l.Where(p => IsHistoricalPredicate(context.Axioms, p.Statement.Predicate)).Any())
                    {
                        continue;
                    }
                    changes = l;
                }

                // The assignee difference is computed once per subject and reused for later facts
                // about the same subject.
                var assigneeChange = (Tuple<QName, QName>)null;
                if (!assigneeChangeLookup.TryGetValue(historyFact.Subject, out assigneeChange))
                {
                    IEnumerable<QName> oldAssignees = null, newAssignees = null;
                    using (var beforeAxioms = before.CreateAxiomsContext())
                    {
                        oldAssignees = beforeAxioms.Target.GetFacts(historyFact.Subject, UserTaskManager.Names.TaskAssignee);
                        // Assignees are the direct task assignees plus the assignee of each
                        // current subtask, deduplicated by Union. ToArray runs inside the using
                        // because the lazy query reads from the axioms context.
                        oldAssignees = oldAssignees.Union(beforeAxioms.Target.GetFacts(historyFact.Subject, UserTaskManager.Names.CurrentSubtask).Select(currentSubtask => beforeAxioms.Target.GetFact(currentSubtask, UserTaskManager.Names.TaskAssignee))).ToArray();
                    }

                    using (var afterAxioms = after.CreateAxiomsContext())
                    {
                        newAssignees = afterAxioms.Target.GetFacts(historyFact.Subject, UserTaskManager.Names.TaskAssignee);
                        newAssignees = newAssignees.Union(afterAxioms.Target.GetFacts(historyFact.Subject, UserTaskManager.Names.CurrentSubtask).Select(currentSubtask => afterAxioms.Target.GetFact(currentSubtask, UserTaskManager.Names.TaskAssignee))).ToArray();
                    }
                    // For example, old {A, B} and new {B, C} give a deleted literal built from {A}
                    // and a new literal built from {C}.
                    var deletedAssignee = ComplexLiteralManager.CreateLiteral(oldAssignees.Except(newAssignees));
                    var newAssignee = ComplexLiteralManager.CreateLiteral(newAssignees.Except(oldAssignees));
                    assigneeChangeLookup.Add(historyFact.Subject, assigneeChange = new Tuple<QName, QName>(deletedAssignee, newAssignee));
                }

                // Every record shares the transaction's statements, author and date, and gets a
                // fresh fact carrying the resolved changes.
                result.Add(new HistoryRecord(context.Statements, author, date, new HistoryFact(historyFact.Event, historyFact.Subject, changes), assigneeChange));
            }
            // If every fact was skipped, no context is returned.
            if (result.Count == 0)
            {
                return null;
            }
            return new HistoryTransactionContext(this, result);
        }

        /// <summary>
        /// Double-checked locking, so concurrent OnDone calls create at most one worker while
        /// workerThread is set.
        /// </summary>
        private void StartWorker()
        {
            if (workerThread == null)
            {
                lock (workerThreadLock)
                {
                    if (workerThread == null)
                    {
                        workerThread = new Thread(Worker);
                        workerThread.Start();
                    }
                }
            }
        }

        private void Worker(object unused)
        {
            try
            {
                // The counter is read once when the worker starts, then kept in memory and written
                // back after each batch.
                var historyCounter = modelManager.HistoryModel.GetFact<int>(HistoryManager.Names.HistoryRecordTemplate, HistoryManager.Names.HistoryCounter);
                do
                {
                    newRecordsEvent.WaitOne();
                    var operationList = new List<HistoryOperation>();
                    // One history transaction per wake covers every operation dequeued during that
                    // wake.
                    using (var historyModelTransaction = modelManager.HistoryModel.BeginTransaction(Names.CreateSubnameId(modelManager.HistoryModel.Name, "Transaction", string.Empty)))
                    {
                        HistoryOperation operation = null;
                        try
                        {
                            // Reset here so that Flush waits while this batch runs; the finally
                            // block sets it again.
                            recordsFinished.Reset();
                            while (operationsQueue.TryDequeue(out operation))
                            {
                                foreach (var endRecord in operation.HistoryRecords)
                                {
                                    try
                                    {
                                        var statements = endRecord.Statements;
                                        // Pre-increment: a stored counter of 5 makes the first
                                        // record identity 6 and the next 7, and 7 is written back.
                                        var historyRecordIdentity = HistoryManager.Names.HistoryRecordTemplate.CreateIdentity(++historyCounter);
                                        var historyStatements = new List<Statement>();

                                        if (endRecord.Fact.Changes != null && endRecord.Fact.Changes.Any())
                                        {
                                            // Returns null when none of the changed predicates is
                                            // historical, in which case no change statement is
                                            // added.
                                            var changesTuple = GetChangesTuple(historyModelTransaction, endRecord.Fact.Changes);
                                            if (changesTuple != null)
                                            {
                                                historyStatements.Add(new Statement(historyRecordIdentity, HistoryManager.Names.HistoryRecordChange, changesTuple));
                                            }
                                        }

                                        historyStatements.Add(new Statement(historyRecordIdentity, HistoryManager.Names.HistoryRecordAuthor, endRecord.Author));
                                        historyStatements.Add(new Statement(historyRecordIdentity, HistoryManager.Names.HistoryRecordDate, endRecord.Date));

                                        var deleteEvent = endRecord.Fact.Event.Equals(HistoryManager.Names.EventDelete);
                                        var finalDelete = endRecord.Fact.Event.Equals(HistoryManager.Names.EventDeleteFinallyInternal);
                                        var changeAssigneeEvent = endRecord.Fact.Event.Equals(HistoryManager.Names.EventChangeCurrentSubtaskAssigneeInternal);

                                        var deleteRemove = deleteEvent || finalDelete;
                                        // A final delete is recorded as a delete and the internal
                                        // assignee change as an edit, while other events are kept
                                        // as they are.
                                        var effectiveEvent = finalDelete ? HistoryManager.Names.EventDelete : changeAssigneeEvent ? HistoryManager.Names.EventEdit : endRecord.Fact.Event;

                                        historyStatements.Add(new Statement(historyRecordIdentity, HistoryManager.Names.HistoryRecordEvent, effectiveEvent));

                                        // Links the subject to its record through the template
                                        // predicate, which is the link DeleteInstanceHistory
                                        // follows.
                                        historyStatements.Add(new Statement(endRecord.Fact.Subject, HistoryManager.Names.HistoryRecordTemplate, historyRecordIdentity));

                                        // Ordinary events write their history statements into the
                                        // transaction. Delete and assignee-change events are not
                                        // written here; their statements are placed before the
                                        // transaction statements and only passed on to the
                                        // notification.
                                        if (!deleteRemove && !changeAssigneeEvent)
                                        {
                                            historyModelTransaction.AddStatements(historyStatements);
                                        }
                                        else
                                        {
                                            historyStatements.AddRange(statements);
                                            statements = historyStatements;
                                        }

                                        endRecord.Statements = statements;
                                        endRecord.Id = historyRecordIdentity;

                                        // A final delete removes every history record linked to
                                        // the subject from the raw history model.
                                        if (finalDelete)
                                        {
                                            DeleteInstanceHistory(modelManager.GetModel(ModelManager.Names.HistoryModelRawName, true), endRecord.Fact.Subject);
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        // A failing record is logged and skipped, and the rest of
                                        // the batch continues; its counter value is already used,
                                        // so numbering has a gap.
                                        Log.Instance.Warn("History handler error: " + ex.Message, ex);
                                    }
                                }
                                operationList.Add(operation);
                            }
                            // The counter is written back in the same transaction so that the next
                            // batch continues the numbering.
                            historyModelTransaction.ReplaceFactObject(HistoryManager.Names.HistoryRecordTemplate, HistoryManager.Names.HistoryCounter, historyCounter);
                            historyModelTransaction.Commit();
                            // Notifications are sent only after the commit succeeds, one per
                            // operation, carrying each record's statements, identity and assignee
                            // changes.
                            foreach (var handledOperation in operationList)
                            {
                                var recordNotificationParams = new List<NotificationManager.RecordNotificationParam>();
                                foreach (var endRecord in handledOperation.HistoryRecords)
                                {
                                    var recordParam = new NotificationManager.RecordNotificationParam(endRecord.Statements, endRecord.Id, endRecord.OldAssignees, endRecord.NewAssignees);
                                    recordNotificationParams.Add(recordParam);
                                }
                                var notificationParams = new NotificationManager.OperationNotificationParam(modelManager, recordNotificationParams);
                                notificationManager.Notify(notificationParams);
                            }
                        }
                        catch (Exception ex)
                        {
                            // A batch-level failure is logged and the loop goes on, and operations
                            // already dequeued are not queued again.
                            Log.Instance.Error(ex);
                        }
                        finally
                        {
                            // Always signals, so Flush does not wait forever after a failed batch.
                            recordsFinished.Set();
                        }
                    }
                } while (!finish || !operationsQueue.IsEmpty);
            }
            catch (Exception ex)
            {
                // Failures outside a batch, such as reading the counter, are logged and rethrown,
                // which ends the worker thread.
                Log.Instance.Error(ex);
                throw;
            }
        }

        #endregion

        #region Tools

        /// <summary>
        /// Builds one complex literal holding an inner literal of predicate, old values and new
        /// values for each historical predicate among the changes, and returns null when there are
        /// none.
        /// </summary>
        private QName GetChangesTuple(Model model, IEnumerable<ChangesetItem> changes)
        {
            using (var axioms = model.CreateAxiomsContext())
            {
                var predicates = changes.GroupBy(historyChange => historyChange.Statement.Predicate);
                //// filter predicates that contain historical values.
                var historyPredicates = predicates.Where(predicateGroup => IsHistoricalPredicate(axioms.Target, predicateGroup.Key));
                if (!historyPredicates.Any())
                {
                    return null;
                }
                //// create a tuples for them, then for history record.
                return ComplexLiteralManager.CreateLiteral(historyPredicates.Select(predicateGroup =>
                {
                    var oldValue = GetPredicateValues(predicateGroup, ChangesetItem.OperationType.Remove);
                    var newValue = GetPredicateValues(predicateGroup, ChangesetItem.OperationType.Add);
                    //// current predicate.
                    return ComplexLiteralManager.CreateLiteral(predicateGroup.Key, oldValue, newValue);
                }));
            }
        }

        /// <summary>
        /// Collects the objects of one operation type, excluding NotExists. No items give an empty
        /// list literal and a single non-list item is returned as it is; for example, a removal of
        /// X gives X, while removals of X and Y give a literal built from [X, Y].
        /// </summary>
        private QName GetPredicateValues(IEnumerable<ChangesetItem> predicateChanges, ChangesetItem.OperationType operation)
        {
            //// get only operation relevant changes and the NewValues from them
            var newItems = predicateChanges.Where(predicateGroupChange => predicateGroupChange.Operation == operation).Where(predicateGroupChange => predicateGroupChange.Statement.Object != Logics.Names.Internal.NotExists).Select(predicateGroupChange => predicateGroupChange.Statement.Object).ToArray();
            if (newItems.Length == 0)
            {
                return ComplexLiteralManager.CreateLiteral(new QName[0]);
            }
            if (newItems.Length == 1 && !newItems[0].IsList())
            {
                return newItems[0];
            }
            return ComplexLiteralManager.CreateLiteral(newItems);
        }

        private bool IsHistoricalPredicate(Matcher axioms, QName predicate)
        {
            // A predicate counts as historical when it is the comment value, the attachment
            // revision, lies under the history prefix or is the container. It also counts when it
            // is a property template that is not one of the three excluded predicates and lacks
            // the do-not-log attribute.
            return (predicate.Equals(CommentManager.Names.Value)
                    || predicate.Equals(AttachmentManager.Names.Revision)
                    || predicate.Parent.Equals(HistoryManager.Names.HistoryPredicatePrefix)
                    || predicate.Equals(ContainerEditor.Names.Container)
                    || (
                    !predicate.Equals(PrototypeManager.Names.LastWriteDate) && !predicate.Equals(UserTaskManager.Names.TaskPreviousAssignee) && !predicate.Equals(UserTaskManager.Names.CurrentSubtaskAssignee)
                    && axioms.HasFact(predicate, Logics.Names.Common.A, PrototypeManager.Names.PropertyTemplate))
                    && !axioms.HasFact(predicate, PrototypeManager.Names.PropertyAttributes, PrototypeManager.Names.PropertyAttributeDoNotLogChangesInHistory));
        }

        private void DeleteInstanceHistory(Model historyModelRaw, QName instanceId)
        {
            // Removes each entity that the instance links to through the template predicate in the
            // given raw model.
            foreach (var factId in historyModelRaw.GetFacts(instanceId, HistoryManager.Names.HistoryRecordTemplate))
            {
                historyModelRaw.RemoveEntity(factId, false);
            }
        }

        #endregion
    }
}
