/*
 * Adds to INotificator a way to enqueue an already loaded notification under its existing history
 * record id, to invalidate history records given as subject and record id pairs, and a
 * parameterless Flush.
 */
using System;
using System.Collections.Generic;
using System.Timers;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Scheduling;

namespace Calbetro.Platform.Core
{
    internal interface IAccumulableNotificator : INotificator
    {
        /// <summary>
        /// enqueues loaded Notification keeping original history record id
        /// </summary>
        void EnqueueNotification(string subjectId, string historyRecordId, Calbetro.Platform.Notification.Notification letter);

        void InvalidateHistoryRecords(IEnumerable<Tuple<string, string>> subjectsAndRecordsIds);

        void Flush();
    }
}
