/*
 * Turns the history facts that a request collects into history records, stores them in a separate
 * history model, and starts notifications for each saved record. HistoryTransactionHandler runs
 * inside a transaction. Before commit it folds each edit into the create of the same subject,
 * fills in changes detected from the transaction, and drops predicates that history does not
 * track. After commit it queues one SaveRecordTask per record. HistorySaver handles the queued
 * tasks on its worker thread, one at a time, in order. For each task it may merge the record into
 * the subject's recent record, writes the statements, raises HistoryRecordAddedEvent and calls the
 * notification manager. Record states are shared with outside callers under a lock, and they
 * decide whether a stored record may still take in later changes.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Core.Models.Data;

// ReSharper disable AccessToDisposedClosure
namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Manages history operations.
    /// </summary>
    public sealed class HistoryManager : IDisposable
    {
        /// <summary>
        /// Created and started in the constructor, and shared by every handler this manager
        /// creates, so all saves from all transactions go through one queue.
        /// </summary>
        private readonly HistorySaver historySaver;
        private readonly ConfigManager configManager;

        /// <summary>
        /// Raised on the history thread once a history record has been saved (not for a record
        /// merged away).
        /// </summary>
        public static event EventHandler<HistoryChangeEventArgs> HistoryRecordAddedEvent;

        /// <summary>
        /// When a record was merged, Record is the earlier record read back from the history model,
        /// updated and still carrying its own id, with the receivers of the newest change.
        /// </summary>
        public class HistoryChangeEventArgs : EventArgs
        {
            public HistoryChangeEventArgs(HistoryRecord record)
            {
                Record = record;
            }

            public HistoryRecord Record { get; private set; }
        }

        /// <summary>
        /// Each call returns a new handler with its own record list and assignee map, so one
        /// handler must serve one transaction; only the saver is shared.
        /// </summary>
        public CoreTransactionHandlerBase CreateHistoryTransactionHandler()
        {
            return new HistoryTransactionHandler(historySaver);
        }

        /// <summary>
        /// Waits while all changes will be written to history.
        /// </summary>
        public void FlushHistoryRecords()
        {
            historySaver.WaitChanges();
        }

        /// <summary>
        /// Notifies History that the record status can be changed (from NotificationCalculating to NotificationAccumulating)
        /// </summary>
        /// <param name="historyRecordsId"></param>
        public void AfterHistoryRecordsNotificationCalculated(IEnumerable<string> historyRecordsId)
        {
            // Records that are unknown or still NotificationCalculating move to
            // NotificationAccumulating; a record that is already Finalized keeps that state.
            historySaver.AfterHistoryRecordsNotificationCalculated(historyRecordsId);
        }

        /// <summary>
        /// Locks the History Record from further merge attempts
        /// </summary>
        /// <param name="historyRecordId">The id of the thistory record</param>
        public void FinalizeHistoryRecord(string historyRecordId)
        {
            // Sets Finalized unconditionally. After that, ReadHistoryRecordForMerge will not merge
            // into this id, and the next DoCleanup drops the record's merge entry and state.
            historySaver.FinalizeHistoryRecord(historyRecordId);
        }

        /// <summary>
        /// Locks the History Record from further merge attempts if all its notifications have been calculated 
        /// </summary>
        /// <param name="historyRecordsIds">The ids of the history record</param>
        public bool TryFinalizeHistoryRecordsFromNotify(IEnumerable<string> historyRecordsIds)
        {
            // All or nothing: if any id is still NotificationCalculating, nothing changes and the
            // result is false. Ids with no state, or in NotificationAccumulating, count as ready.
            return historySaver.TryFinalizeHistoryRecordsFromNotify(historyRecordsIds);
        }

        internal CoreTransactionHandlerBase.SubjectChange ReadSubjectChange(RequestContext historyContext, string historyRecordId)
        {
            // Rebuilds the stored change from the change entities linked to the record in the
            // given history context.
            return historySaver.ReadSubjectChange(historyContext, historyRecordId);
        }

        internal bool MergeSubjectChanges(CoreTransactionHandlerBase.SubjectChange change1, CoreTransactionHandlerBase.SubjectChange change2)
        {
            // Merges change2 into change1 in place and returns false when the merge leaves no old
            // or new object at all.
            return historySaver.MergeSubjectChanges(change1, change2);
        }

        internal List<Statement> GetHistoryRecordStatements
            (RequestContext context, QName historyRecordId,
            HistoryRecord historyRecord, CoreTransactionHandlerBase.SubjectChange subjectChange)
        {
            // Passes the record's own event, whereas ProcessTask may pass a normalized event for
            // the internal final delete.
            return historySaver.GetHistoryRecordStatements(context, historyRecordId, historyRecord.recordEvent, historyRecord, subjectChange);
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public HistoryManager(ConfigManager configManager)
        {
            this.configManager = configManager;
            // The saver is created before Start so its worker is running before any handler can
            // queue a task.
            historySaver = new HistorySaver(configManager);
            historySaver.Start();
        }

        /// <summary>
        /// Dispose.
        /// </summary>
        public void Dispose()
        {
            // Waits for pending changes before disposing the saver, so that queued records are
            // handled first; swapping these two calls would risk losing queued tasks.
            historySaver.WaitChanges();
            historySaver.Dispose();
        }

        /// <summary>
        /// Returns history records for an instance.
        /// </summary>
        /// <param name="context">Request context.</param>
        /// <param name="itemId">Instance identifier.</param>
        public IEnumerable<HistoryRecord> GetHistory(RequestContext context, string itemId)
        {
            // Event names are turned into client strings once, because records keep recordEvent as
            // a client string and the query compares against these locals.
            var eventCommented = Names.EventCommented.ToClientString();
            var eventCommentEdited = Names.EventCommentEdited.ToClientString();
            var eventTaskCompleted = Names.EventTaskCompleted.ToClientString();

            // Keeps the item's comment, comment-edit and task-completed records, plus any other
            // record with at least one change link. A create or delete record stored with an empty
            // change is left out.
            var records = context.Data.HistoryRecord
                .Where(r => r.recordSubject == itemId)
                .Where(r => r.recordEvent == eventCommented || r.recordEvent == eventCommentEdited || r.recordEvent == eventTaskCompleted || r.changeRef.Any())
                .Expand()
                .ToList();
            return records;
        }

        /// <summary>
        /// Makes message to activity stream.
        /// </summary>
        /// <param name="context">Request context.</param>
        /// <param name="destinationItemId">Destination item identifier.</param>
        /// <param name="commentValue">Message.</param>
        public string MakeActivityStreamComment(RequestContext context, string destinationItemId, string commentValue)
        {
            // An empty result means the destination has no activity stream discussion yet.
            var globalDiscussion = context.Model.GetFact(destinationItemId.ToQName(), Names.ActivityStreamDiscussion).ToClientString();
            var createDiscussion = string.IsNullOrEmpty(globalDiscussion);
            // Without a discussion the comment is attached to the destination item itself, and
            // createDiscussion stays true for the step after the comment is added.
            if (createDiscussion)
                globalDiscussion = destinationItemId;

            var comment = new CommentComment
            {
                parent = globalDiscussion,
                value = commentValue
            };
            // The comment is added through CommentManager within the same request context, and its
            // id is what this method returns.
            var commentId = Application.Instance.CommentManager.AddComment(context, comment);

            // если это новый комментарий к объекту, то дискуссия для него только что создана
            // в этом случае закрываем открытую дискуссию
            if (createDiscussion)
                FinalizeHistoryRecord(destinationItemId);
            return commentId;
        }

        /// <summary>
        /// Contains event information.
        /// </summary>
        public class HistoryFact
        {
            /// <summary>Event name.</summary>
            public readonly QName Event;
            /// <summary>Subject identifier.</summary>
            public readonly QName Subject;
            /// <summary>Subject change.</summary>
            public CoreTransactionHandlerBase.SubjectChange Changes;
            /// <summary>Object identifier inside which event was fired.</summary>
            public QName Container;
            /// <summary>The containers the subject was shared with when the event was fired.</summary>
            public QName[] Containers;
            /// <summary>Event author.</summary>
            public QName Author;
            /// <summary>Marks that fact is affecting its subject</summary>
            public bool Main;
            /// <summary>
            /// Constructor.
            /// </summary>
            /// <param name="evt">Event name.</param>
            /// <param name="subject">Subject identifier.</param>
            public HistoryFact(QName evt, QName subject)
            {
                // Author, Containers and Container start empty; OnBeforeCommit then uses the
                // request's account as author and looks the container up in the transaction's
                // After model.
                Event = evt;
                Subject = subject;
                // A null Changes lets OnBeforeCommit take the change it detects for the subject in
                // the transaction.
                Changes = null;
                Container = null;
                // Main is set only when a create fact absorbs an edit, and it lets the create take
                // in detected changes even though it already has its own.
                Main = false;
            }

            /// <summary>
            /// Constructor.
            /// </summary>
            /// <param name="evt">Event name.</param>
            /// <param name="subject">Subject identifier.</param>
            /// <param name="changes">Subject change.</param>
            public HistoryFact(QName evt, QName subject, IEnumerable<Logics.Raw.ChangesetItem> changes)
                : this(evt, subject)
            {
                // Changes given here are used as they are and are not replaced by detection,
                // unless the fact later becomes Main.
                Changes = CoreTransactionHandlerBase.ToSubjectChange(changes);
            }
        }

        /// <summary>
        /// Pairs a record with its change, both for records pending in a transaction and for an
        /// earlier record read back as a merge target.
        /// </summary>
        private class HistoryRecordAndChange
        {
            public readonly HistoryRecord HistoryRecord;
            public readonly CoreTransactionHandlerBase.SubjectChange SubjectChange;

            public HistoryRecordAndChange(HistoryRecord historyRecord, CoreTransactionHandlerBase.SubjectChange subjectChange)
            {
                HistoryRecord = historyRecord;
                SubjectChange = subjectChange;
            }
        }

        /// <summary>
        /// OnBeforeCommit builds records while the Before and After models can still be read. It
        /// asks for OnDone only when at least one record was built, and OnDone then hands the
        /// records to the saver.
        /// </summary>
        private sealed class HistoryTransactionHandler : CoreTransactionHandlerBase
        {
            private readonly HistorySaver historySaver;

            public HistoryTransactionHandler(HistorySaver saver)
            {
                historySaver = saver;
            }

            /// <summary>
            /// Filled in OnBeforeCommit and read in OnDone, which turns every entry into a queued
            /// task.
            /// </summary>
            private readonly List<HistoryRecordAndChange> historyRecords = new List<HistoryRecordAndChange>();
            /// <summary>
            /// Keyed by subject client string. Item1 holds the assignees removed by the transaction
            /// and Item2 those added, each as a literal. The first record of a subject fills its
            /// entry.
            /// </summary>
            private readonly Dictionary<string, Tuple<QName, QName>> changedAssignees = new Dictionary<string, Tuple<QName, QName>>();

            public override CoreTransactionHandlerCalls OnBeforeCommit(CoreTransactionContext coreTransactionContext)
            {
                var context = coreTransactionContext.Context;
                var historyFacts = context.HistoryFacts;
                // With no facts, DoNotCall means OnDone is never invoked for this transaction.
                if (!historyFacts.Any())
                {
                    return CoreTransactionHandlerCalls.DoNotCall;
                }
                // Merge Creates with its Edits
                var creates = historyFacts.Where(hf => hf.Event.Equals(Names.EventCreate)).ToDictionary(hf => hf.Subject, hf => hf);
                var eventsToFire = new List<HistoryFact>();
                // Example: facts [create A, edit A, edit B] give eventsToFire [create A, edit B].
                // The edit of A is folded into the create of A, which becomes Main.
                foreach (var fact in historyFacts)
                {
                    if (!fact.Event.Equals(Names.EventEdit))
                    {
                        eventsToFire.Add(fact);
                        continue;
                    }
                    // Edit
                    HistoryFact create;
                    if (!creates.TryGetValue(fact.Subject, out create))
                    {
                        eventsToFire.Add(fact);
                        continue;
                    }
                    // Create and Edit of the same obj found
                    create.Main = true;
                    if (create.Changes != null && fact.Changes != null)
                    {
                        // The edit's predicates join the create's change. The return value does
                        // not matter here because the create is still recorded.
                        historySaver.MergeSubjectChanges(create.Changes, fact.Changes);
                        continue;
                    }
                    // If only the edit carries changes, the create takes them over; if neither
                    // does, detection fills them in later.
                    if (fact.Changes != null)
                    {
                        create.Changes = fact.Changes;
                    }
                }
                // Autodetect Changes for item events and collect HistoryRecords
                var params1 = new HashSet<QName>();
                // Subjects maps each subject to the change that this transaction made to it; facts
                // without explicit changes take theirs from here.
                var wCoreTransactionContext = coreTransactionContext.GetOperationChange();
                foreach (var fact in eventsToFire)
                {
                    var change = fact.Changes;
                    // ! Do not override initial changes for items affected by multiple facts!
                    if (change == null || fact.Main)
                    {
                        // A later fact for the same subject keeps a null change, so it is either
                        // dropped or recorded with an empty change further down.
                        if (!params1.Contains(fact.Subject))
                        {
                            CoreTransactionHandlerBase.SubjectChange subjectChange = null;
                            wCoreTransactionContext.Subjects.TryGetValue(fact.Subject, out subjectChange);
                            // A Main create with explicit changes merges the detected change into
                            // them. Otherwise the fact takes the detected change, which may be
                            // null when the transaction did not touch the subject.
                            if (change != null && subjectChange != null)
                            {
                                historySaver.MergeSubjectChanges(change, subjectChange);
                            }
                            else
                            {
                                change = fact.Changes = subjectChange;
                            }
                            params1.Add(fact.Subject);
                        }
                    }
                    // With no change at all, only create, edit, delete, final delete, comment,
                    // comment edit and task completed still produce a record, and it has an empty
                    // change. Any other event is skipped.
                    if (change == null)
                    {
                        if (!fact.Event.Equals(Names.EventCommented) && !fact.Event.Equals(Names.EventCommentEdited) &&
                            !fact.Event.Equals(Names.EventCreate) && !fact.Event.Equals(Names.EventDelete) &&
                            !fact.Event.Equals(Names.EventDeleteFinallyInternal) &&
                            !fact.Event.Equals(Names.EventEdit) && !fact.Event.Equals(Names.EventTaskCompleted))
                        {
                            continue;
                        }
                        change = new CoreTransactionHandlerBase.SubjectChange();
                    }
                    else
                    {
                        // Keys are copied with ToArray because predicates are removed from the
                        // same dictionary inside the loop.
                        foreach (var changePredicate in change.Predicates.Keys.ToArray())
                        {
                            // Whether a predicate is tracked is judged against the After model, so
                            // a property template added in this transaction already counts.
                            if (!IsHistoryPredicate(coreTransactionContext.After, changePredicate))
                                change.Predicates.Remove(changePredicate);
                        }
                        // Если все предикаты изменнений были из списка недопустимых, то вообще ничего не логируем.
                        if (change.Predicates.Count == 0)
                            continue;                        
                    }

                    // Создаем запись
                    var historyRecord = new HistoryRecord
                    {
                        recordAuthor = fact.Author != null ? fact.Author.ToClientString() : context.AccountId.ToClientString(),
                        recordDate = context.RequestTime,
                        recordEvent = fact.Event.ToClientString(),
                        recordSubject = fact.Subject.ToClientString(),
                        recordContainer =
                            Axioms.GetAxiom(coreTransactionContext.After, fact.Subject, Calbetro.Platform.Core.Names.Container.ContainerObject).ToClientString()
                    };
                    // ... в старой версии это ActivityStream
                    if (string.IsNullOrEmpty(historyRecord.recordContainer))
                        historyRecord.recordContainer = coreTransactionContext.After.GetSubjects(Names.ActivityStreamDiscussion, fact.Subject).SingleOrDefault().ToClientString();

                    // Receivers come from the After model, so people subscribed or assigned by
                    // this same transaction are included.
                    historyRecord.recordReceiverRefIds = ReadReceivers(coreTransactionContext.After, fact.Subject);
                    historyRecords.Add(new HistoryRecordAndChange(historyRecord, change));

                    // The assignee difference is worked out once per subject, even when several
                    // records of that subject come from one transaction.
                    if (!changedAssignees.ContainsKey(historyRecord.recordSubject))
                    {
                        // Calculate differencies for assignees
                        IEnumerable<QName> oldAssignees;
                        IEnumerable<QName> newAssignees;
                        // Assignees are the subject's TaskAssignee facts, joined by Union (which
                        // drops duplicates) with the TaskAssignee of each CurrentSubtask. ToArray
                        // runs the query before the using block disposes the axioms context that
                        // the lambda captures.
                        using (var beforeAxioms = coreTransactionContext.Before.CreateAxiomsContext())
                        {
                            oldAssignees = beforeAxioms.Target.GetFacts(fact.Subject, Calbetro.Platform.Core.Names.UserTask.TaskAssignee)
                                .Union(beforeAxioms.Target.GetFacts(fact.Subject, Calbetro.Platform.Core.Names.UserTask.CurrentSubtask).Select(currentSubtask => beforeAxioms.Target.GetFact(currentSubtask, Calbetro.Platform.Core.Names.UserTask.TaskAssignee))).ToArray();
                        }
                        // The same set is read again from the After model so the two states can be
                        // compared.
                        using (var afterAxioms = coreTransactionContext.After.CreateAxiomsContext())
                        {
                            newAssignees = afterAxioms.Target.GetFacts(fact.Subject, Calbetro.Platform.Core.Names.UserTask.TaskAssignee)
                                .Union(afterAxioms.Target.GetFacts(fact.Subject, Calbetro.Platform.Core.Names.UserTask.CurrentSubtask).Select(currentSubtask => afterAxioms.Target.GetFact(currentSubtask, Calbetro.Platform.Core.Names.UserTask.TaskAssignee))).ToArray();
                        }
                        // Example: before {u1, u2} and after {u2, u3} give a removed literal built
                        // from {u1} and an added literal built from {u3}, cast to QName for the
                        // tuple.
                        var aaoldAssignees = oldAssignees.Except(newAssignees).CreateLiteral();
                        var aanewAssignees = newAssignees.Except(oldAssignees).CreateLiteral();
                        changedAssignees.Add(historyRecord.recordSubject, new Tuple<QName, QName>((QName)aaoldAssignees, (QName)aanewAssignees));
                    }
                }
                // CallOnDone only when at least one record survived filtering; otherwise OnDone is
                // not called.
                return historyRecords.Count != 0 ? CoreTransactionHandlerCalls.CallOnDone : CoreTransactionHandlerCalls.DoNotCall;
            }

            public override void OnDone(CoreTransactionHandlerBase.CoreTransactionContext coreTransactionContext)
            {
                // One task per record, queued in collection order, all sharing the transaction's
                // statement list.
                foreach (var task in historyRecords)
                {
                    Tuple<QName, QName> assigneesChange;
                    // A subject with no entry leaves the tuple null, so both assignee values
                    // handed to the task are null.
                    changedAssignees.TryGetValue(task.HistoryRecord.recordSubject, out assigneesChange);
                    var oldAssignees = null == assigneesChange ? null : assigneesChange.Item1;
                    var newAssignees = null == assigneesChange ? null : assigneesChange.Item2;
                    historySaver.AddTask(new SaveRecordTask(task, coreTransactionContext.Context.Statements, oldAssignees, newAssignees));
                }
            }

            /// <summary>
            /// The accounts whose activity streams a record of the subject goes to: those subscribed
            /// to it and its assignees, as the transaction leaves them.
            /// </summary>
            private static string[] ReadReceivers(Logics.Model after, QName subject)
            {
                // Subscribers are joined with direct TaskAssignee facts only, not with subtask
                // assignees. Nulls are dropped before the ids are turned into client strings.
                using (var axioms = after.CreateAxiomsContext())
                {
                    return Application.Instance.NotificationManager.GetSubscribers(axioms.Target, subject)
                        .Union(axioms.Target.GetFacts(subject, Calbetro.Platform.Core.Names.UserTask.TaskAssignee))
                        .Where(a => a != null).Select(a => a.ToClientString()).ToArray();
                }
            }

            /// <summary>
            /// Some predicates always count: comment value, attachment revision, container, letter
            /// and web call and their child names, and children of the history predicate prefix.
            /// Any other predicate must be a PropertyTemplate in the model, must not carry the
            /// do-not-log attribute, and must not be last write date, previous assignee or current
            /// subtask assignee.
            /// </summary>
            private bool IsHistoryPredicate(Logics.Model model, QName predicate)
            {
                return predicate.Equals(CommentManager.Names.Value)
                || predicate.Equals(AttachmentManager.Names.Revision)
                || predicate.Equals(HistoryManager.Names.HistoryLetter)
                || predicate.Equals(HistoryManager.Names.HistoryWebCall)
                || predicate.Parent.Equals(HistoryManager.Names.HistoryLetter)
                || predicate.Parent.Equals(HistoryManager.Names.HistoryWebCall)
                || predicate.Parent.Equals(HistoryManager.Names.HistoryPredicatePrefix)
                || predicate.Equals(Calbetro.Platform.Core.Names.Container.ContainerObject)
                || (!predicate.Equals(Calbetro.Platform.Core.Names.Prototype.LastWriteDate)
                    && !predicate.Equals(Calbetro.Platform.Core.Names.UserTask.TaskPreviousAssignee)
                    && !predicate.Equals(Calbetro.Platform.Core.Names.UserTask.CurrentSubtaskAssignee)
                    && model.HasAxiom(predicate, Logics.Names.Common.A, Calbetro.Platform.Core.Names.Property.PropertyTemplate)
                    && !model.HasAxiom(predicate, Calbetro.Platform.Core.Names.Property.PropertyAttributes, Calbetro.Platform.Core.Names.Property.PropertyAttributeDoNotLogChangesInHistory));
            }
        }

        /// <summary>
        /// A fixed snapshot of one record passed from the transaction thread to the worker thread.
        /// </summary>
        private sealed class SaveRecordTask
        {
            public readonly HistoryRecordAndChange historyRecord;
            /// <summary>
            /// The request's statements. They are handed on to notifications, and for delete events
            /// the record's own statements are put in front of them.
            /// </summary>
            public readonly IEnumerable<Statement> contextStatements;
            /// <summary>
            /// Literal of the removed assignees, or null. When the record is merged, the worker
            /// replaces it with the value stored for the earlier record.
            /// </summary>
            public readonly QName oldAssignees;
            public readonly QName newAssignees;

            public SaveRecordTask(HistoryRecordAndChange historyRecord, IEnumerable<Statement> contextStatements, QName oldAssignees, QName newAssignees)
            {
                this.historyRecord = historyRecord;
                this.contextStatements = contextStatements;
                this.oldAssignees = oldAssignees;
                this.newAssignees = newAssignees;
            }
        }

        /// <summary>
        /// Worker thread: ProcessTask runs on it for one queued task at a time.
        /// historyRecordsForMerge and the counters are used only from there; historyRecordsStates
        /// is also changed by outside callers, so every access takes historyRecordsStatesLock.
        /// </summary>
        private sealed class HistorySaver : ConcurrentQueueWorkerThread<SaveRecordTask>
        {
            /// <summary>
            /// A stored record can absorb a new one only while its date plus this many seconds is
            /// not earlier than the new record's date.
            /// </summary>
            private const int SECONDS_BEFORE_MERGE_EXPIRE = 180;
            /// <summary>
            /// Cleanup runs at most once per this many seconds, and only when the queue is empty
            /// right after a task.
            /// </summary>
            private const int SECONDS_BEFORE_CLEANUP = 300;

            private readonly ConfigManager manager;

            /// <summary>
            /// Subject client string mapped to the subject's last saved record id, that record's
            /// date, and the removed assignees stored with it; this is the only source of merge
            /// targets.
            /// </summary>
            private readonly Dictionary<string, IdAndTime> historyRecordsForMerge = new Dictionary<string, IdAndTime>();

            private readonly object historyRecordsStatesLock = new object();
            /// <summary>
            /// Record id mapped to its notification state. A missing id behaves like a record that
            /// is ready, except in AfterHistoryRecordsNotificationCalculated, which adds it.
            /// </summary>
            private readonly Dictionary<string, HistoryRecordState> historyRecordsStates = new Dictionary<string, HistoryRecordState>();

            /// <summary>
            /// Loaded from the history model on first use and then kept in memory; every increment
            /// is written back to the model through the current context.
            /// </summary>
            private int? recordsCounter;
            private int? changesCounter;

            /// <summary>
            /// Starts at construction, so the first cleanup waits at least SECONDS_BEFORE_CLEANUP.
            /// </summary>
            private DateTime lastCleanupTime;

            public HistorySaver(ConfigManager manager)
            {
                this.manager = manager;
                lastCleanupTime = DateTime.UtcNow;
            }

            private struct IdAndTime
            {
                public readonly string Id;
                public readonly DateTime Date;
                /// <summary>
                /// Stored so that a chain of merged records keeps reporting the assignees removed
                /// by the first record. Example: the first change removes u1 and a merged second
                /// change removes u2; notifications still receive the literal for u1.
                /// </summary>
                public readonly QName OldAssignees;

                public IdAndTime(string id, DateTime time, QName oldAssignees)
                {
                    Id = id;
                    Date = time;
                    OldAssignees = oldAssignees;
                }
            }

            /// <summary>
            /// For each predicate of change2: if change1 lacks it, change1 takes change2's
            /// PredicateChange object itself; otherwise the predicate's merger combines the two,
            /// and a predicate left with nothing is removed. Returns whether any predicate of
            /// change1 still has old or new objects.
            /// </summary>
            public bool MergeSubjectChanges(CoreTransactionHandlerBase.SubjectChange change1, CoreTransactionHandlerBase.SubjectChange change2)
            {
                foreach (var change2Kvp in change2.Predicates)
                {
                    var predicate = change2Kvp.Key;
                    var predicateChanges2 = change2Kvp.Value;
                    CoreTransactionHandlerBase.PredicateChange predicateChanges1 = null;
                    if (!change1.Predicates.TryGetValue(predicate, out predicateChanges1))
                        change1.Predicates[predicate] = predicateChanges2;
                    else
                    {
                        PredicateMerger predicateMerger = null;
                        if (!predicateMergers.TryGetValue(predicate, out predicateMerger))
                            predicateMerger = defaultMerger;

                        predicateMerger.Merge(predicateChanges1, predicateChanges2);
                        if (!predicateChanges1.OldObjects.Any() && !predicateChanges1.NewObjects.Any())
                            change1.Predicates.Remove(predicate);
                    }
                }
                return change1.Predicates.Values.Any(p => p.OldObjects.Any() || p.NewObjects.Any());
            }

            /// <summary>
            /// Combines a later change of one predicate into an earlier one by mutating the first
            /// argument.
            /// </summary>
            private interface PredicateMerger
            {
                void Merge(CoreTransactionHandlerBase.PredicateChange predicateChanges1, CoreTransactionHandlerBase.PredicateChange predicateChanges2);
            }

            private static PredicateMerger defaultMerger = new DefaultMerger();
            /// <summary>
            /// Only comment values get their own merger; every other predicate uses DefaultMerger.
            /// </summary>
            private static Dictionary<QName, PredicateMerger> predicateMergers = new Dictionary<QName, PredicateMerger>
            {
                {CommentManager.Names.Value, new CommentMerger()}
            };

            /// <summary>
            /// Cancels opposite actions, then adds what is left. Example: change1 new {x} and
            /// change2 old {x, y} give change1 new {} and change1 old {y}. The second argument is
            /// modified as well.
            /// </summary>
            private class DefaultMerger : PredicateMerger
            {
                public void Merge(CoreTransactionHandlerBase.PredicateChange predicateChanges1, CoreTransactionHandlerBase.PredicateChange predicateChanges2)
                {
                    // Copied with ToArray because matched objects are removed from
                    // predicateChanges2 during the loop.
                    foreach (var obj in predicateChanges2.OldObjects.ToArray())
                    {
                        // if an object was added and later removed then both actions cancel each ather
                        if (predicateChanges1.NewObjects.Contains(obj))
                        {
                            predicateChanges1.NewObjects.Remove(obj);
                            predicateChanges2.OldObjects.Remove(obj);
                        }
                    }
                    foreach (var obj in predicateChanges2.NewObjects.ToArray())
                    {
                        // if an object was removed and later added then both actions cancel each ather
                        if (predicateChanges1.OldObjects.Contains(obj))
                        {
                            predicateChanges1.OldObjects.Remove(obj);
                            predicateChanges2.NewObjects.Remove(obj);
                        }
                    }
                    // Only objects that were not cancelled remain in predicateChanges2 at this
                    // point, so these loops carry over just the net effect.
                    foreach (var obj in predicateChanges2.OldObjects)
                        predicateChanges1.OldObjects.Add(obj);
                    foreach (var obj in predicateChanges2.NewObjects)
                        predicateChanges1.NewObjects.Add(obj);
                }
            }

            /// <summary>
            /// Old objects of the later change are not merged, and nothing is cancelled. Each new
            /// value of the later change is added to the earlier change's new objects, replacing a
            /// QName-sequence value of the earlier change when both have a first element.
            /// </summary>
            private sealed class CommentMerger : PredicateMerger
            {
                public void Merge(CoreTransactionHandlerBase.PredicateChange predicateChanges1, CoreTransactionHandlerBase.PredicateChange predicateChanges2)
                {
                    foreach (var newObject in predicateChanges2.NewObjects)
                    {
                        var replaced = true;
                        foreach (var oldObject in predicateChanges1.NewObjects)
                        {
                            var oldMessage = oldObject as IEnumerable<QName>;
                            var newMessage = newObject as IEnumerable<QName>;
                            if (oldMessage != null && newMessage != null)
                            {
                                var oldMessageId = oldMessage.FirstOrDefault();
                                var newMessageId = newMessage.FirstOrDefault();
                                if (oldMessageId != null && newMessageId != null)
                                {
                                    // The break right after changing the collection ends its
                                    // enumeration before the iterator is advanced again.
                                    predicateChanges1.NewObjects.Remove(oldObject);
                                    predicateChanges1.NewObjects.Add(newObject);
                                    break;
                                }
                            }
                        }
                        if (replaced)
                            predicateChanges1.NewObjects.Add(newObject);
                    }
                }
            }

            public void AfterHistoryRecordsNotificationCalculated(IEnumerable<string> historyRecordsIds)
            {
                lock (historyRecordsStatesLock)
                {
                    foreach (var historyRecordsId in historyRecordsIds)
                    {
                        // The initial value is overwritten by TryGetValue. Because of the enum
                        // order, state below NotificationAccumulating means
                        // NotificationCalculating.
                        HistoryRecordState state = HistoryRecordState.NotificationCalculating;
                        if (!historyRecordsStates.TryGetValue(historyRecordsId, out state) || state < HistoryRecordState.NotificationAccumulating)
                            historyRecordsStates[historyRecordsId] = HistoryRecordState.NotificationAccumulating;
                    }
                }
            }

            /// <summary>
            /// Locks the History Record from further merge attempts
            /// </summary>
            /// <param name="historyRecordId">The id of the thistory record</param>
            public void FinalizeHistoryRecord(string historyRecordId)
            {
                lock (historyRecordsStatesLock)
                {
                    historyRecordsStates[historyRecordId] = HistoryRecordState.Finalized;
                }
            }

            /// <summary>
            /// Locks the History Record from further merge attempts if all its notifications have been calculated 
            /// </summary>
            /// <param name="historyRecordsIds">The ids of the history record</param>
            public bool TryFinalizeHistoryRecordsFromNotify(IEnumerable<string> historyRecordsIds)
            {
                // Two passes make the update all or nothing. historyRecordsIds is enumerated
                // twice, so it must yield the same ids each time.
                lock (historyRecordsStatesLock)
                {
                    foreach (var historyRecordsId in historyRecordsIds)
                    {
                        var state = HistoryRecordState.NotificationCalculating;
                        if (historyRecordsStates.TryGetValue(historyRecordsId, out state) && state == HistoryRecordState.NotificationCalculating)
                            return false;
                    }
                    foreach (var historyRecordsId in historyRecordsIds)
                    {
                        historyRecordsStates[historyRecordsId] = HistoryRecordState.Finalized;
                    }
                    return true;
                }
            }

            /// <summary>
            /// Follows the record's change links and reads each change entity's predicate and its
            /// old and new objects. Entities without a predicate are skipped; when two entities
            /// share a predicate, the last one read wins. The result is never null, though it may
            /// be empty.
            /// </summary>
            public CoreTransactionHandlerBase.SubjectChange ReadSubjectChange(RequestContext historyContext, string historyRecordId)
            {
                var change = new CoreTransactionHandlerBase.SubjectChange();
                var pchangeIds = historyContext.Model.GetFacts(historyRecordId.ToQName(), Names.HistoryRecordChange).ToArray();
                foreach (var pchangeId in pchangeIds)
                {
                    var predicate = historyContext.Model.GetFact(pchangeId, Names.HistoryChangePredicate);
                    var oldObjects = historyContext.Model.GetFacts(pchangeId, Names.HistoryChangeOldObjectId).ToArray();
                    var newObjects = historyContext.Model.GetFacts(pchangeId, Names.HistoryChangeNewObjectId).ToArray();
                    if (predicate != null)
                    {
                        var predicateChange = new CoreTransactionHandlerBase.PredicateChange();
                        predicateChange.OldObjects.UnionWith(oldObjects);
                        predicateChange.NewObjects.UnionWith(newObjects);
                        change.Predicates[predicate] = predicateChange;
                    }
                }
                return change;
            }

            /// <summary>
            /// Creates one change entity per predicate, with a fresh id from the change counter,
            /// and adds its type, its predicate and one statement per old or new object. An empty
            /// change yields no statements and uses up no ids.
            /// </summary>
            public IEnumerable<Statement> SerializeSubjectChange(RequestContext context, CoreTransactionHandlerBase.SubjectChange subjectChange)
            {
                var result = new List<Statement>();
                foreach (var c in subjectChange.Predicates)
                {
                    var changeId = GenerateHistoryChangeId(context);
                    result.Add(new Statement(changeId, Logics.Names.Common.A, HistoryManager.Names.HistoryChangeTemplate));
                    result.Add(new Statement(changeId, HistoryManager.Names.HistoryChangePredicate, c.Key));
                    result.AddRange(c.Value.OldObjects.Select(o => new Statement(changeId, HistoryManager.Names.HistoryChangeOldObjectId, o)));
                    result.AddRange(c.Value.NewObjects.Select(o => new Statement(changeId, HistoryManager.Names.HistoryChangeNewObjectId, o)));
                }
                return result;
            }

            /// <summary>
            /// Container is written only when it is set. recordEvent is taken as a parameter
            /// instead of from the record, so the internal final delete can be stored as a plain
            /// delete. The change statements and record links are added last.
            /// </summary>
            public List<Statement> GetHistoryRecordStatements(RequestContext context, QName historyRecordId, string recordEvent, HistoryRecord historyRecord, CoreTransactionHandlerBase.SubjectChange subjectChange)
            {
                var result = new List<Statement>();
                if (!string.IsNullOrEmpty(historyRecord.recordContainer))
                    result.Add(new Statement(historyRecordId, HistoryManager.Names.HistoryRecordContainer, historyRecord.recordContainer.ToQName()));
                result.Add(new Statement(historyRecordId, HistoryManager.Names.HistoryRecordSubject, historyRecord.recordSubject.ToQName()));
                result.Add(new Statement(historyRecordId, HistoryManager.Names.HistoryRecordAuthor, historyRecord.recordAuthor.ToQName()));
                result.Add(new Statement(historyRecordId, HistoryManager.Names.HistoryRecordDate, (QName)Literals.ResolveLiteral(historyRecord.recordDate)));
                result.Add(new Statement(historyRecordId, HistoryManager.Names.HistoryRecordEvent, recordEvent.ToQName()));
                result.Add(new Statement(historyRecordId, Logics.Names.Common.A, HistoryManager.Names.HistoryRecordTemplate));

                result.AddRange(SaveSubjectChange(context, historyRecordId, subjectChange));

                return result;
            }

            /// <summary>
            /// Flow for one task: merge or create the record, write or remove it in the history
            /// model, remember it as the subject's merge target, commit, raise the event, then
            /// notify and maybe clean up.
            /// </summary>
            protected override void ProcessTask(SaveRecordTask task)
            {
                var historyRecord = task.historyRecord.HistoryRecord;
                var subjectChange = task.historyRecord.SubjectChange;
                var contextStatements = task.contextStatements;

                // The internal final delete is stored as a plain delete, and afterwards all
                // history of the subject is removed.
                var destroyed = historyRecord.recordEvent == Names.EventDeleteFinallyInternal.ToClientString();
                // For delete events the record statements are not written into the history model;
                // they go in front of the request statements passed to notifications.
                var needNormalizeItemStatements = (historyRecord.recordEvent == Names.EventDelete.ToClientString()) || destroyed;
                var normEvent = destroyed ? Names.EventDelete.ToClientString() : historyRecord.recordEvent;

                var oldAssignees = task.oldAssignees;
                QName newAssignees = task.newAssignees;

                // All writes of this task go into one system transaction on the history model,
                // committed once below.
                using (var historyContext = Application.Instance.CreateSystemTransactionContext((ModelId)ConnectionManager.HistoryModelRawName, RequestContext.RequestOptions.NoTransactionHandler))
                {
                    // Read before the call because a merge replaces historyRecord with the earlier
                    // record read from the history model.
                    var receivers = historyRecord.recordReceiverRefIds;
                    var historyRecordStatements = GetHistoryRecordStatements(historyContext, normEvent, ref historyRecord, ref oldAssignees, subjectChange);
                    // A record merged into an earlier one goes to the new change's receivers.
                    historyRecord.recordReceiverRefIds = receivers;
                    // Null means the merged change cancelled out completely. Example: the first
                    // record renames A to B, a second rename back to A comes within the window,
                    // and the earlier record is removed instead of being written.
                    var removeRecord = historyRecordStatements == null;
                    if (removeRecord)
                    {
                        // historyRecord is the earlier, merged record here, so its id is the one
                        // removed.
                        historyContext.Model.RemoveEntity(historyRecord.id.ToQName());
                    }
                    else if (!needNormalizeItemStatements)
                    {
                        // The subjects are the record id and each change entity id. Their change
                        // links and object lists are cleared first, so a rewritten record does not
                        // keep stale links.
                        var changedItems = historyRecordStatements.Select(s => s.Subject).Distinct();
                        foreach (var subject in changedItems)
                        {
                            historyContext.Model.RemoveFactObjects(subject, Names.HistoryRecordChange);
                            historyContext.Model.RemoveFactObjects(subject, Names.HistoryChangeOldObjectId);
                            historyContext.Model.RemoveFactObjects(subject, Names.HistoryChangeNewObjectId);
                        }
                        foreach (var ss in historyRecordStatements)
                        {
                            // Change links and object ids can have many values and are added;
                            // other predicates have one value and replace the previous one.
                            if (ss.Predicate.Equals(Names.HistoryRecordChange) || ss.Predicate.Equals(Names.HistoryChangeOldObjectId) || ss.Predicate.Equals(Names.HistoryChangeNewObjectId))
                                historyContext.Model.AddFact(ss.Subject, ss.Predicate, ss.Object);
                            else
                                historyContext.Model.ReplaceFactObject(ss.Subject, ss.Predicate, ss.Object);
                        }
                    }
                    else
                    {
                        historyRecordStatements.AddRange(contextStatements);
                        contextStatements = historyRecordStatements;
                    }
                    if (!removeRecord)
                    {
                        // The date stored is the record's own date, which after a merge is the
                        // earlier record's date. So the window runs from the first record: records
                        // at 0 s and 100 s merge, but a third at 200 s starts a new record.
                        historyRecordsForMerge[historyRecord.recordSubject] = new IdAndTime(historyRecord.id, historyRecord.recordDate, oldAssignees);
                    }
                    if (destroyed)
                    {
                        // The removals happen in the history context and take effect with its
                        // commit just below.
                        DeleteInstanceHistory(historyContext, historyRecord.recordSubject.ToQName());
                    }
                    
                    historyContext.Commit();
                    // The handler is copied to a local before the null check, and the event fires
                    // only after the commit and only for a record that was not removed.
                    var handler = HistoryRecordAddedEvent;
                    if (!removeRecord && handler != null)
                        handler(this, new HistoryChangeEventArgs(historyRecord));
                }

                // Culculate and save notifications
                var param = new NotificationManager.RecordNotificationParam(
                    contextStatements,
                    historyRecord.recordSubject.ToQName(),
                    historyRecord.id.ToQName(),
                    historyRecord.recordDate,
                    oldAssignees,
                    newAssignees);
                // Notifications run after the history commit, with the record id that was kept,
                // the shared request statements and the assignee values, which may have been
                // replaced by a merge.
                var operationParam = new NotificationManager.OperationNotificationParam(Application.Instance.ModelManager, new[] { param });
                Application.Instance.NotificationManager.Notify(operationParam);

                // tasks is the worker's pending queue; cleanup is considered only when it is empty
                // at this moment.
                if(tasks.IsEmpty)
                {
                    if((DateTime.UtcNow - lastCleanupTime).TotalSeconds > SECONDS_BEFORE_CLEANUP)
                    {
                        DoCleanup();
                    }
                }
            }

            /// <summary>
            /// Looks for a merge target first and swaps in the earlier record and its change when
            /// one is found. It then makes sure the record has an id, and for a new record sets its
            /// state.
            /// </summary>
            private List<Statement> GetHistoryRecordStatements(
                RequestContext historyContext,
                string recordEvent, //может быть перемоделировано относительно исходного события
                ref HistoryRecord historyRecord, //может быть перезаписано из предыдущего
                ref QName oldAssignees, //может быть перезаписано из предыдущего
                CoreTransactionHandlerBase.SubjectChange subjectChange)
            {
                var mergedHistoryRecordAndChange = ReadHistoryRecordForMerge(historyContext, historyRecord, subjectChange, ref oldAssignees);
                var ignoreHistoryRecord = false;
                if (mergedHistoryRecordAndChange != null)
                {
                    // A false result means the merge left nothing, and the method then returns
                    // null without assigning any id.
                    ignoreHistoryRecord = !MergeSubjectChanges(mergedHistoryRecordAndChange.SubjectChange, subjectChange);
                    historyRecord = mergedHistoryRecordAndChange.HistoryRecord;
                    subjectChange = mergedHistoryRecordAndChange.SubjectChange;
                }

                if (ignoreHistoryRecord)
                    return null;
                // A merged record keeps its stored id. A record with no id yet gets the next id
                // from the record counter.
                var historyRecordId = historyRecord.id.ToQName() ?? GenerateHistoryRecordId(historyContext);
                historyRecord.id = historyRecordId.ToClientString();
                // Only new records are set here; a merge target was already moved to
                // NotificationCalculating while it was chosen.
                if (mergedHistoryRecordAndChange == null)
                {
                    lock (historyRecordsStatesLock)
                        historyRecordsStates[historyRecord.id] = HistoryRecordState.NotificationCalculating;
                }
                return GetHistoryRecordStatements(historyContext, historyRecordId, recordEvent, historyRecord, subjectChange);
            }

            /// <summary>
            /// Serializes the change and links each distinct change entity to the record with a
            /// change link; Union drops duplicate statements.
            /// </summary>
            private IEnumerable<Statement> SaveSubjectChange(RequestContext context, QName historyRecordId, CoreTransactionHandlerBase.SubjectChange subjectChange)
            {
                var changeStatements = SerializeSubjectChange(context, subjectChange);
                var historyRecordStatements = changeStatements
                    .Select(c => c.Subject)
                    .Distinct()
                    .Select(c => new Statement(historyRecordId, HistoryManager.Names.HistoryRecordChange, c));
                return changeStatements.Union(historyRecordStatements);
            }

            /// <summary>
            /// Example: a stored counter of 41 is read on the first call, 42 is written back and an
            /// identity for 42 is returned; the next call gives 43 without reading the model again.
            /// </summary>
            private QName GenerateHistoryRecordId(RequestContext historyContext)
            {
                if (recordsCounter == null)
                    recordsCounter = historyContext.Model.GetFact<int>(HistoryManager.Names.HistoryRecordCounterHolder, HistoryManager.Names.HistoryCounter);
                historyContext.Model.ReplaceFactObject(HistoryManager.Names.HistoryRecordCounterHolder, HistoryManager.Names.HistoryCounter, (++recordsCounter).Value);
                return HistoryManager.Names.HistoryRecordCounterHolder.CreateIdentity(recordsCounter.Value);
            }

            /// <summary>
            /// Same scheme as record ids, with its own counter stored on the change holder.
            /// </summary>
            private QName GenerateHistoryChangeId(RequestContext historyContext)
            {
                if (changesCounter == null)
                    changesCounter = historyContext.Model.GetFact<int>(HistoryManager.Names.HistoryChangeCounterHolder, HistoryManager.Names.HistoryCounter);
                historyContext.Model.ReplaceFactObject(HistoryManager.Names.HistoryChangeCounterHolder, HistoryManager.Names.HistoryCounter, (++changesCounter).Value);
                return HistoryManager.Names.HistoryChangeCounterHolder.CreateIdentity(changesCounter.Value);
            }

            /// <summary>
            /// A merge target must meet all of these: merging is enabled, the event is not a letter
            /// or web call, the subject has a stored target within the window, and that record
            /// still exists. It must also have the same event, author, container and
            /// originalRecord, have matching comments when it is a comment event, and not be
            /// Finalized.
            /// </summary>
            private HistoryRecordAndChange ReadHistoryRecordForMerge(RequestContext historyContext, HistoryRecord newHistoryRecord, CoreTransactionHandlerBase.SubjectChange newSubjectChange, ref QName oldAssignees)
            {
                if (!manager.IsHistoryMergeEnabled)
                    return null;

                if (newHistoryRecord.recordEvent.ToQName().Equals(Names.HistoryLetter) || newHistoryRecord.recordEvent.ToQName().Equals(Names.HistoryWebCall))
                    return null;

                var value = new IdAndTime();
                if (!historyRecordsForMerge.TryGetValue(newHistoryRecord.recordSubject, out value))
                    return null;
                var historyRecordId = value.Id;
                var lastChangeTime = value.Date;
                // Example: last record at 0 s; a new one at 180 s still merges, because 0 + 180 <
                // 180 is false, but one at 181 s does not.
                if (lastChangeTime.AddSeconds(SECONDS_BEFORE_MERGE_EXPIRE) < newHistoryRecord.recordDate)
                    return null;

                var lastHistoryRecord = HistoryRecord.Find(historyContext, historyRecordId);
                if (lastHistoryRecord == null)
                    return null;

                if (lastHistoryRecord.recordEvent != newHistoryRecord.recordEvent || lastHistoryRecord.recordAuthor != newHistoryRecord.recordAuthor || lastHistoryRecord.recordContainer != newHistoryRecord.recordContainer || lastHistoryRecord.originalRecord != newHistoryRecord.originalRecord)
                    return null;

                // The earlier record's change is read back from the history model, and the new
                // change is merged into it by the caller.
                var lastSubjectChange = ReadSubjectChange(historyContext, historyRecordId);
                if (lastSubjectChange == null)
                    return null;

                // Comment events merge only when both changes concern the same comment, so
                // comments on different messages stay separate records.
                if (lastHistoryRecord.recordEvent == Names.EventCommented.ToClientString()
                    || lastHistoryRecord.recordEvent == Names.EventCommentEdited.ToClientString())
                {
                    if (!CanMergeCommentEvents(lastSubjectChange, newSubjectChange))
                        return null;
                }

                lock (historyRecordsStatesLock)
                {
                    // Блокирую лог, если для него уже определены нотификации.
                    // Новый лог создастся, если новость пришла после определения нотификации
                    var state = HistoryRecordState.NotificationCalculating;
                    if (historyRecordsStates.TryGetValue(historyRecordId, out state) && state == HistoryRecordState.Finalized)
                        return null;
                    // The target is moved back to NotificationCalculating, so
                    // TryFinalizeHistoryRecordsFromNotify refuses to finalize it while the merged
                    // change is still being notified.
                    historyRecordsStates[historyRecordId] = HistoryRecordState.NotificationCalculating;
                }
                // The merged record reports the assignees removed by the first record, not those
                // of the newest change.
                oldAssignees = value.OldAssignees;
                return new HistoryRecordAndChange(lastHistoryRecord, lastSubjectChange);
            }

            /// <summary>
            /// Both changes need a comment value change whose first new object is a QName sequence,
            /// and the first elements of the two sequences must be equal; in every other case the
            /// result is false.
            /// </summary>
            private bool CanMergeCommentEvents(CoreTransactionHandlerBase.SubjectChange lastSubjectChange, CoreTransactionHandlerBase.SubjectChange newSubjectChange)
            {
                CoreTransactionHandlerBase.PredicateChange lastPredicateChange = null;
                if (!lastSubjectChange.Predicates.TryGetValue(Calbetro.Platform.Core.CommentManager.Names.Value, out lastPredicateChange))
                    return false;
                CoreTransactionHandlerBase.PredicateChange newPredicateChange = null;
                if (!newSubjectChange.Predicates.TryGetValue(Calbetro.Platform.Core.CommentManager.Names.Value, out newPredicateChange))
                    return false;
                var lastValueChange = lastPredicateChange.NewObjects.FirstOrDefault() as IEnumerable<QName>;
                var newValueChange = newPredicateChange.NewObjects.FirstOrDefault() as IEnumerable<QName>;
                if (lastValueChange == null || newValueChange == null)
                    return false;
                if (!lastValueChange.FirstOrDefault().Equals(newValueChange.FirstOrDefault()))
                    return false;
                return true;
            }

            /// <summary>
            /// Drops merge entries whose record date is at or before now minus the merge window, or
            /// whose record is Finalized, together with those records' states. States of records
            /// without a merge entry are kept.
            /// </summary>
            private void DoCleanup()
            {
                var now = DateTime.UtcNow;
                var threshold = now.AddSeconds(-SECONDS_BEFORE_MERGE_EXPIRE);
                lock (historyRecordsStatesLock)
                {
                    var removeHistoryRecordsForMerge = new List<string>();
                    var removeHistoryRecordsStates = new List<string>();
                    foreach (var kvp in historyRecordsForMerge)
                    {
                        // A date equal to the threshold already counts as expired.
                        bool expired = kvp.Value.Date <= threshold;
                        if (!expired)
                        {
                            HistoryRecordState state = HistoryRecordState.NotificationCalculating;
                            if (historyRecordsStates.TryGetValue(kvp.Value.Id, out state))
                                expired = state == HistoryRecordState.Finalized;
                        }
                        if (expired)
                        {
                            removeHistoryRecordsForMerge.Add(kvp.Key);
                            removeHistoryRecordsStates.Add(kvp.Value.Id);
                        }
                    }
                    foreach (var historyRecordId in removeHistoryRecordsForMerge)
                    {
                        historyRecordsForMerge.Remove(historyRecordId);
                    }
                    foreach (var historyRecordId in removeHistoryRecordsStates)
                        historyRecordsStates.Remove(historyRecordId);
                }
                // Set after the lock is released, so the next cleanup is spaced from the end of
                // this one.
                lastCleanupTime = DateTime.UtcNow;
            }

            /// <summary>
            /// Removes every record entity whose subject is the instance from the caller's history
            /// context. Those removals are committed by the caller's commit.
            /// </summary>
            private void DeleteInstanceHistory(RequestContext historyContext, QName instanceId)
            {
                using (var systemCtx = Application.Instance.CreateSystemTransactionContext((ModelId)ConnectionManager.UserDataModelRawName, RequestContext.RequestOptions.Default))
                {
                    foreach (var item in historyContext.Model.GetSubjects(HistoryManager.Names.HistoryRecordSubject, instanceId).ToArray())
                    {
                        historyContext.Model.RemoveEntity(item);
                    }
                    systemCtx.Commit();
                }
            }
        }


        /// <summary>Predefined history record states.</summary>
        public enum HistoryRecordState
        {
            /// <summary>Notifications calculating state.</summary>
            NotificationCalculating,
            /// <summary>Ready to merge state.</summary>
            NotificationAccumulating,
            /// <summary>History record is finalized (completed)</summary>
            Finalized,
        }

        /// <summary>Predefined history names.</summary>
        [QNameConstants]
        public static class Names
        {
            /// <summary>
            /// Root domain of all history names; the identity domains and names below derive from
            /// it.
            /// </summary>
            public static readonly IdentityDomain HistoryPrefix = IdentityManager.CreateIdentityDomain(Logics.Names.Root, "history");
            public static readonly IdentityDomain ChangePrefix = IdentityManager.CreateIdentityDomain(HistoryPrefix, "change");
            /// <summary>
            /// New record ids are identities in this domain, and the record counter is stored on it
            /// under HistoryCounter.
            /// </summary>
            public static readonly IdentityDomain HistoryRecordCounterHolder = IdentityManager.CreateIdentityDomain(HistoryPrefix, "record");
            /// <summary>
            /// Change ids are identities in the same domain as the change predicates, and the
            /// change counter is stored on it.
            /// </summary>
            public static readonly IdentityDomain HistoryChangeCounterHolder = ChangePrefix;
            public static readonly QName HistoryCounter = HistoryPrefix.CreateName("counter");
            public static readonly QName HistoryRecordTemplate = HistoryPrefix.CreateName("Record");
            public static readonly QName HistoryRecordAuthor = HistoryPrefix.CreateName("recordAuthor");
            public static readonly QName HistoryRecordDate = HistoryPrefix.CreateName("recordDate");
            public static readonly QName HistoryRecordEvent = HistoryPrefix.CreateName("recordEvent");
            public static readonly QName HistoryRecordSubject = HistoryPrefix.CreateName("recordSubject");
            public static readonly QName HistoryRecordContainer = HistoryPrefix.CreateName("recordContainer");
            public static readonly QName HistoryRecordChange = HistoryPrefix.CreateName("recordChange");
            public static readonly QName HistoryChangeTemplate = HistoryPrefix.CreateName("Change");
            public static readonly QName HistoryChangePredicate = ChangePrefix.CreateName("predicate");
            public static readonly QName HistoryChangeOldObjectId = ChangePrefix.CreateName("oldObjectId");
            public static readonly QName HistoryChangeNewObjectId = ChangePrefix.CreateName("newObjectId");
            public static readonly QName HistoryEventPrefix = HistoryPrefix.CreateName("event");
            public static readonly QName EventCreate = HistoryEventPrefix.CreateName("create");
            public static readonly QName EventEdit = HistoryEventPrefix.CreateName("edit");
            public static readonly QName EventDelete = HistoryEventPrefix.CreateName("delete");
            /// <summary>
            /// Internal event: ProcessTask stores it as a plain delete and then removes the
            /// subject's whole history.
            /// </summary>
            public static readonly QName EventDeleteFinallyInternal = HistoryEventPrefix.CreateName("INTERNAL_deleteFinaly");
            public static readonly QName EventChangeCurrentSubtaskAssigneeInternal = HistoryEventPrefix.CreateName("INTERNAL_changeCurrentSubtaskAssignee");
            public static readonly QName EventCommented = HistoryEventPrefix.CreateName("commented");
            public static readonly QName EventCommentEdited = HistoryEventPrefix.CreateName("commentEdited");
            public static readonly QName EventTaskCompleted = HistoryEventPrefix.CreateName("taskCompleted");
            public static readonly QName EventShare = HistoryEventPrefix.CreateName("share");
            /// <summary>
            /// Any predicate whose parent is this name always counts as tracked by history,
            /// whatever its template or attributes.
            /// </summary>
            public static readonly QName HistoryPredicatePrefix = HistoryPrefix.CreateName("predicate");
            public static readonly QName ObjectDeleted = HistoryPredicatePrefix.CreateName("objectDeleted");
            public static readonly QName SubtaskCompleted = HistoryPredicatePrefix.CreateName("subtaskCompleted");
            public static readonly QName SubtaskCreated = HistoryPredicatePrefix.CreateName("subtaskCreated");
            public static readonly QName ObjectShared = HistoryPredicatePrefix.CreateName("objectShared");
            public static readonly QName SubjectHistoryList = HistoryPrefix.CreateName("subjectHistoryList");
            public static readonly QName CreatedVersusResolvedDataset = HistoryPrefix.CreateName("createdVersusResolvedDataset");
            public static readonly QName ItemHistoryEventsDataset = HistoryPrefix.CreateName("itemHistoryEventsDataset");

            public static readonly QName ActivityStreamPrefix = HistoryPrefix.CreateName("activityStream");
            public static readonly QName ActivityStreamDiscussion = ActivityStreamPrefix.CreateName("discussion");
            public static readonly string ActivityStreamQueryNoGroupBy = "dalnono.history.activityStream.query.groupBySubject";

            /// <summary>
            /// Both an event name and the parent of the letter predicates below; letter records are
            /// never merged, and letter child predicates always count as tracked.
            /// </summary>
            public static readonly QName HistoryLetter = HistoryEventPrefix.CreateName("letter");
            public static readonly QName HistoryLetterReceiver = HistoryLetter.CreateName("receiver");
            public static readonly QName HistoryLetterSenderName = HistoryLetter.CreateName("senderName");
            public static readonly QName HistoryLetterSubject = HistoryLetter.CreateName("subject");
            public static readonly QName HistoryLetterBody = HistoryLetter.CreateName("body");
            public static readonly QName HistoryLetterAttachment = HistoryLetter.CreateName("attachment");

            /// <summary>
            /// Both an event name and the parent of the web call predicates below; web call records
            /// are never merged, and their child predicates always count as tracked.
            /// </summary>
            public static readonly QName HistoryWebCall = HistoryEventPrefix.CreateName("webcall");
            public static readonly QName HistoryWebCallAddress = HistoryWebCall.CreateName("address");
            public static readonly QName HistoryWebCallId = HistoryWebCall.CreateName("webCallId");
            public static readonly QName HistoryWebCallStatus = HistoryWebCall.CreateName("result");
            public static readonly QName HistoryWebCallOwnerName = HistoryWebCall.CreateName("ownerName");
            public static readonly QName HistoryWebCallOwnerType = HistoryWebCall.CreateName("ownerType");
            public static readonly QName HistoryWebCallRequestMethod = HistoryWebCall.CreateName("method");
            public static readonly QName HistoryWebCallResponseCode = HistoryWebCall.CreateName("code");
        }
    }
}
