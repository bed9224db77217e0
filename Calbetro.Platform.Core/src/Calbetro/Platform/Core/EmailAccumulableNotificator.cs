/*
 * Holds outgoing accumulable mail letters for five minutes per history subject, then sends each
 * subject's pending letters as one merged notification. Three maps link letters, history records
 * and subjects, and a FIFO queue of (due time, subject id) entries orders the sends; `lettersLock`
 * guards all of them. The class registers itself as a timed event queue, so `Awake` runs when
 * `GetAwakeTime` is reached. `Awake` first replays letters persisted in delayed storage, once, and
 * then drains every due subject. A subject is sent only after its history records are finalized;
 * otherwise it is retried five minutes later.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Calbetro.Platform.Core;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Notification;

namespace Calbetro.Platform.Core
{
    using Notification = Calbetro.Platform.Notification.Notification;
    internal sealed class EmailAccumulableNotificator : IAccumulableNotificator, TimedEventQueue
    {
        #region TimedEventQueue Members
        /// <summary>
        /// Called by the timed event queue manager; the flag is cleared before the replay, so
        /// persisted letters are replayed once per setting of the flag.
        /// </summary>
        public void Awake()
        {
            if (processDelayedLetters)
            {
                processDelayedLetters = false;
                ProcessDelayedLetters();
            }
            ProcessRuntimeLetters(DateTime.UtcNow);
        }

        /// <summary>
        /// Returning the current time while a replay is pending makes the manager call `Awake` at
        /// once.
        /// </summary>
        public DateTime GetAwakeTime()
        {
            if (processDelayedLetters)
                return DateTime.UtcNow;

            Monitor.Enter(lettersLock);
            try
            {
                // An empty queue yields the maximum date, so no wake-up is scheduled; otherwise
                // the due time of the head entry is returned.
                return queuedSubjects.Count == 0 ? DateTime.MaxValue.ToUniversalTime() : queuedSubjects.Peek().Key;
            }
            finally
            {
                Monitor.Exit(lettersLock);
            }
        }
        #endregion

        #region IAccumulableNotificator Members
        /// <summary>
        /// The notification must be an `AccumulableMailLetter`, or the cast throws
        /// `InvalidCastException`; it becomes due 300 seconds from now.
        /// </summary>
        public void EnqueueNotification(string subjectId, string historyRecordId, Notification notification)
        {
            var letter = (NotificationChannelManager.AccumulableMailLetter)notification;
            var time = DateTime.UtcNow.AddSeconds(SECONDS_BEFORE_SEND_LETTER);

            lock (lettersLock)
            {
                // По historyRecordId нельзя позволить иметь больше одного письма.
                var lettersToSend = new List<NotificationChannelManager.AccumulableMailLetter>();
                // Earlier letters for the same history record lose every recipient the new letter
                // also has, so each address gets the record only once, in the newest letter.
                List<NotificationChannelManager.AccumulableMailLetter> lettersOfHistoryRecord;
                lettersByHistoryRecord.TryGetValue(historyRecordId, out lettersOfHistoryRecord);
                if (lettersOfHistoryRecord != null)
                {
                    for (var i = 0; i < lettersOfHistoryRecord.Count; i++)
                    {
                        var otherLetter = lettersOfHistoryRecord[i];
                        foreach (var to in letter.To)
                        {
                            // Example: an earlier letter to [a, b] and a new letter to [b, a, c]
                            // empty the earlier list, so it is dropped; an earlier letter to [a,
                            // d] keeps [d] and stays.
                            for (int j = 0; j < otherLetter.To.Count; j++)
                            {
                                var otherTo = otherLetter.To[j];
                                if (otherTo == to)
                                {
                                    otherLetter.To.RemoveAt(j);
                                    // Stepping back after `RemoveAt` re-checks the element that
                                    // slid into the freed index.
                                    j--;
                                }
                            }
                        }
                        // An emptied letter is taken out of the record's list, and the scan stops
                        // at the first such letter.
                        if (otherLetter.To.Count == 0)
                        {
                            lettersToSend.Add(otherLetter);
                            lettersOfHistoryRecord.RemoveAt(i);
                            break;
                        }
                    }
                }
                else
                {
                    lettersByHistoryRecord[historyRecordId] = lettersOfHistoryRecord = new List<NotificationChannelManager.AccumulableMailLetter>();
                }
                lettersOfHistoryRecord.Add(letter);

                // This reverse link lets `ProcessRuntimeLetters` find the records to finalize
                // before sending.
                historyRecordsByMailLetter[letter] = historyRecordId;
                List<NotificationChannelManager.AccumulableMailLetter> lettersOfSubject;
                if (!lettersByHistorySubject.TryGetValue(subjectId, out lettersOfSubject))
                    lettersByHistorySubject[subjectId] = lettersOfSubject = new List<NotificationChannelManager.AccumulableMailLetter>();
                // NOTE: что произойдёт, если в очередь отправки уже попало исчерпанное для письмо?
                // На этот случай удаляем его, будет зановро добавлено далее в буфер.
                // Нельзя допустить перезапись ранее добавленного, т.к. оно могло успеьт быть отправлено и м.б. неавторизованный доступ в историю.
                foreach (var lettersToSendOnLetter in lettersToSend)
                {
                    // The emptied letters also leave the subject's pending list and delayed
                    // storage, so they are not sent or replayed.
                    lettersOfSubject.Remove(lettersToSendOnLetter);
                    if (delayedStorage != null)
                        delayedStorage.RemoveDelayedMessage(lettersToSendOnLetter);
                }
                lettersOfSubject.Add(letter);
                // Each enqueue adds a queue entry, even when the subject is already queued; a
                // later entry for a subject already sent finds no letters and is simply dequeued.
                queuedSubjects.Enqueue(new KeyValuePair<DateTime, string>(time, subjectId));
                // The manager is told about a new wake time only when the queue was empty;
                // otherwise the head entry's earlier time still applies.
                if (queuedSubjects.Count == 1)
                    queueLink.NewAwakeTime(time);
            }
            // Persisting happens outside the lock, after the letter is in the in-memory maps.
            if (delayedStorage != null)
                delayedStorage.AddDelayedMessage(notification);
        }

        /// <summary>
        /// Drops the pending letters of the given records from the maps and from delayed storage.
        /// Queue entries stay in place and later find fewer letters, or none, for the subject.
        /// </summary>
        public void InvalidateHistoryRecords(IEnumerable<Tuple<string, string>> subjectsAndRecordsIds)
        {
            lock (lettersLock)
            {
                foreach (var subjectAndRecordId in subjectsAndRecordsIds)
                {
                    var ignoreSubject = subjectAndRecordId.Item1;
                    var ignoreRecord = subjectAndRecordId.Item2;
                    var letters = default(List<NotificationChannelManager.AccumulableMailLetter>);
                    if (lettersByHistoryRecord.TryGetValue(ignoreRecord, out letters))
                    {
                        lettersByHistoryRecord.Remove(ignoreRecord);
                        foreach (var letter in letters)
                        {
                            historyRecordsByMailLetter.Remove(letter);
                            if (delayedStorage != null)
                                delayedStorage.RemoveDelayedMessage(letter);
                        }
                        var lettersOfSubjects = default(List<NotificationChannelManager.AccumulableMailLetter>);
                        if (lettersByHistorySubject.TryGetValue(ignoreSubject, out lettersOfSubjects))
                        {
                            foreach (var letter in letters)
                                lettersOfSubjects.Remove(letter);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A cutoff one day ahead makes fresh entries, which are due 300 seconds from enqueue,
        /// count as due, so they are sent now.
        /// </summary>
        public void Flush()
        {
            ProcessRuntimeLetters(DateTime.UtcNow.AddDays(1));
        }

        /// <summary>
        /// Delayed storage is looked up only if none was found yet; if the new channel provides one
        /// that holds messages, the next `Awake` replays them.
        /// </summary>
        public void UpdateConfiguration(RequestContext context, MessageEndpoint endpoint, bool async = true)
        {
            channelId = endpoint == null ? null : endpoint.Id.ToClientString();
            notificator.UpdateConfiguration(context, endpoint, async);
            if (delayedStorage == null)
            {
                delayedStorage = notificator.Cast<DelayedStorage>();
                processDelayedLetters = delayedStorage != null && delayedStorage.HasDelayedMessages;
            }
        }

        /// <summary>
        /// Bypasses the buffer and sends at once through the inner notificator.
        /// </summary>
        public void Notify(Notification letter)
        {
            notificator.Notify(letter);
        }

        T INotificator.Cast<T>()
        {
            return notificator.Cast<T>();
        }
        #endregion

        #region IDisposable
        /// <summary>
        /// Flushing first sends pending letters while the inner notificator is still open; then the
        /// queue is unregistered and the notificator disposed.
        /// </summary>
        public void Dispose()
        {
            Flush();
            Application.Instance.TimedEventQueuesManager.RemoveTimedEventQueue(queueLink);
            notificator.Dispose();
        }
        #endregion

        /// <summary>
        /// `delayedStorage` is null when the inner notificator's channel offers none; every storage
        /// call below checks for that.
        /// </summary>
        public EmailAccumulableNotificator(INotificator notificator)
        {
            this.notificator = notificator;
            delayedStorage = this.notificator.Cast<DelayedStorage>();
            queueLink = Application.Instance.TimedEventQueuesManager.RegisterTimedEventQueue(this);
            processDelayedLetters = delayedStorage != null && delayedStorage.HasDelayedMessages;
        }

        /// <summary>
        /// Each persisted message is sent directly, without merging, and removed from storage only
        /// after its send returns.
        /// </summary>
        private void ProcessDelayedLetters()
        {
            foreach (var notification in delayedStorage.ReadDelayedMessages())
            {
                notificator.Notify(notification);
                delayedStorage.RemoveDelayedMessage(notification);
            }
        }

        /// <summary>
        /// The lock is held only while the next due subject is picked and the maps are updated; the
        /// merged send runs outside the lock.
        /// </summary>
        private void ProcessRuntimeLetters(DateTime now)
        {
            PerformanceHelper.Perform(() =>
            {
                while (true)
                {
                    var subjectToSend = default(string);
                    var lettersToSend = default(List<NotificationChannelManager.AccumulableMailLetter>);
                    Monitor.Enter(lettersLock);
                    try
                    {
                        if (queuedSubjects.Count == 0)
                            break;
                        var pair = queuedSubjects.Peek();
                        // The loop stops at the first entry not yet due; later entries are not
                        // examined.
                        if (pair.Key > now)
                            break;
                        subjectToSend = pair.Value;
                        try
                        {
                            if (lettersByHistorySubject.TryGetValue(subjectToSend, out lettersToSend))
                            {
                                // A letter with no record link makes this indexer throw
                                // `KeyNotFoundException`, which is handled by the catch below.
                                var historyRecords = lettersToSend.Select(l => historyRecordsByMailLetter[l]).ToArray();
                                if (!Application.Instance.HistoryManager.TryFinalizeHistoryRecordsFromNotify(historyRecords))
                                {
                                    // В случае с историей, мы откладываем отправку, если ей мешает процесс.
                                    queuedSubjects.Dequeue();
                                    // The entry moves to the queue tail with its due time pushed
                                    // 300 seconds later; `continue` skips the dequeue below, and
                                    // the `finally` block still releases the lock.
                                    queuedSubjects.Enqueue(new KeyValuePair<DateTime, string>(pair.Key.AddSeconds(SECONDS_BEFORE_SEND_LETTER), pair.Value));
                                    continue;
                                }
                                // Несмотря на то, что к этому моменту более двух составителей писем для истории могли быть созданы, 
                                // нельзя допустить повторного создания письма, т.к. по нему проверяются права доступа авторизованных связных.
                                foreach (var letter in lettersToSend)
                                {
                                    // The whole record list is discarded, so a later letter for
                                    // the same record starts a new list instead of being
                                    // deduplicated against letters already sent.
                                    var historyRecord = historyRecordsByMailLetter[letter];
                                    historyRecordsByMailLetter.Remove(letter);
                                    lettersByHistoryRecord.Remove(historyRecord);
                                }
                                lettersByHistorySubject.Remove(pair.Value);
                            }
                        }
                        catch (Exception ex)
                        {
                            // On failure the subject's letters are dropped and their records
                            // finalized without sending; `ClearLettersByHistorySubject` takes the
                            // lock again, which `Monitor` allows for the owning thread.
                            Log.Instance.Error(ex.Message, ex);
                            ClearLettersByHistorySubject(subjectToSend);
                            if (lettersToSend != null && delayedStorage != null)
                            {
                                foreach (var letter in lettersToSend)
                                    delayedStorage.RemoveDelayedMessage(letter);
                            }
                            lettersToSend = null;
                        }
                        // Reached after a send is prepared, after an error, or when the subject
                        // has no letters left.
                        queuedSubjects.Dequeue();
                    }
                    finally
                    {
                        Monitor.Exit(lettersLock);
                    }
                    if (lettersToSend != null && lettersToSend.Count > 0)
                    {
                        // Persisted copies are removed before the merged send.
                        if (delayedStorage != null)
                        {
                            foreach (var letter in lettersToSend)
                                delayedStorage.RemoveDelayedMessage(letter);
                        }
                        using (var runtimeContext = Application.Instance.CreateSystemQueryContext(ConnectionManager.HistoryModelName, RequestContext.RequestOptions.Default))
                        {
                            // The merged send runs in a system query context on the history model,
                            // using the channel id from the last configuration.
                            Application.Instance.NotificationManager.SendMergedNotifications(runtimeContext, channelId, subjectToSend.ToQName(), lettersToSend);
                        }
                    }
                }
            }, "EmailAccumulableNotificator.Awake", null);
        }

        /// <summary>
        /// Unlinks every letter of the subject from all three maps and then finalizes the affected
        /// history records outside the lock.
        /// </summary>
        private void ClearLettersByHistorySubject(string historySubject)
        {
            var ignoreRecords = new List<string>();
            Monitor.Enter(lettersLock);
            try
            {
                List<NotificationChannelManager.AccumulableMailLetter> letters;
                if (lettersByHistorySubject.TryGetValue(historySubject, out letters))
                {
                    lettersByHistorySubject.Remove(historySubject);
                    foreach (var letter in letters)
                    {
                        string historyRecord;
                        if (historyRecordsByMailLetter.TryGetValue(letter, out historyRecord))
                        {
                            ignoreRecords.Add(historyRecord);
                            lettersByHistoryRecord.Remove(historyRecord);
                        }
                        historyRecordsByMailLetter.Remove(letter);
                    }
                }
            }
            finally
            {
                Monitor.Exit(lettersLock);
            }
            if (ignoreRecords.Count > 0)
                Application.Instance.HistoryManager.TryFinalizeHistoryRecordsFromNotify(ignoreRecords);
        }

        /// <summary>
        /// Used for the first delay of each letter and for every retry of a subject.
        /// </summary>
        private const int SECONDS_BEFORE_SEND_LETTER = 300;

        private readonly object lettersLock = new object();
        private readonly INotificator notificator;
        private readonly TimedEventQueueLink queueLink;
        private readonly Dictionary<NotificationChannelManager.AccumulableMailLetter, string> historyRecordsByMailLetter = new Dictionary<NotificationChannelManager.AccumulableMailLetter, string>();
        private readonly Dictionary<string, List<NotificationChannelManager.AccumulableMailLetter>> lettersByHistoryRecord = new Dictionary<string, List<NotificationChannelManager.AccumulableMailLetter>>();
        private readonly Dictionary<string, List<NotificationChannelManager.AccumulableMailLetter>> lettersByHistorySubject = new Dictionary<string, List<NotificationChannelManager.AccumulableMailLetter>>();
        /// <summary>
        /// Entries are (due time, subject id) pairs in FIFO order; the same subject can appear
        /// several times.
        /// </summary>
        private readonly Queue<KeyValuePair<DateTime, string>> queuedSubjects = new Queue<KeyValuePair<DateTime, string>>();

        private string channelId;
        /// <summary>
        /// Set when delayed storage reports persisted messages, and cleared by `Awake` before it
        /// replays them.
        /// </summary>
        private bool processDelayedLetters;
        private DelayedStorage delayedStorage;
    }
}
