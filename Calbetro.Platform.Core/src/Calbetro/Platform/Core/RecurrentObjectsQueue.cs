/*
 * Wakes on a timer to clone recurring objects whose next scheduled occurrence is due. GetAwakeTime
 * reports the date of the first ScheduleLastOccurrenceDateReverse statement in the raw data model.
 * Awake handles at most one due statement per call and removes it once handled. Each clone runs as
 * a full internal request: it logs in as the object's creator, or as the system account when there
 * is none, and passes DoCloneOperation as the delegate of the internal RecurrentObjectsQueue
 * operation. It then logs out. Failures are logged and reported to users through OnOperationError.
 */
using System;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Core.InternalOperations;

namespace Calbetro.Platform.Core
{
    internal class RecurrentObjectsQueue : TimedEventQueue
    {
        /// <summary>
        /// Schedule statements are read from and removed in this model directly, outside any
        /// request.
        /// </summary>
        private readonly Model rawDataModelDirect;
        private readonly RecurrentObjectManager recurrentObjectManager;
        private readonly NotificationManager notificationManager;

        public RecurrentObjectsQueue(ModelManager modelManager, RecurrentObjectManager recurrentObjectManager, NotificationManager notificationManager)
        {
            rawDataModelDirect = modelManager.RawDataModelDirect;
            this.recurrentObjectManager = recurrentObjectManager;
            this.notificationManager = notificationManager;
        }

        /// <summary>
        /// Returns the occurrence date held by the first schedule statement, or DateTime.MaxValue
        /// when no statement has a subject, so an empty queue never asks to wake.
        /// </summary>
        public DateTime GetAwakeTime()
        {
            var item = rawDataModelDirect.GetStatementsForPredicate(Names.ScheduleLastOccurrenceDateReverse).FirstOrDefault();
            if (item.Subject == null)
                return DateTime.MaxValue.ToUniversalTime();
            return item.Subject.GetValue<DateTime>();
        }

        /// <summary>
        /// Stops at the first statement dated after now. Otherwise it handles exactly one statement
        /// and returns. For example, with dates 09:00 and 09:30 and now 09:15, only the 09:00 entry
        /// is cloned on this call.
        /// </summary>
        public void Awake()
        {
            var now = DateTime.UtcNow;
            foreach (var item in rawDataModelDirect.GetStatementsForPredicate(Names.ScheduleLastOccurrenceDateReverse))
            {
                var scheduleOccurrenceDate = item.Subject.GetValue<DateTime>();
                if (scheduleOccurrenceDate > now)
                    break;

                try
                {
                    // The statement's object is the schedule id; CallCloneOperation resolves the
                    // instance that uses it.
                    CallCloneOperation(item.Object);

                }
                catch (Exception ex)
                {
                    OnOperationError(item.Object, ex);
                }

                // The statement is removed even after a failure, so the next Awake call does not
                // pick up the same entry again.
                rawDataModelDirect.RemoveStatement(item);
                break;
            }
        }

        /// <summary>
        /// Finds the instance whose SchedulePredicate points to this schedule; with no such
        /// instance nothing is done. Its own catch reports errors against that instance rather than
        /// the schedule.
        /// </summary>
        private void CallCloneOperation(QName scheduleId)
        {
            var activeInstance = rawDataModelDirect.GetSubjects(RecurrentObjectManager.Names.SchedulePredicate, scheduleId).FirstOrDefault();
            if (activeInstance == null)
            {
                return;
            }

            try
            {
                // Objects without a recorded creator are cloned under the system account.
                var creator = rawDataModelDirect.GetFact(activeInstance, Platform.Core.Names.Prototype.Creator) ?? Platform.Core.Names.Account.SystemAccount;

                // Both the login and the re-authentication by session id must succeed; otherwise
                // UnauthorizedAccessException reaches the outer catch.
                var creatorIdentity = Application.Instance.LoginById(creator, SessionManager.licensingEnabled, !SessionManager.disabledSecurity);
                if (!creatorIdentity.IsAuthenticated)
                {
                    throw new UnauthorizedAccessException();
                }
                try
                {
                    creatorIdentity = Application.Instance.Authenticate(creatorIdentity.SessionId);
                    if (!creatorIdentity.IsAuthenticated)
                    {
                        throw new UnauthorizedAccessException();
                    }

                    // The delegate captures activeInstance, so the internal operation's
                    // CloneScheduledObject runs DoCloneOperation inside the request context that
                    // InternalExecuteRequest builds.
                    InternalOperations.RecurrentObjectsQueue.CloneScheduledObjectDelegate doCallback = context => { DoCloneOperation(context, activeInstance); };

                    // Describes a call to
                    // InternalOperations.RecurrentObjectsQueue.CloneScheduledObject against the
                    // work model as a recorded operation. Its single parameter carries the
                    // delegate.
                    var callInfo = new Models.Api.ApiMethod() {
                        ProductCode = recurrentObjectManager.GetProductCodeForCloneItem(rawDataModelDirect, activeInstance),
                        target = ModelManager.Names.WorkModelReverseName.ToClientString(),
                        operation = true,
                        history = true,
                        @namespace = "Internal",
                        codeClass = "Calbetro.Platform.Core.InternalOperations.RecurrentObjectsQueue",
                        @class = "RecurrentObjectsQueue",

                        parameter = new[] {
                            new Models.Api.ApiPublicParameter {name = "doCloneScheduledObject", type = Calbetro.Logics.NTriples.N3.Xsd.String.ToClientString()}
                        }
                    };
                    callInfo.method = callInfo.codeMethod = "CloneScheduledObject";

                    // execute
                    var callContext = new Api.CallContext();
                    object resultObject = null;
                    Application.Instance.InternalExecuteRequest(callContext, callInfo, new object[] { doCallback }, out resultObject);

                    // если была ошибка в канале выполнения, получаем ее и пробрасываем дальше
                    var ex = resultObject as Exception;
                    if (ex != null)
                        throw ex;
                }
                finally
                {
                    // Logging out in finally ends the creator's session whether the clone
                    // succeeded or threw.
                    Application.Instance.Logout(creatorIdentity);
                }
            }
            catch (Exception ex)
            {
                OnOperationError(activeInstance, ex);
            }
        }

        /// <summary>
        /// Re-reads the schedule in the request's model. If the object has lost its schedule by
        /// then, it does nothing.
        /// </summary>
        private void DoCloneOperation(RequestContext context, QName objectId)
        {
            var scheduleId = context.Model.GetFact(objectId, RecurrentObjectManager.Names.SchedulePredicate);
            if (scheduleId == null)
            {
                return;
            }

            // Only objects that are not UserTaskTemplate instances are checked for completion.
            // Templates always go straight to ProcessObjectOccurrence.
            if (!context.Model.HasFact(objectId, Calbetro.Logics.Names.Common.A, Platform.Core.Names.UserTask.UserTaskTemplate))
            {
                // ЗАДАЧА
                var taskResolved = context.Model.GetFact<bool>(objectId, Platform.Core.Names.UserTask.TaskResolved);
                var waitComplete = context.Model.HasFact(scheduleId, RecurrentObjectManager.Names.ScheduleFlags,
                    RecurrentObjectManager.Names.ScheduleFlags_WaitComplete);

                // A task whose schedule has the WaitComplete flag and is still unresolved gets no
                // new occurrence. The current occurrence is skipped or deleted instead.
                if (waitComplete && !taskResolved)
                {
                    // ни одного объекта (ни родительского, ни template) создано не было
                    // очистить блок объекта, нужно сообщить в задачу расписания
                    recurrentObjectManager.SkipOrDeleteScheduleOccurrence(context, objectId, scheduleId);
                    return;
                }
            }

            // определить флаги
            var licensingEnabled = context.Session.LicensingEnabled;
            // Security and licensing flags come from the creator's session opened in
            // CallCloneOperation.
            var securityEnabled = !context.Session.DisabledSecurity;

            recurrentObjectManager.ProcessObjectOccurrence(context, objectId, securityEnabled, licensingEnabled);
        }

        /// <summary>
        /// Logs the error, then sends an AutoRecurrenceFailedNotification under a system context
        /// with a literal pairing the object id and the error message.
        /// </summary>
        private void OnOperationError(QName objectId, Exception e)
        {
            Log.Instance.Error(Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.ScheduledAutoCreateItemError, e);

            // A RequestException is unwrapped so that the notification carries the inner error's
            // message.
            var template = e as RequestException;
            if (template != null)
                e = template.InnerException;

            using (var context = Application.Instance.CreateSystemQueryContext(RequestContext.RequestOptions.Default))
            {
                var tuple = ComplexLiteralManager.CreateLiteral(objectId, (QName)Literals.ResolveLiteral(e.Message));
                notificationManager.SendNotification(context, (QName)tuple, Names.AutoRecurrenceFailedNotification);
            }
        }

        [QNameConstants]
        public static class Names
        {
            /// <summary>
            /// Alias of the recurrent object manager's name, so queue code can refer to it locally.
            /// </summary>
            public static readonly QName ScheduleLastOccurrenceDateReverse = RecurrentObjectManager.Names.ScheduleLastOccurrenceDateReverse;
            public static readonly QName AutoRecurrenceFailedNotification = NotificationManager.Names.Root.CreateName("autoRecurrenceFailedNotification");
        }
    }
}
