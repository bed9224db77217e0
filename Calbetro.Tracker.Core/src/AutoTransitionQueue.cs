/*
 * Runs automatic workflow transitions whose due time has passed. Pending entries live in the raw
 * data model as statements under one predicate: the subject holds the due DateTime and the object
 * is the tracked object's id. GetAwakeTime reports the earliest due time. Awake handles every
 * entry that is due by now, moving each object along the auto transition of its current workflow
 * event inside a system transaction. A failed move is logged and reported through a notification,
 * and the entry is removed whether or not the move succeeded.
 */
using System;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using ModelManager = Calbetro.Platform.Core.ModelManager;

namespace Calbetro.Tracker.Core
{
    internal class AutoTransitionQueue : TimedEventQueue
    {
        private readonly TrackerObjectManager trackerObjectManager;
        private readonly NotificationManager notificationManager;
        private readonly Model rawDataModelDirect;

        public AutoTransitionQueue(NotificationManager notificationManager, TrackerObjectManager trackerObjectManager, ModelManager modelManager)
        {
            this.trackerObjectManager = trackerObjectManager;
            rawDataModelDirect = modelManager.RawDataModelDirect;
            this.notificationManager = notificationManager;
        }

        public DateTime GetAwakeTime()
        {
            // Takes the first statement as the next due entry. When its subject is null, the queue
            // counts as empty and the latest possible time is returned.
            Statement statement = rawDataModelDirect.GetStatementsForPredicate(Names.TransitionDateQueueReversePredicate).FirstOrDefault();
            if (statement.Subject == null)
            {
                return DateTime.MaxValue.ToUniversalTime();
            }

            return ((QName)statement.Subject).GetValue<DateTime>();
        }

        public void Awake()
        {
            DateTime now = DateTime.UtcNow;
            // ToArray snapshots the entries because each processed one is removed from the same
            // model inside the loop. The loop stops at the first entry still in the future, which
            // relies on entries coming back earliest first, the same reading GetAwakeTime uses.
            foreach (Statement statement in rawDataModelDirect.GetStatementsForPredicate(Names.TransitionDateQueueReversePredicate).ToArray())
            {
                DateTime expirationDate = ((QName)statement.Subject).GetValue<DateTime>();
                if (expirationDate > now)
                {
                    break;
                }

                try
                {
                    DoMoveObjectWorkflow((QName)statement.Object);
                }
                catch (Exception ex)
                {
                    Log.Instance.Error("An error occurred during execution of automatic transition.", ex);
                }

                // Removal follows the attempt in every case, so a failing entry is dropped rather
                // than retried on the next wake-up.
                rawDataModelDirect.RemoveStatement(statement);
            }
        }

        /// <summary>
        /// Objects with no current workflow event, or whose event defines no auto transition, are
        /// skipped silently, and Awake still removes their queue entry.
        /// </summary>
        private void DoMoveObjectWorkflow(QName objectId)
        {
            QName workflowEvent = rawDataModelDirect.GetAxiom(objectId, Core.Names.Workflow.WorkflowEvent);
            if (workflowEvent == null)
            {
                return;
            }

            QName autoTransition = rawDataModelDirect.GetAxiom(workflowEvent, Core.Names.Workflow.EventAutoTransition);
            if (autoTransition == null)
            {
                return;
            }

            try
            {
                using (RequestContext context = Application.Instance.CreateSystemTransactionContext())
                {
                    Application.Instance.TrackerObjectManager.MoveObjectWorkflow(context, objectId, autoTransition, null, null, null);
                    // Commit runs only when the move returns normally; any exception skips it and
                    // goes to OnOperationError.
                    context.Commit();
                }
            }
            catch (Exception ex)
            {
                OnOperationError(objectId, ex);
            }
        }

        private void OnOperationError(QName objectId, Exception e)
        {
            Log.Instance.Error("An error occurred during execution of automatic transition.", e);

            // в случае неожиданного исключения сообщение будет обернуто в RequestException
            // RequestException локализуется на клиенте, поэтому обычное сообщение вернуть не получится
            // для этого перехватываем оригинальное исключение из RequestException
            var requestException = e as RequestException;
            if (requestException != null && requestException.InnerException != null)
            {
                // When InnerException is null, the RequestException itself is kept.
                e = requestException.InnerException;
            }

            using (RequestContext context = Application.Instance.CreateSystemQueryContext())
            {
                Logics.Tuple messageData = ComplexLiteralManager.CreateLiteral(objectId, Literals.ResolveLiteral(e.Message));
                notificationManager.SendNotification(context, messageData, Names.AutoTransitionFailedNotification);
            }
        }

        [QNameConstants]
        public static class Names
        {
            public static readonly QName TransitionDateQueuePrefix = Calbetro.Logics.Names.CreateConstant("autoTransitionDateQueue");
            public static readonly QName TransitionDateQueueReversePredicate = TransitionDateQueuePrefix.CreateName("reversedDate");
            public static readonly QName AutoTransitionFailedNotification = NotificationManager.Names.Root.CreateName("autoTransitionFailedNotification");
        }
    }
}
