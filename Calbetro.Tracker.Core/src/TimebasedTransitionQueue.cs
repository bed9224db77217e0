/*
 * Runs timed automatic workflow transitions from a queue kept in the raw data model. Each
 * statement under TransitionDateQueueReversePredicate has a date as its subject and a workflow
 * token as its object. GetAwakeTime reports the first queued date. Awake walks the queue in order,
 * stops at the first future date, and moves each due token's object along its event's auto
 * transition in its own system transaction. Each due statement is removed whether or not the move
 * succeeded. A failure is logged and sends an AutoTransitionFailedNotification carrying the error
 * message.
 */
using System;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.Infrastructure;
using ModelManager = Calbetro.Platform.Core.ModelManager;
using QNameConstantsAttribute = Calbetro.Platform.Core.QNameConstantsAttribute;
using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform;

namespace Calbetro.Tracker.Core
{
    internal class TimebasedTransitionQueue : TimedEventQueue
    {
        private readonly NotificationManager notificationManager;
        private readonly Model rawDataModelDirect;

        public TimebasedTransitionQueue(NotificationManager notificationManager, ModelManager modelManager)
        {
            rawDataModelDirect = modelManager.RawDataModelDirect;
            this.notificationManager = notificationManager;
        }

        /// <summary>
        /// Reads only the first statement, relying on the queue coming back in date order. An empty
        /// queue gives a default statement with a null Subject, and the method then returns
        /// DateTime.MaxValue so nothing seems due.
        /// </summary>
        public DateTime GetAwakeTime()
        {
            var dateStatement = rawDataModelDirect
                .GetStatementsForPredicate(Names.TransitionDateQueueReversePredicate)
                .FirstOrDefault();
            if (dateStatement.Subject == null)
            {
                return DateTime.MaxValue.ToUniversalTime();
            }
            return dateStatement.Subject.GetValue<DateTime>();
        }

        public void Awake()
        {
            var now = DateTime.UtcNow;
            // Copied with ToArray so RemoveStatement can run inside the loop without changing the
            // sequence being walked.
            var dateStatements = rawDataModelDirect
                .GetStatementsForPredicate(Names.TransitionDateQueueReversePredicate)
                .ToArray();
            foreach (var dateStatement in dateStatements)
            {
                var date = dateStatement.Subject.GetValue<DateTime>();
                // Breaks rather than continues, because later entries are taken to be no earlier
                // than this one. With now at 10:00 and entries at 09:00, 09:30 and 11:00, the
                // first two run and 11:00 stays queued.
                if (date > now)
                {
                    break;
                }
                // Catching per entry keeps one bad token from stopping the rest. The statement is
                // removed in either case, so a failed transition is not retried.
                try
                {
                    DoMoveObjectWorkflow(dateStatement.Object);
                }
                catch (Exception ex)
                {
                    Log.Instance.Error(CoreResources.WorkflowAutoTransitionError, ex);
                }
                rawDataModelDirect.RemoveStatement(dateStatement);
            }
        }

        /// <summary>
        /// Follows three links: token to its owning object (the subject of WorkflowToken), token to
        /// its WorkflowEvent, and event to its EventAutoTransition. If any link is missing it
        /// returns silently, and Awake still drops the queue entry.
        /// </summary>
        private void DoMoveObjectWorkflow(QName tokenId)
        {
            var objectId = rawDataModelDirect.GetSubjects(Tracker.Core.Names.Workflow.WorkflowToken, tokenId).FirstOrDefault();
            if (objectId == null)
            {
                return;
            }
            var eventId = rawDataModelDirect.GetAxiom(tokenId, Tracker.Core.Names.Workflow.WorkflowEvent);
            if (eventId == null)
            {
                return;
            }
            var transitionId = rawDataModelDirect.GetAxiom(eventId, Tracker.Core.Names.Workflow.EventAutoTransition);
            if (transitionId == null)
            {
                return;
            }
            try
            {
                // Commit is reached only if MoveObjectWorkflow returns normally; an exception
                // skips it and goes to OnOperationError.
                using (var context = Application.Instance.CreateSystemTransactionContext())
                {
                    // The message is built in a callback, so the name lookup runs only when Tracer
                    // calls it, giving "id;name".
                    Tracer.Log(objectId, TraceEvent.PerformAutoTransition, TraceSeverity.Info,
                        () =>
                        {
                            string transitionName = Serializer.GetInstanceName(context, transitionId);
                            return string.Format("{0};{1}", transitionId, transitionName);
                        });
                    Application.Instance.TrackerObjectManager.MoveObjectWorkflow(context, objectId,
                        transitionId, null, null, null, null, true);
                    context.Commit();
                }
            }
            catch (Exception ex)
            {
                OnOperationError(objectId, ex);
            }
        }

        /// <summary>
        /// Logs the error, then unwraps one level from a RequestException so the notification
        /// reports the inner cause's message. It opens a fresh system query context because the
        /// failed transaction's context has already been disposed by its using block.
        /// </summary>
        private void OnOperationError(QName objectId, Exception e)
        {
            Log.Instance.Error(CoreResources.WorkflowAutoTransitionError, e);
            var asPlatformException = e as RequestException;
            if (asPlatformException != null && asPlatformException.InnerException != null)
            {
                e = asPlatformException.InnerException;
            }
            using (var asSysContext = Application.Instance.CreateSystemQueryContext())
            {
                // Packs the object id and the error message literal into one complex literal,
                // which becomes the subject of the notification.
                var complexId = ComplexLiteralManager.CreateLiteral(objectId, (QName)Literals.ResolveLiteral(e.Message));
                notificationManager.SendNotification(asSysContext, (QName)complexId, Names.AutoTransitionFailedNotification);
            }
        }

        /// <summary>
        /// TransitionDateQueueReversePredicate is the only predicate that Awake and GetAwakeTime
        /// read the queue from.
        /// </summary>
        [QNameConstants]
        public static class Names
        {
            public static readonly QName TransitionDateQueuePrefix = Logics.Names.CreateConstant("autoTransitionDateQueue");
            public static readonly QName TransitionDateQueueReversePredicate = TransitionDateQueuePrefix.CreateName("reversedDate");
            public static readonly QName AutoTransitionFailedNotification = NotificationManager.Names.Root.CreateName("autoTransitionFailedNotification");
        }
    }
}
