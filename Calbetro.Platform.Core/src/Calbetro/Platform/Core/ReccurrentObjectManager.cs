/*
 * Schedules repeating copies of model objects and works out when each next copy is due. An object
 * points at a schedule resource through the SchedulePredicate fact. EditSchedule rebuilds that
 * resource from client data. UpdateSchedule then records the last occurrence date, a date-keyed
 * reverse statement and, after commit, a wake-up time on the registered timed queue. When an
 * object is completed or deleted, ProcessObjectReccurrence logs in as the object's creator, runs a
 * cloning operation through the internal request pipeline, links the clone to the same schedule
 * and detaches the original. The nested Scheduler does the date arithmetic in the schedule's time
 * zone and returns UTC, or null when the series has ended.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.InternalOperations;
using Calbetro.Serial.License;
using Newtonsoft.Json;
using System.Threading;
using Calbetro.Logics.NTriples;
using static Calbetro.Logics.NTriples.N3;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Holds the per-type registrations plus one Scheduler instance shared by every calculation;
    /// the Scheduler keeps no fields, so its calls do not affect each other.
    /// </summary>
    public class ReccurrentObjectManager
    {
        /// <summary>
        /// Handle returned when the recurrence queue is registered; UpdateSchedule pushes each
        /// newly computed due time to it after the transaction commits.
        /// </summary>
        readonly TimedEventQueueLink reccurrentObjectsQueueLink;
        /// <summary>
        /// Maps an object type QName to the ScheduledObject subclass used for cloning and the
        /// product code attached to the clone operation. Both CreateScheduledObject and
        /// GetProductCodeForCloneItem consult it by walking the object's type facts.
        /// </summary>
        readonly Dictionary<QName, Tuple<Type, Calbetro.Serial.License.ProductCode>> scheduledObjectTuples = new Dictionary<QName, Tuple<Type, ProductCode>>();
        readonly Scheduler scheduler = new Scheduler();

        public ReccurrentObjectManager(ModelManager modelManager, TimedEventQueuesManager timedEventQueuesManager, NotificationManager notificationManager)
        {
            // Builtins are registered first; the queue then receives this manager along with the
            // model and notification managers.
            ReccurrentObjectManagerBuiltins.Register();
            reccurrentObjectsQueueLink = timedEventQueuesManager.RegisterTimedEventQueue(new ReccurrentObjectsQueue(modelManager, this, notificationManager));
        }

        public void RegisterScheduledObjectType(QName objectType, Type scheduledObjectType, Calbetro.Serial.License.ProductCode productCode)
        {
            // A later registration for the same object type replaces the earlier one instead of
            // adding a second entry.
            scheduledObjectTuples[objectType] = new Tuple<Type, ProductCode>(scheduledObjectType, productCode);
        }

        internal Calbetro.Serial.License.ProductCode GetProductCodeForCloneItem(Model model, QName id)
        {
            Tuple<Type, Calbetro.Serial.License.ProductCode> tuple = null;
            // An object may carry several type facts (predicate A). The first one present in the
            // map wins, so with two registered types the result depends on the order in which
            // GetFacts yields them.
            foreach (var sot in model.GetFacts(id, Logics.Names.Common.A))
            {
                if(scheduledObjectTuples.TryGetValue(sot,out tuple))
                {
                    //типов объекта может быть сколько угодно и часть из них может являтся задачами, у которых есть код продукта
                    break;
                }
            }
            // TryGetValue sets tuple to null on a miss, so after a loop with no match tuple is
            // null and ProductCode.None is returned; an object with no type facts also gets None.
            return tuple != null ? tuple.Item2 : ProductCode.None;
        }

        ScheduledObject CreateScheduledObject(RequestContext context, QName id)
        {
            Tuple<Type, Calbetro.Serial.License.ProductCode> tuple = null;
            // Same first-match lookup as GetProductCodeForCloneItem, used here for the
            // implementing type instead of the product code.
            foreach (var sot in context.Model.GetFacts(id, Logics.Names.Common.A))
            {
                if (scheduledObjectTuples.TryGetValue(sot, out tuple))
                {
                    //типов объекта может быть сколько угодно и часть из них может являтся задачами, у которых есть код продукта
                    break;
                }
            }

            var type = tuple != null ? tuple.Item1 : null;
            
            // Objects whose types are not registered are wrapped in the base ScheduledObject,
            // which clones generically.
            if (type == null)
                type = typeof(ScheduledObject);
            // The registered type must derive from ScheduledObject and expose a public constructor
            // taking a single QName; otherwise Activator or the cast throws when the clone is
            // attempted.
            return (ScheduledObject)Activator.CreateInstance(type, id);
        }

        /// <summary>
        /// Returns null when the object has no schedule; otherwise serializes the schedule resource
        /// with the default query flags.
        /// </summary>
        public IDictionary<string, object> GetSchedule(RequestContext context, string objectId)
        {
            var id = objectId.ToQName();
            var sched = context.Model.GetFact(id, Names.SchedulePredicate);
            if (sched == null)
                return null;
            var querySched = Serializer.QueryObject(context, sched, Serializer.QueryFlags.Default);
            return querySched;
        }

        /// <summary>
        /// Replaces the object's schedule wholesale: the old schedule resource is deleted and a new
        /// one is created from the dictionary. The old creation date and last occurrence date are
        /// read first so they survive the rebuild. A null schedule detaches the schedule instead.
        /// </summary>
        public void EditSchedule(RequestContext context, string sobjectId, IDictionary<string, object> schedule)
        {
            var id = sobjectId.ToQName();
            var scheduleId = context.Model.GetFact(id, Names.SchedulePredicate);
            // Defaults to the request time, so a brand-new schedule gets the current time as its
            // creation date.
            var oldCreationDate = context.RequestTime;
            QName lastOccurrence = null;

            bool remove = false;
            if (scheduleId != null)
            {
                // Read before DeleteSystem runs on the old resource; the value is rewritten onto
                // the new resource below, so an edit continues the series from where it stood.
                lastOccurrence = context.Model.GetFact(scheduleId, Names.ScheduleLastOccurrenceDate);

                var creationDate = context.Model.GetFact(scheduleId, PrototypeManager.Names.CreationDate);
                if (creationDate != null)
                {
                    oldCreationDate = creationDate.GetValue<DateTime>();
                }
                // The old schedule resource is deleted whether or not a replacement follows.
                context.InstanceEditor.DeleteSystem(context, scheduleId, Names.ScheduleTemplate);
            }

            if (schedule == null)
            {
                if (scheduleId != null)
                {
                    // Every subject pointing at the old schedule is detached, including earlier
                    // clones, since CreateNewObject links each clone to the same schedule id.
                    var subj = context.Model.GetSubjects(Names.SchedulePredicate, scheduleId);
                    context.Model.RemoveStatements(subj.Select(s => new Statement(s, Names.SchedulePredicate, scheduleId)));
                }
                return;
            }

            // Caller-supplied creation and last write dates are dropped; the creation date is set
            // from oldCreationDate below and the last write date by UpdateSchedule.
            schedule.Remove(PrototypeManager.Names.CreationDate.LocalName);
            schedule.Remove(PrototypeManager.Names.LastWriteDate.LocalName);

            // Throws ArgumentException if a flag, pattern type, ordinal or weekday value is
            // outside the known set.
            ValidateSchedule(schedule);

            // ModelSchedule.TimeZone reads this fact for every schedule, so a missing or null
            // value is filled with the default zone id here.
            if (!schedule.ContainsKey(Names.ScheduleTimeZone.LocalName) || schedule[Names.ScheduleTimeZone.LocalName] == null)
            {
                schedule[Names.ScheduleTimeZone.LocalName] = TimeZoneFactory.GetDefaultTimeZoneId();
            }

            // True only when the object had no schedule before this call; it later limits the
            // due-date update to newly scheduled user tasks.
            remove = scheduleId == null;

            scheduleId = null;

            // A client-supplied id is reused for the new resource; otherwise null is passed and
            // the id CreateSystem returns is used.
            if (schedule.ContainsKey(Calbetro.Platform.Core.Names.Common.Id.LocalName))
            {
                // The id value must be a string; any other type fails this cast with
                // InvalidCastException.
                scheduleId = ((string) schedule[Calbetro.Platform.Core.Names.Common.Id.LocalName]).ToQName();
            }

            scheduleId = context.InstanceEditor.CreateSystem(context, scheduleId, Names.ScheduleTemplate, schedule);
            
            // The object points at the new schedule, whose creation date is the one kept from the
            // old resource, or the request time when there was none.
            context.Model.ReplaceFactObject(id, Names.SchedulePredicate, scheduleId);
            context.Model.ReplaceFactObject(scheduleId, PrototypeManager.Names.CreationDate, oldCreationDate);

            if (lastOccurrence != null)
            {
                context.Model.ReplaceFactObject(scheduleId, Names.ScheduleLastOccurrenceDate, lastOccurrence);
            }

            var updatedSchedule = new ModelSchedule(context.Model, scheduleId);

            // With a stored last occurrence the same date is reused, so UpdateSchedule rewrites it
            // unchanged and re-indexes it. Only a schedule with no history asks the Scheduler,
            // starting from the request time.
            DateTime? nextOccurrence = lastOccurrence != null
                ? (DateTime?)lastOccurrence.GetValue<DateTime>()
                : CalculateNextOccurrence(context.RequestTime, updatedSchedule);

            // updateOccurrences is false, so editing never decrements the remaining occurrence
            // count.
            UpdateSchedule(context, updatedSchedule, nextOccurrence, false);

            // Applies only to a first-time schedule that has a next date, on an object typed as a
            // user task template; its due date becomes that UTC date.
            if (remove && nextOccurrence.HasValue && context.Model.HasFact(id, Logics.Names.Common.A, UserTaskManager.Names.UserTaskTemplate))
            {
                context.Model.ReplaceFactObject(id, UserTaskManager.Names.TaskDueDate, nextOccurrence.Value);
            }

            // Marks the scheduled object itself as modified, not only its schedule resource.
            Application.Instance.UserObjectManager.UpdateLastWriteTime(context, id);
        }

        /// <summary>
        /// Each checked key is optional, and present values are compared with the client-string
        /// form of the matching Names constants. Flags and weekdays may hold several values, and
        /// any unknown one rejects the whole dictionary. Numeric and range fields are not checked
        /// here.
        /// </summary>
        void ValidateSchedule(IDictionary<string, object> schedule)
        {
            if (schedule.ContainsKey(Names.ScheduleFlags.LocalName))
            {
                var scheduleFlags = schedule.GetAsEnumerable<string>(Names.ScheduleFlags.LocalName);
                if (scheduleFlags.Where(f => f != Names.ScheduleFlags_CloneAttachments.ToClientString() &&
                    f != Names.ScheduleFlags_CloneComments.ToClientString() &&
                    f != Names.ScheduleFlags_WaitComplete.ToClientString()).Any())
                {
                    throw new ArgumentException("schedule");
                }
            }

            if (schedule.ContainsKey(Names.RecurrencePatternType.LocalName))
            {
                var value = schedule.GetValueOrDefault<string>(Names.RecurrencePatternType.LocalName);
                if (value != Names.RecurrencePatternType_Daily.ToClientString() &&
                    value != Names.RecurrencePatternType_Millisecondly.ToClientString() &&
                    value != Names.RecurrencePatternType_Monthly.ToClientString() &&
                    value != Names.RecurrencePatternType_Weekly.ToClientString() &&
                    value != Names.RecurrencePatternType_Yearly.ToClientString())
                {
                    throw new ArgumentException("schedule");
                }
            }

            if (schedule.ContainsKey(Names.RecurrencePatternDayOfMonthNumber.LocalName))
            {
                var value = schedule.GetValueOrDefault<string>(Names.RecurrencePatternDayOfMonthNumber.LocalName);
                if (value != Names.RecurrencePatternDayOfMonthNumber_First.ToClientString() &&
                    value != Names.RecurrencePatternDayOfMonthNumber_Fourth.ToClientString() &&
                    value != Names.RecurrencePatternDayOfMonthNumber_Last.ToClientString() &&
                    value != Names.RecurrencePatternDayOfMonthNumber_Second.ToClientString() &&
                    value != Names.RecurrencePatternDayOfMonthNumber_Third.ToClientString())
                {
                    throw new ArgumentException("schedule");
                }
            }

            if (schedule.ContainsKey(Names.RecurrencePatternDayOfWeek.LocalName))
            {
                var value = schedule.GetAsEnumerable<string>(Names.RecurrencePatternDayOfWeek.LocalName);
                if (value.Where(d => d != Names.RecurrencePatternDayOfWeek_Day.ToClientString() && 
                    d != Names.RecurrencePatternDayOfWeek_Friday.ToClientString() &&
                    d != Names.RecurrencePatternDayOfWeek_Monday.ToClientString() &&
                    d != Names.RecurrencePatternDayOfWeek_Saturday.ToClientString() &&
                    d != Names.RecurrencePatternDayOfWeek_Sunday.ToClientString() &&
                    d != Names.RecurrencePatternDayOfWeek_Thursday.ToClientString() &&
                    d != Names.RecurrencePatternDayOfWeek_Tuesday.ToClientString() &&
                    d != Names.RecurrencePatternDayOfWeek_Wednesday.ToClientString() &&
                    d != Names.RecurrencePatternDayOfWeek_WeekDay.ToClientString() &&
                    d != Names.RecurrencePatternDayOfWeek_WeekendDay.ToClientString()).Any())
                {
                    throw new ArgumentException("schedule");
                }
            }
        }

        public void OnObjectCompleted(RequestContext context, QName objectId)
        {
            // Objects without a schedule are ignored; this check uses the caller's model, before
            // commit.
            var schedule = context.Model.GetFact(objectId, Names.SchedulePredicate);
            if (schedule == null)
                return;

            // The session flags are captured now because the callback runs after commit, in a
            // fresh system context created by ProcessObjectReccurrence.
            var checkLicense = context.Session.LicensingEnabled;
            var checkSecurity = !context.Session.DisabledSecurity;

            // Deferring the work until after commit means the clone is made only once the
            // completion has been committed. Failures are logged and swallowed, so the completing
            // request never sees them.
            context.RegisterAfterTransactionCommit(() =>
            {
                try
                {
                    ProcessObjectReccurrence(objectId, checkSecurity, checkLicense);
                }
                catch (Exception ex)
                {
                    Log.Instance.Error(ex.Message, ex);
                }
            });
        }

        /// <summary>
        /// Runs two separate internal operations in order. First DeleteOrContinueSchedule clones
        /// the next occurrence or deletes the schedule, then the original object is moved to the
        /// trash. The clone id, if any, is returned in client string form.
        /// </summary>
        public string DeleteScheduledObject(RequestContext context, string sobjectId)
        {
            QName resCloneId = null;
            var objectId = sobjectId.ToQName();

            // Cloning runs first, so the schedule link is handed to the clone before the original
            // is trashed.
            Func<RequestContext,QName> cloneAction = (rc) => DeleteOrContinueSchedule(rc, objectId);

            resCloneId = ExecuteOperation(context, cloneAction, objectId);

            Func<RequestContext, QName> deleteAction = (rc) =>
            {
                // The action yields null, so the result of the second ExecuteOperation is not
                // used.
                Application.Instance.TrashManager.MoveToTrash(rc, sobjectId, true);
                return null;
            };

            ExecuteOperation(context,deleteAction,objectId);   

            return resCloneId.ToClientString();
        }

        /// <summary>
        /// Wraps action in the queue's CloneScheduledObject delegate and runs it as a full internal
        /// operation with its own request context and history, tagged with the product code of
        /// activeInstance. The delegate writes the action's result into newObjectId through the
        /// closure, and that captured value, not operationResult, is returned. systemContext is
        /// read only to look up the product code.
        /// </summary>
        private QName ExecuteOperation(RequestContext systemContext, Func<RequestContext, QName> action, QName activeInstance)
        {
            QName newObjectId = null;

            ReccurrentObjectsQueue.CloneScheduledObjectDelegate cloneScheduledObject = context => newObjectId = action(context);
            // The descriptor names ReccurrentObjectsQueue.CloneScheduledObject with one parameter
            // and a string id result; the delegate instance is passed as that parameter's value.
            var method = new OperationHandler.Method
            {
                ProductCode = GetProductCodeForCloneItem(systemContext.Model, activeInstance),
                Target = ModelManager.Names.WorkModelReverseName,
                Operation = true,
                History = true,
                PublicNameSpace = "Internal",
                ClassName = "Calbetro.Platform.Core.InternalOperations.ReccurrentObjectsQueue",
                PublicClassName = "ReccurrentObjectsQueue",
                MethodName = "CloneScheduledObject",
                PublicMethodName = "CloneScheduledObject",
                Result = new OperationHandler.Parameter {Name = "id", Type = Xsd.String},
                Parameters = new[] {new OperationHandler.Parameter {Name = "doCloneScheduledObject", Type = Xsd.String}}
            };
            // A new, empty API call context is used rather than anything taken from systemContext.
            var systemApiContext = new Api.CallContext();
            object operationResult;
            Application.Instance.InternalExecuteRequest(systemApiContext, method, new object[] { cloneScheduledObject }, out operationResult);
            // A failure arrives as an Exception in operationResult and is rethrown here; any other
            // result value is ignored.
            var exception = operationResult as Exception;
            if (exception != null)
                throw exception;
            return newObjectId;
        }

        /// <summary>
        /// Returns the clone id, or null when the object has no schedule or the series has no
        /// further date.
        /// </summary>
        QName DeleteOrContinueSchedule(RequestContext context, QName objectId)
        {
            var scheduleId = context.Model.GetFact(objectId, Names.SchedulePredicate);
            if (scheduleId == null)
                return null;
            
            var checkLicense = context.Session.LicensingEnabled;
            var checkSecurity = !context.Session.DisabledSecurity;

            // Passes the caller's context, so this nested ExecuteOperation runs inside the
            // operation already started by DeleteScheduledObject.
            var cloneId = ProcessObjectReccurrence(context, objectId, checkSecurity, checkLicense);

            if (cloneId != null)
            {
                // The clone now carries the schedule link, so only the original's link is removed
                // and the schedule resource stays.
                context.Model.RemoveFactObjects(objectId, Names.SchedulePredicate);
            }
            else
            {
                // With no next occurrence, the schedule resource itself is deleted, ending the
                // series.
                context.InstanceEditor.DeleteSystem(context, scheduleId, Names.ScheduleTemplate);
            }
                
            return cloneId;
        }

        /// <summary>
        /// Advances the schedule by one occurrence without creating a clone. It throws
        /// NoNextOccurrenceException when the series has ended. Otherwise it lets the object's
        /// ScheduledObject type move its own dates (the base class does nothing), then records the
        /// new date and decrements the remaining count.
        /// </summary>
        public void SkipScheduleOccurrence(RequestContext context, string id)
        {
            var objectId = id.ToQName();
            var schedule = context.Model.GetFact(objectId, Names.SchedulePredicate);
            if (schedule == null)
                return;
            var model = new ModelSchedule(context.Model, schedule);
            // The next date is computed from the stored last occurrence, or from the request time
            // when none is stored.
            var nextOccurrence = CalculateNextOccurrence(context.RequestTime, model);
            if (nextOccurrence == null)
                throw new NoNextOccurrenceException();
            var scheduled = CreateScheduledObject(context, objectId);
            scheduled.UpdateOccurrenceTime(context, nextOccurrence.Value);
            UpdateSchedule(context, model, nextOccurrence);
        }

        /// <summary>
        /// Returns null both when the object has no schedule and when the series has ended.
        /// </summary>
        public DateTime? CalculateNextOccurrence(RequestContext context, DateTime requestTime, QName objectId)
        {
            var schedule = context.Model.GetFact(objectId, Names.SchedulePredicate);
            if (schedule == null)
                return null;
            var model = new ModelSchedule(context.Model, schedule);
            return CalculateNextOccurrence(requestTime, model);
        }

        /// <summary>
        /// Logs in as the object's creator and returns the new identity paired with the previous
        /// one, so the caller can restore it. Throws UnauthorizedAccessException when the object
        /// has no creator or either login step is not authenticated. The login uses the global
        /// SessionManager flags; the resulting session's flags are then overwritten with the values
        /// passed in.
        /// </summary>
        Tuple<SessionIdentity, SessionIdentity> LoginAsCreator(RequestContext systemContext, QName objectId, bool checkSecurity, bool checkLicense)
        {
            var creator = systemContext.Model.GetFact(objectId, PrototypeManager.Names.Creator);
            if (creator == null)
                throw new UnauthorizedAccessException();
            // Requires the current principal to be a SessionPrincipal; any other principal fails
            // this cast.
            var prevPrincipal = (SessionPrincipal)Thread.CurrentPrincipal;
            var prevIdentity = (SessionIdentity)prevPrincipal.SessionIdentity;
            var sessionIdentity = Application.Instance.LoginById(creator, SessionManager.licensingEnabled, !SessionManager.disabledSecurity);
            if (!sessionIdentity.IsAuthenticated)
                throw new UnauthorizedAccessException();
            // The session id from LoginById is authenticated again before use, and both results
            // must report IsAuthenticated.
            sessionIdentity = Application.Instance.Authenticate(sessionIdentity.SessionId);
            if (!sessionIdentity.IsAuthenticated)
                throw new UnauthorizedAccessException();
            Session session = Application.Instance.Sessions.GetSession(sessionIdentity.SessionId);
            // The creator's session takes over the security and licensing switches of the request
            // that triggered the recurrence.
            session.DisabledSecurity = !checkSecurity;
            session.LicensingEnabled = checkLicense;
            return new Tuple<SessionIdentity, SessionIdentity>(sessionIdentity, prevIdentity);
        }

        /// <summary>
        /// Entry point for the after-commit callback: it owns a new system context for the whole
        /// run and disposes it afterwards.
        /// </summary>
        internal QName ProcessObjectReccurrence(QName objectId, bool checkSecurity, bool checkLicense)
        {
            using (var systemContext = Application.Instance.CreateSystemContext())
            {
                return ProcessObjectReccurrence(systemContext, objectId, checkSecurity, checkLicense);
            }
        }

        /// <summary>
        /// Computes the next date first and returns null without logging in when there is none.
        /// Otherwise it logs in as the creator, runs the clone action as an internal operation and
        /// always restores the previous session.
        /// </summary>
        internal QName ProcessObjectReccurrence(RequestContext systemContext, QName objectId, bool checkSecurity, bool checkLicense)
        {
            var scheduleId = systemContext.Model.GetFact(objectId, Names.SchedulePredicate);
            if (scheduleId == null)
                return null;
            var schedule = new ModelSchedule(systemContext.Model, scheduleId);
            // Uses the system context's request time, which for regenerate-interval patterns also
            // serves as the completion date.
            var nextOccurrence = CalculateNextOccurrence(systemContext.RequestTime, schedule);
            if (nextOccurrence == null)
                return null;

            // Runs inside the operation's own context rc. It clones the object for the new date,
            // advances the schedule and decrements its count, then detaches the original so that
            // only the clone points at the schedule.
            Func<RequestContext,QName> action = (rc) =>
            {
                var obj = CreateScheduledObject(rc, objectId);
                var result = CreateNewObject(rc, schedule, obj, nextOccurrence.Value);
                UpdateSchedule(rc, schedule, nextOccurrence);
                systemContext.Model.RemoveFactObjects(objectId, Names.SchedulePredicate);
                rc.InplaceAdd(new Statement(scheduleId, SecurityManager.Names.NoSecurityCheck, (QName)Literals.True), true);
                return result;
            };

            // Login happens outside the try, so if it throws there is no session to restore.
            var previousSession = LoginAsCreator(systemContext, objectId, checkSecurity, checkLicense);
            try
            {
                var cloneId = ExecuteOperation(systemContext, action, objectId);
                return cloneId;
            }
            finally
            {
                // Runs even when the clone fails: the creator session is logged out and the
                // previous session id is authenticated again.
                Application.Instance.Logout(previousSession.Item1);
                Application.Instance.Authenticate(previousSession.Item2.SessionId);
            }
        }

        /// <summary>
        /// Passes the request time as both RequestDate and CompletionDate, and the stored last
        /// occurrence (possibly null) as LastScheduleDate. The Scheduler falls back to RequestDate
        /// when there is no last occurrence.
        /// </summary>
        DateTime? CalculateNextOccurrence(DateTime requestTime, ModelSchedule schedule)
        {
            var lastOccurrenceDate = schedule.LastOccurrenceDate;
            var inp = new SchedulerObject
            {
                RequestDate = requestTime,
                LastScheduleDate = lastOccurrenceDate,
                CompletionDate = requestTime,
            };
            var result = scheduler.CalculateNextDate(schedule, inp);
            return result;
        }

        /// <summary>
        /// The clone is linked to the same schedule resource as its source, so completing the clone
        /// later continues the series.
        /// </summary>
        QName CreateNewObject(RequestContext context, ModelSchedule schedule, ScheduledObject obj, DateTime nextOccurrence)
        {
            var newObjectId = obj.Clone(context, nextOccurrence, schedule.CloneComments, schedule.CloneAttachments);
            context.Model.ReplaceFactObject(newObjectId, Names.SchedulePredicate, schedule.Id);
            return newObjectId;
        }

        /// <summary>
        /// Always stamps the schedule's last write date and drops its old date-keyed reverse
        /// statement. If a next date exists, it records it as the last occurrence, and unless
        /// WaitComplete is set it also indexes that date and wakes the queue. With
        /// updateOccurrences true, a stored count is decremented: rangeOccurrences 3 becomes 2,
        /// then 1, and at 1 the Scheduler returns null.
        /// </summary>
        void UpdateSchedule(RequestContext context, ModelSchedule schedule, DateTime? nextOccurrence, bool updateOccurrences = true)
        {
            context.Model.ReplaceFactObject(schedule.Id, PrototypeManager.Names.LastWriteDate, context.RequestTime);

            // Only the first subject found is removed, so at most one reverse statement per
            // schedule is dropped per call.
            var reverseProp = context.Model.GetSubjects(Names.ScheduleLastOccurrenceDateReverse, schedule.Id).FirstOrDefault();
            if (reverseProp != null)
            {
                context.Model.RemoveStatement(reverseProp, Names.ScheduleLastOccurrenceDateReverse,
                    schedule.Id);
            }

            // A null next date leaves the last occurrence and the count untouched; only the last
            // write date and the reverse removal above take effect.
            if (!nextOccurrence.HasValue)
                return;

            if (!context.Model.HasFact(schedule.Id, Names.ScheduleFlags, Names.ScheduleFlags_WaitComplete))
            {
                // The due-date literal is the subject and the schedule is the object, so schedules
                // can be found by their next due time; WaitComplete schedules are left out of this
                // index.
                context.Model.AddStatement((QName)Literals.ResolveLiteral(nextOccurrence.Value), Names.ScheduleLastOccurrenceDateReverse,
                    schedule.Id);

                // The wake-up is registered for after commit, so the queue is only told about
                // dates that were committed.
                context.RegisterAfterTransactionCommit(() =>
                {
                    reccurrentObjectsQueueLink.NewAwakeTime(nextOccurrence.Value);
                });
            }

            // Stored as the last occurrence, which the next CalculateNextOccurrence uses as its
            // base.
            context.Model.ReplaceFactObject(schedule.Id, Names.ScheduleLastOccurrenceDate, nextOccurrence.Value);

            if (updateOccurrences)
            {
                // Only schedules with a stored count are decremented; schedules without one are
                // limited only by EndDate.
                if (schedule.Occurrences != null)
                {
                    context.Model.ReplaceFactObject(schedule.Id, Names.RecurrenceRangeOccurrences,
                        schedule.Occurrences.Value - 1);
                }
            }
        }

        /// <summary>
        /// Default cloning behaviour for a scheduled object. It copies the object into the same
        /// container, keeps the original creator and subscriptions, and optionally copies comments
        /// and attachments. Registered subclasses are created through Activator with the object id
        /// and may override Clone, UpdateOccurrenceTime and CloneSubscriptions.
        /// </summary>
        public class ScheduledObject
        {
            public QName Id { get; private set; }

            public ScheduledObject(QName id)
            {
                Id = id;
            }

            public virtual QName Clone(RequestContext context, DateTime nextOccurrenceTime, bool cloneComments, bool cloneAttachments)
            {
                var container = context.Model.GetFact(Id, ContainerEditor.Names.Container);
                var creator = context.Model.GetFact(Id, PrototypeManager.Names.Creator);

                // The clone is placed in the same container as the source, through the context
                // that runs the operation.
                var id1 = Application.Instance.UserObjectManager.Clone(context, Id, context, container, new QName[0]);
                // The creator is copied over so the clone keeps the original owner; LoginAsCreator
                // reads this fact when the clone's own recurrence is processed.
                context.Model.ReplaceFactObject(id1, PrototypeManager.Names.Creator, creator);
                CloneSubscriptions(context, id1);

                // The flags come from ModelSchedule.CloneComments and CloneAttachments, that is,
                // from the schedule's flags facts.
                if (cloneComments)
                {
                    CloneComments(context, id1);
                }

                if (cloneAttachments)
                {
                    CloneAttachments(context, id1);
                }

                return id1;
            }

            /// <summary>
            /// Hook called by SkipScheduleOccurrence with the skipped-to UTC date; the base class
            /// keeps no date of its own and does nothing.
            /// </summary>
            public virtual void UpdateOccurrenceTime(RequestContext contxt, DateTime nextOccurrenceTime)
            {
            }

            protected virtual void CloneSubscriptions(RequestContext context, QName newObjectId)
            {
                // Subscribers of the source id are read from the context's axioms, and each one is
                // added for the new id; this runs regardless of the schedule flags.
                var subscribers = Application.Instance.NotificationManager.GetSubscribers(context.Axioms, Id);
                foreach (var subscriber in subscribers)
                {
                    Application.Instance.NotificationManager.AddSubscription(context, subscriber, newObjectId);
                }
            }

            protected void CloneAttachments(RequestContext context, QName newObjectId)
            {
                Application.Instance.AttachmentManager.Clone(context, Id, newObjectId);
            }

            protected void CloneComments(RequestContext context, QName newObjectId)
            {
                Application.Instance.CommentManager.Clone(context, Id, newObjectId);
            }
        }
        /// <summary>
        /// Parsed by name from the schedule's recurrence type fact after upper-casing its first
        /// letter, so each member name must match a Names local name, such as daily to Daily.
        /// </summary>
        public enum ReccurrenceType
        {
            Millisecondly,
            Daily,
            Weekly,
            Monthly,
            Yearly
        }

        /// <summary>
        /// The numeric values matter. CalculateDayOfMonthOrdinal adds up to (int)ordinal weeks, so
        /// First adds no weeks, while Last, at 4, keeps adding weeks until the month would end.
        /// </summary>
        public enum DayOfMonthNumber
        {
            First,
            Second,
            Third,
            Fourth,
            Last
        }

        /// <summary>
        /// Steps back Day minus one days and keeps the time of day, so the 17th at 09:00 becomes
        /// the 1st at 09:00.
        /// </summary>
        private static DateTime CalculateFirstDayOfMonth(DateTime date)
        {
            return date.AddDays(-date.Day + 1);
        }

        /// <summary>
        /// Finds the ordinal occurrence of a day kind in the month containing date. Day picks
        /// calendar days 1 to 4 or the last day. WeekDay and WeekendDay count matching days one by
        /// one, with Last found by walking back from the month's end. A named weekday starts at its
        /// first match and jumps whole weeks.
        /// </summary>
        private static DateTime CalculateDayOfMonthOrdinal(DateTime date, DayOfMonthNumber ordinal, Day dayOfWeek)
        {
            date = CalculateFirstDayOfMonth(date);
            if (dayOfWeek == Day.Day)
            {
                switch (ordinal)
                {
                    case DayOfMonthNumber.First:
                        return date;
                    case DayOfMonthNumber.Second:
                        return date.AddDays(1);
                    case DayOfMonthNumber.Third:
                        return date.AddDays(2);
                    case DayOfMonthNumber.Fourth:
                        return date.AddDays(3);
                    case DayOfMonthNumber.Last:
                        return date.AddDays(DateTime.DaysInMonth(date.Year, date.Month) - 1);
                }
            }

            // Moves to the first matching day in the month; every day kind matches within the
            // first seven days.
            while (!CheckDay(date, dayOfWeek))
            {
                date = date.AddDays(1);
            }

            if (dayOfWeek == Day.WeekDay || dayOfWeek == Day.WeekendDay)
            {
                if (ordinal == DayOfMonthNumber.First)
                {
                    return date;
                }

                date = date.AddDays(1);
                while (!CheckDay(date, dayOfWeek))
                {
                    date = date.AddDays(1);
                }

                if (ordinal == DayOfMonthNumber.Second)
                {
                    return date;
                }

                date = date.AddDays(1);
                while (!CheckDay(date, dayOfWeek))
                {
                    date = date.AddDays(1);
                }

                if (ordinal == DayOfMonthNumber.Third)
                {
                    return date;
                }

                // The fourth match is searched without leaving the month; if none is found before
                // the month changes, date stays at the third match.
                var tmp = date.AddDays(1);
                while (true)
                {
                    if (CheckDay(tmp, dayOfWeek))
                    {
                        date = tmp;
                        break;
                    }

                    if (tmp.Month != date.Month)
                    {
                        break;
                    }

                    tmp = tmp.AddDays(1);
                }

                if (ordinal == DayOfMonthNumber.Fourth)
                {
                    return date;
                }

                // Last is found independently of the earlier steps: jump to the month's final day
                // and walk backwards to a match.
                date = CalculateFirstDayOfMonth(date).AddDays(DateTime.DaysInMonth(date.Year, date.Month) - 1);
                while (!CheckDay(date, dayOfWeek))
                {
                    date = date.AddDays(-1);
                }

                return date;
            }

            // Example: in a 30-day month whose first Monday is the 6th, Second gives the 13th.
            // Last steps through the 13th, 20th and 27th, then stops because the 34th would leave
            // the month, giving the 27th.
            for (var i = 0; i < (int)ordinal; i++)
            {
                var tmp = date.AddDays(7);
                if (tmp.Month != date.Month)
                {
                    break;
                }

                date = tmp;
            }

            return date;
        }

        /// <summary>
        /// Read from the current thread's culture on every call, so weekly results can differ
        /// between threads running under different cultures.
        /// </summary>
        private static DayOfWeek FirstDayOfWeek
        {
            get
            {
                var dfi = CultureInfo.CurrentCulture;

                return dfi.DateTimeFormat.FirstDayOfWeek;
            }
        }

        /// <summary>
        /// Sunday, unless the culture's week already starts on Sunday, in which case Saturday.
        /// </summary>
        private static DayOfWeek LastDayOfWeek
        {
            get
            {
                var dfi = CultureInfo.CurrentCulture;

                return dfi.DateTimeFormat.FirstDayOfWeek != DayOfWeek.Sunday ? DayOfWeek.Sunday : DayOfWeek.Saturday;
            }
        }

        /// <summary>
        /// The first seven names match System.DayOfWeek, so ConvertRealDayOfWeek can parse them by
        /// name. Day matches every date, WeekDay Monday to Friday, and WeekendDay Saturday and
        /// Sunday.
        /// </summary>
        public enum Day
        {
            Sunday,
            Monday,
            Tuesday,
            Wednesday,
            Thursday,
            Friday,
            Saturday,
            Day,
            WeekDay,
            WeekendDay
        }

        private static bool CheckDay(DateTime date, Day day)
        {
            return CheckDay(date, new HashSet<Day> { day });
        }

        /// <summary>
        /// True when the set contains the exact weekday or Day. Otherwise Saturday and Sunday match
        /// only WeekendDay, and the other days match WeekDay.
        /// </summary>
        private static bool CheckDay(DateTime date, HashSet<Day> days)
        {
            var dayOfWeek = date.DayOfWeek;
            if (days.Contains(ConvertRealDayOfWeek(dayOfWeek)) || days.Contains(Day.Day))
            {
                return true;
            }

            if (dayOfWeek == DayOfWeek.Saturday || dayOfWeek == DayOfWeek.Sunday)
            {
                return days.Contains(Day.WeekendDay);
            }

            return days.Contains(ConvertRealDayOfWeek(dayOfWeek)) || days.Contains(Day.WeekDay);
        }

        /// <summary>
        /// Parses by name, not by numeric value, so it depends on Day keeping the DayOfWeek names.
        /// </summary>
        private static Day ConvertRealDayOfWeek(DayOfWeek day)
        {
            return (Day)Enum.Parse(typeof(Day), day.ToString());
        }

        /// <summary>
        /// Everything the Scheduler reads. ModelSchedule supplies each value from model facts, and
        /// the Scheduler treats zero or null values as an absent setting.
        /// </summary>
        public interface Schedule
        {
            bool IgnoreTime { get; }
            TimeZoneInfo TimeZone { get; }
            ReccurrenceType ReccurrenceType { get; }
            DayOfMonthNumber DayOfMonthNumber { get; }
            Day[] DaysOfWeek { get; }
            int DayOfMonth { get; }
            int MonthOfYear { get; }
            int Interval { get; }
            int RegenerateInterval { get; }
            DateTime? StartDate { get; }
            DateTime? EndDate { get; }
            int? Occurrences { get; }
        }

        /// <summary>
        /// Returns the later of right and the start date converted to the schedule zone; right is
        /// expected in schedule-zone time. A computed day 5 with a start on day 9 yields day 9.
        /// </summary>
        static DateTime DateOrScheduleStart(Schedule schedule, DateTime right)
        {
            if (schedule.StartDate != null)
            {
                if (ToTimeZoneTime(schedule, schedule.StartDate.Value) > right)
                    return ToTimeZoneTime(schedule, schedule.StartDate.Value);
            }
            return right;
        }

        /// <summary>
        /// Dates stored in the model are treated as UTC and converted to the schedule's zone for
        /// calendar arithmetic.
        /// </summary>
        static DateTime ToTimeZoneTime(Schedule schedule, DateTime dateTime)
        {
            return TimeZoneInfo.ConvertTimeFromUtc(dateTime, schedule.TimeZone);
        }

        /// <summary>
        /// Converts a schedule-zone result back to UTC before it is stored or compared with
        /// EndDate.
        /// </summary>
        static DateTime FromTimeZoneTime(Schedule schedule, DateTime dateTime)
        {
            return TimeZoneInfo.ConvertTimeToUtc(dateTime, schedule.TimeZone);
        }

        /// <summary>
        /// Reads every property from the model on each access, so it reflects writes made after it
        /// was built; only the time zone is cached after first use.
        /// </summary>
        internal sealed class ModelSchedule : Schedule
        {
            readonly Model model;
            readonly QName schedule;
            TimeZoneInfo timeZoneInfo;

            public ModelSchedule(Model model, QName schedule)
            {
                this.model = model;
                this.schedule = schedule;
            }

            public QName Id
            {
                get { return schedule; }
            }

            /// <summary>
            /// Always true, so the Scheduler truncates every base date to midnight in the
            /// schedule's zone and the patterns work on whole days.
            /// </summary>
            public bool IgnoreTime
            {
                get { return true; }
            }

            public TimeZoneInfo TimeZone
            {
                get
                {
                    if (timeZoneInfo != null)
                        return timeZoneInfo;
                    // Built once from the stored zone id and kept for this instance's lifetime; a
                    // later change to the zone fact is not seen by the same instance.
                    return timeZoneInfo = TimeZoneFactory.CreateTimeZoneById(model.GetFact(schedule, Names.ScheduleTimeZone).GetValue<string>());
                }
            }

            public DateTime? LastOccurrenceDate
            {
                get
                {
                    var occurrenceDate = model.GetFact(schedule, Names.ScheduleLastOccurrenceDate);
                    if (occurrenceDate != null)
                    {
                        return occurrenceDate.GetValue<DateTime>();
                    }

                    return null;
                }
            }

            public bool CloneComments
            {
                get { return model.HasFact(schedule, Names.ScheduleFlags, Names.ScheduleFlags_CloneComments); }
            }

            public bool CloneAttachments
            {
                get { return model.HasFact(schedule, Names.ScheduleFlags, Names.ScheduleFlags_CloneAttachments); }
            }

            public bool WaitComplete
            {
                get { return model.HasFact(schedule, Names.ScheduleFlags, Names.ScheduleFlags_WaitComplete); }
            }

            public ReccurrenceType ReccurrenceType
            {
                get
                {
                    var reccurrenceType = model.GetFact(schedule, Names.RecurrencePatternType);
                    // Upper-cases the first letter of the value's local name and parses the result
                    // as an enum name. DayOfMonthNumber and DaysOfWeek below use the same rule,
                    // such as weekDay to WeekDay.
                    return (ReccurrenceType)Enum.Parse(typeof(ReccurrenceType), reccurrenceType.LocalName[0].ToString().ToUpper() + reccurrenceType.LocalName.Substring(1));
                }
            }

            public DayOfMonthNumber DayOfMonthNumber
            {
                get
                {
                    var dayOfMonthNumber = model.GetFact(schedule, Names.RecurrencePatternDayOfMonthNumber);
                    return (DayOfMonthNumber)Enum.Parse(typeof(DayOfMonthNumber), dayOfMonthNumber.LocalName[0].ToString().ToUpper() + dayOfMonthNumber.LocalName.Substring(1));
                }
            }

            public Day[] DaysOfWeek
            {
                get
                {
                    // Each stored weekday value becomes one array entry; the array is empty when
                    // none are stored, which the patterns treat as no weekday rule.
                    return model.GetFacts(schedule, Names.RecurrencePatternDayOfWeek)
                        .Select(dow => (Day)Enum.Parse(typeof(Day), dow.LocalName[0].ToString().ToUpper() + dow.LocalName.Substring(1)))
                        .ToArray();
                }
            }

            /// <summary>
            /// The Scheduler treats 0 as unset for this and the following integer properties, and
            /// then moves on to the next rule or throws.
            /// </summary>
            public int DayOfMonth
            {
                get
                {
                    return model.GetFact<int>(schedule, Names.RecurrencePatternDayOfMonth);
                }
            }

            public int MonthOfYear
            {
                get
                {
                    return model.GetFact<int>(schedule, Names.RecurrencePatternMonthOfYear);
                }
            }

            public int Interval
            {
                get
                {
                    return model.GetFact<int>(schedule, Names.RecurrencePatternInterval);
                }
            }

            public int RegenerateInterval
            {
                get
                {
                    return model.GetFact<int>(schedule, Names.RecurrencePatternRegenerateInterval);
                }
            }

            public DateTime? StartDate
            {
                get
                {
                    var start = model.GetFact(schedule, Names.RecurrenceRangeStartDate);
                    if (start == null)
                        return null;
                    return start.GetValue<DateTime>();
                }
            }

            public DateTime? EndDate
            {
                get
                {
                    var end = model.GetFact(schedule, Names.RecurrenceRangeEndDate);
                    if (end == null)
                        return null;
                    return end.GetValue<DateTime>();
                }
            }

            /// <summary>
            /// Null when no count is stored; a stored count is the number of occurrences left and
            /// is decremented by UpdateSchedule.
            /// </summary>
            public int? Occurrences
            {
                get
                {
                    var occurrences = model.GetFact(schedule, Names.RecurrenceRangeOccurrences);
                    if (occurrences != null)
                    {
                        return occurrences.GetValue<int>();
                    }

                    return null;
                }
            }
        }

        /// <summary>
        /// A struct, so when CalculateNextDate converts CompletionDate it changes only its own
        /// copy, and that converted copy is what the pattern methods receive.
        /// </summary>
        public struct SchedulerObject
        {
            public DateTime RequestDate { get; set; }
            public DateTime? LastScheduleDate { get; set; }
            public DateTime CompletionDate { get; set; }
        }

        public class Scheduler
        {
            /// <summary>
            /// Returns null when the remaining count is 1 or less, or when the result passes
            /// EndDate. Otherwise it converts the base, completion and start dates to the schedule
            /// zone and truncates them to whole days. It then dispatches on the recurrence type and
            /// converts the result back to UTC.
            /// </summary>
            public DateTime? CalculateNextDate(Schedule schedule, SchedulerObject obj)
            {
                // With Occurrences 1 no further date is produced; with 2 one more is still
                // allowed.
                if (schedule.Occurrences != null && schedule.Occurrences.Value - 1 <= 0)
                {
                    return null;
                }

                // Without a last occurrence, the request time is the base and hasLastOccurrence
                // stays false, which lets the pattern methods return the base day itself.
                var hasLastOccurrence = obj.LastScheduleDate.HasValue;
                var lastOccurrenceDate = !hasLastOccurrence
                    ? obj.RequestDate
                    : obj.LastScheduleDate.Value;
                var start = schedule.StartDate;

                lastOccurrenceDate = ToTimeZoneTime(schedule, lastOccurrenceDate);
                obj.CompletionDate = ToTimeZoneTime(schedule, obj.CompletionDate);
                if (start != null)
                    start = ToTimeZoneTime(schedule, start.Value);

                if (schedule.IgnoreTime)
                {
                    lastOccurrenceDate = lastOccurrenceDate.Date;
                    obj.CompletionDate = obj.CompletionDate.Date;
                    if (start != null)
                        start = start.Value.Date;
                }

                // A start date later than the base moves the base to the start and clears
                // hasLastOccurrence, so the first date can fall on the start day itself. For
                // example, daily with interval 2, base day 3 and start day 8 gives day 8, not day
                // 10.
                if (start != null && lastOccurrenceDate < start)
                {
                    lastOccurrenceDate = start.Value;
                    hasLastOccurrence = false;
                }

                DateTime newOccurrenceDate;
                switch (schedule.ReccurrenceType)
                {
                    case ReccurrenceType.Daily:
                        newOccurrenceDate = CalculateNextDate_Daily(schedule, obj, hasLastOccurrence, lastOccurrenceDate);
                        break;
                    case ReccurrenceType.Weekly:
                        newOccurrenceDate = CalculateNextDate_Weekly(schedule, obj, hasLastOccurrence, lastOccurrenceDate);
                        break;
                    case ReccurrenceType.Monthly:
                        newOccurrenceDate = CalculateNextDate_Monthly(schedule, obj, hasLastOccurrence, lastOccurrenceDate);
                        break;
                    case ReccurrenceType.Yearly:
                        newOccurrenceDate = CalculateNextDate_Yearly(schedule, obj, hasLastOccurrence, lastOccurrenceDate);
                        break;
                    case ReccurrenceType.Millisecondly:
                        newOccurrenceDate = CalculateNextDate_Millisecondly(schedule, obj, hasLastOccurrence, lastOccurrenceDate);
                        break;
                    default:
                        throw new NotSupportedException();
                }

                // EndDate is compared as stored, against the UTC result; a result after it ends
                // the series with null.
                newOccurrenceDate = FromTimeZoneTime(schedule, newOccurrenceDate);
                if (schedule.EndDate != null && newOccurrenceDate > schedule.EndDate.Value)
                {
                    return null;
                }

                return newOccurrenceDate;
            }

            /// <summary>
            /// Three rules are tried in order: a nonzero Interval, a set of weekdays, then a
            /// nonzero RegenerateInterval. If none applies, it throws.
            /// </summary>
            DateTime CalculateNextDate_Daily(Schedule schedule, SchedulerObject obj, bool hasLastOccurrence, DateTime lastOccurrenceDate)
            {
                var interval = schedule.Interval;
                if (interval != 0)
                {
                    // A last occurrence on day 10 with interval 3 gives day 13; with no last
                    // occurrence, the base day itself is returned.
                    return lastOccurrenceDate.AddDays(!hasLastOccurrence ? 0 : interval);
                }

                var days = new HashSet<Day>(schedule.DaysOfWeek);
                if (days.Count > 0)
                {
                    // Starting one day early when there is no previous occurrence lets the base
                    // day itself match; with one, the search starts the next day. Seven steps
                    // cover every weekday, so a non-empty set always finds a match.
                    DateTime time = lastOccurrenceDate.AddDays(!hasLastOccurrence ? -1 : 0);
                    for (var i = 0; i < 7; i++)
                    {
                        time = time.AddDays(1);
                        if (CheckDay(time, days))
                        {
                            return time;
                        }
                    }
                }

                var regenerateInterval = schedule.RegenerateInterval;
                if (regenerateInterval != 0)
                {
                    // Regeneration counts from the completion date, not from the last occurrence,
                    // and never returns a date before the start date. The very first date of a
                    // schedule with a start date is the start date itself. Completion on day 4
                    // with interval 3 gives day 7.
                    return hasLastOccurrence || schedule.StartDate == null
                        ? DateOrScheduleStart(schedule, obj.CompletionDate + TimeSpan.FromDays(regenerateInterval))
                        : ToTimeZoneTime(schedule, schedule.StartDate.Value);
                }

                throw new NotSupportedException();
            }

            /// <summary>
            /// Needs a nonzero Interval when weekdays are set. It first looks for a matching day in
            /// the rest of the current week, bounded by the culture's first day of week. Failing
            /// that, it jumps to the start of the week Interval weeks later and takes the first
            /// match there.
            /// </summary>
            DateTime CalculateNextDate_Weekly(Schedule schedule, SchedulerObject obj, bool hasLastOccurrence, DateTime lastOccurrenceDate)
            {
                var days = new HashSet<Day>(schedule.DaysOfWeek);
                if (days.Count > 0)
                {
                    var interval = schedule.Interval;
                    if (interval == 0)
                    {
                        throw new NotSupportedException();
                    }

                    var lastDayOfWeek = LastDayOfWeek;
                    var date = lastOccurrenceDate.AddDays(!hasLastOccurrence ? 0 : 1);
                    var firstDayOfWeek = FirstDayOfWeek;
                    // Example with Monday as first day, days Monday and Thursday, interval 2.
                    // After a Monday, the scan finds Thursday. After that Thursday, it runs Friday
                    // to Sunday, reaches Monday, adds 7 days and returns the Monday two weeks
                    // after the previous one.
                    if (date.DayOfWeek == firstDayOfWeek && hasLastOccurrence)
                    {
                        // When the day after the last occurrence already starts a new week, the
                        // scan is skipped and only Interval minus one weeks are added.
                        date = date.AddDays((interval - 1) * 7);
                    }
                    else
                    {
                        do
                        {
                            if (CheckDay(date, days))
                            {
                                return date;
                            }
                            date = date.AddDays(1);
                        } while (date.DayOfWeek != firstDayOfWeek);

                        date = date.AddDays((interval - 1) * 7);
                    }

                    while (!CheckDay(date, days))
                    {
                        date = date.AddDays(1);
                    }

                    return date;
                }

                var regenerateInterval = schedule.RegenerateInterval;
                if (regenerateInterval != 0)
                {
                    // Same regeneration rule as daily, measured in weeks of 7 days from the
                    // completion date.
                    return hasLastOccurrence || schedule.StartDate == null
                        ? DateOrScheduleStart(schedule, obj.CompletionDate.AddDays(regenerateInterval * 7))
                        : ToTimeZoneTime(schedule, schedule.StartDate.Value);
                }

                throw new NotImplementedException();
            }

            /// <summary>
            /// Tries a nonzero DayOfMonth first, then a single weekday with an ordinal, then
            /// RegenerateInterval.
            /// </summary>
            DateTime CalculateNextDate_Monthly(Schedule schedule, SchedulerObject obj, bool hasLastOccurrence, DateTime lastOccurrenceDate)
            {
                var dom = schedule.DayOfMonth;
                if (dom != 0)
                {
                    var interval = schedule.Interval;
                    if (interval == 0)
                    {
                        throw new NotSupportedException();
                    }

                    var date = lastOccurrenceDate;
                    var dayInMonth = Math.Min(dom, DateTime.DaysInMonth(date.Year, date.Month));
                    // While the base is still before the target day in its own month, that day is
                    // returned with the base's time of day.
                    if (date.Day < dayInMonth)
                    {
                        return new DateTime(date.Year, date.Month, dayInMonth, date.Hour, date.Minute, date.Second, date.Millisecond, DateTimeKind.Unspecified);
                    }

                    // Without a previous occurrence the month is not advanced, so a base that
                    // falls on the target day yields that day.
                    if (hasLastOccurrence)
                    {
                        // AddMonths keeps the day when it exists, and the rebuild below restores
                        // the full target. A last occurrence on the 30th from dom 31 moves to the
                        // 30th of a 31-day month and becomes the 31st.
                        date = lastOccurrenceDate.AddMonths(interval);
                    }

                    // This rebuilds from the first of the month with dom clamped to the month's
                    // length, e.g. dom 31 in a 30-day month lands on the 30th.
                    var d1 = CalculateFirstDayOfMonth(date);
                    return d1.AddDays(Math.Min(dom, DateTime.DaysInMonth(d1.Year, d1.Month)) - 1);
                }

                var days = schedule.DaysOfWeek;
                if (days.Length > 0)
                {
                    // NOTE: currently only one day of week is expected.
                    var v = schedule.DayOfMonthNumber;
                    var interval = schedule.Interval;
                    if (interval == 0 || days.Length != 1)
                    {
                        throw new NotSupportedException();
                    }

                    var result = CalculateDayOfMonthOrdinal(lastOccurrenceDate, schedule.DayOfMonthNumber, days[0]);
                    // Returns this month's match when it lies after the base, or on the base day
                    // when there is no previous occurrence; otherwise the same ordinal is taken
                    // Interval months on.
                    if (result.Date > lastOccurrenceDate.Date || (!hasLastOccurrence && result.Date == lastOccurrenceDate.Date))
                    {
                        return result;
                    }

                    return CalculateDayOfMonthOrdinal(result.AddMonths(interval), schedule.DayOfMonthNumber, days[0]);
                }

                var regenerateInterval = schedule.RegenerateInterval;
                if (regenerateInterval != 0)
                {
                    return hasLastOccurrence || schedule.StartDate == null
                        ? DateOrScheduleStart(schedule, obj.CompletionDate.AddMonths(regenerateInterval))
                        : ToTimeZoneTime(schedule, schedule.StartDate.Value);
                }

                throw new NotSupportedException();
            }

            /// <summary>
            /// Tries DayOfMonth with MonthOfYear, then a single weekday ordinal in MonthOfYear,
            /// then RegenerateInterval in years; the date-based paths advance one year at a time.
            /// </summary>
            DateTime CalculateNextDate_Yearly(Schedule schedule, SchedulerObject obj, bool hasLastOccurrence, DateTime lastOccurrenceDate)
            {
                var dom = schedule.DayOfMonth;
                if (dom != 0)
                {
                    var moy = schedule.MonthOfYear;
                    if (moy == 0)
                    {
                        throw new NotSupportedException();
                    }

                    var year = lastOccurrenceDate.Year;
                    var month = moy;
                    // Walks forward one year at a time from the base's year, clamping the day to
                    // the month's length. It stops when the candidate is after the base, or equals
                    // it without a previous occurrence. For example, dom 29 in month 2 with the
                    // last occurrence on the 28th of a non-leap year fails for that year and gives
                    // the 29th the next year if it is a leap year.
                    while (true)
                    {
                        var day = Math.Min(dom, DateTime.DaysInMonth(year, month));
                        if ((!hasLastOccurrence && year == lastOccurrenceDate.Year && month == lastOccurrenceDate.Month && day == lastOccurrenceDate.Day) ||
                            year > lastOccurrenceDate.Year ||
                            (year == lastOccurrenceDate.Year && month > lastOccurrenceDate.Month) ||
                            (year == lastOccurrenceDate.Year && month == lastOccurrenceDate.Month && day > lastOccurrenceDate.Day))
                        {
                            // The base's time of day is kept; after IgnoreTime truncation it is
                            // midnight.
                            return new DateTime(year, month, day, lastOccurrenceDate.Hour, lastOccurrenceDate.Minute, lastOccurrenceDate.Second, lastOccurrenceDate.Millisecond, DateTimeKind.Unspecified);
                        }

                        year++;
                    }
                }

                var days = schedule.DaysOfWeek;
                if (days.Length > 0)
                {
                    // NOTE: currently only one day of week is expected.
                    var m = schedule.DayOfMonthNumber;
                    var moy = schedule.MonthOfYear;
                    if (moy == 0 || days.Length != 1)
                    {
                        throw new NotSupportedException();
                    }

                    // Moves the base into MonthOfYear of the same year, which may be earlier or
                    // later than the base month, before taking the ordinal.
                    var result = CalculateDayOfMonthOrdinal(lastOccurrenceDate.AddMonths(moy - lastOccurrenceDate.Month),
                        schedule.DayOfMonthNumber, days[0]);
                    if (result.Date > lastOccurrenceDate.Date || (!hasLastOccurrence && result.Date == lastOccurrenceDate.Date))
                    {
                        return result;
                    }

                    // If this year's match is not after the base, the same ordinal is taken twelve
                    // months on.
                    return CalculateDayOfMonthOrdinal(result.AddMonths(12), schedule.DayOfMonthNumber, days[0]);
                }

                var regenerateInterval = schedule.RegenerateInterval;
                if (regenerateInterval != 0)
                {
                    // Regeneration counts whole years, 12 months per interval, from the completion
                    // date.
                    return hasLastOccurrence || schedule.StartDate == null
                        ? DateOrScheduleStart(schedule, obj.CompletionDate.AddMonths(12 * regenerateInterval))
                        : ToTimeZoneTime(schedule, schedule.StartDate.Value);
                }

                throw new NotSupportedException();
            }

            /// <summary>
            /// Adds Interval milliseconds to the base, whether or not there was a previous
            /// occurrence; an Interval of 0 throws.
            /// </summary>
            DateTime CalculateNextDate_Millisecondly(Schedule schedule, SchedulerObject obj, bool hasLastOccurrence, DateTime lastOccurrenceDate)
            {
                int interval = schedule.Interval;
                if (interval != 0)
                {
                    return lastOccurrenceDate.AddMilliseconds(interval);
                }

                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Model vocabulary for schedules. ValidateSchedule compares client values with these
        /// names' client-string form. ModelSchedule turns local names into enum members by
        /// upper-casing the first letter, so names like weekDay must stay aligned with Day.WeekDay.
        /// </summary>
        [QNameConstants]
        public static class Names
        {
            // Types
            public static readonly QName ScheduleRoot = Logics.Names.CreateName("schedule");

            // System Objects
            public static readonly QName SchedulePredicate = ScheduleRoot;
            /// <summary>
            /// Template passed to CreateSystem and DeleteSystem for schedule resources.
            /// </summary>
            public static readonly QName ScheduleTemplate = ScheduleRoot.CreateName("Schedule");
            public static readonly QName ScheduleLastOccurrenceDate = ScheduleRoot.CreateName("lastOccurrenceDate");
            /// <summary>
            /// Predicate of the date-keyed statement written by UpdateSchedule, whose subject is
            /// the due-date literal and whose object is the schedule.
            /// </summary>
            public static readonly QName ScheduleLastOccurrenceDateReverse = ScheduleRoot.CreateName("lastOccurrenceDateReverse");
            public static readonly QName ScheduleFlags = ScheduleRoot.CreateName("flags");
            public static readonly QName ScheduleTimeZone = ScheduleRoot.CreateName("timeZone");

            // Schedule Flags
            public static readonly QName ScheduleFlags_CloneComments = ScheduleRoot.CreateName("cloneComments");
            public static readonly QName ScheduleFlags_CloneAttachments = ScheduleRoot.CreateName("cloneAttachments");
            /// <summary>
            /// When present, UpdateSchedule neither indexes the next date nor wakes the timed
            /// queue.
            /// </summary>
            public static readonly QName ScheduleFlags_WaitComplete = ScheduleRoot.CreateName("waitComplete");

            // Recurrence Pattern
            public static readonly QName RecurrencePatternType = ScheduleRoot.CreateName("recurrenceType");
            public static readonly QName RecurrencePatternType_Millisecondly = ScheduleRoot.CreateName("millisecondly");
            public static readonly QName RecurrencePatternType_Daily = ScheduleRoot.CreateName("daily");
            public static readonly QName RecurrencePatternType_Weekly = ScheduleRoot.CreateName("weekly");
            public static readonly QName RecurrencePatternType_Monthly = ScheduleRoot.CreateName("monthly");
            public static readonly QName RecurrencePatternType_Yearly = ScheduleRoot.CreateName("yearly");
            public static readonly QName RecurrencePatternDayOfMonth = ScheduleRoot.CreateName("dayOfMonth");
            public static readonly QName RecurrencePatternDayOfMonthNumber = ScheduleRoot.CreateName("dayOfMonthNumber");
            public static readonly QName RecurrencePatternDayOfMonthNumber_First = ScheduleRoot.CreateName("first");
            public static readonly QName RecurrencePatternDayOfMonthNumber_Second = ScheduleRoot.CreateName("second");
            public static readonly QName RecurrencePatternDayOfMonthNumber_Third = ScheduleRoot.CreateName("third");
            public static readonly QName RecurrencePatternDayOfMonthNumber_Fourth = ScheduleRoot.CreateName("fourth");
            public static readonly QName RecurrencePatternDayOfMonthNumber_Last = ScheduleRoot.CreateName("last");
            public static readonly QName RecurrencePatternDayOfWeek = ScheduleRoot.CreateName("dayOfWeek");
            public static readonly QName RecurrencePatternDayOfWeek_Sunday = ScheduleRoot.CreateName("sunday");
            public static readonly QName RecurrencePatternDayOfWeek_Monday = ScheduleRoot.CreateName("monday");
            public static readonly QName RecurrencePatternDayOfWeek_Tuesday = ScheduleRoot.CreateName("tuesday");
            public static readonly QName RecurrencePatternDayOfWeek_Wednesday = ScheduleRoot.CreateName("wednesday");
            public static readonly QName RecurrencePatternDayOfWeek_Thursday = ScheduleRoot.CreateName("thursday");
            public static readonly QName RecurrencePatternDayOfWeek_Friday = ScheduleRoot.CreateName("friday");
            public static readonly QName RecurrencePatternDayOfWeek_Saturday = ScheduleRoot.CreateName("saturday");
            public static readonly QName RecurrencePatternDayOfWeek_Day = ScheduleRoot.CreateName("day");
            public static readonly QName RecurrencePatternDayOfWeek_WeekDay = ScheduleRoot.CreateName("weekDay");
            public static readonly QName RecurrencePatternDayOfWeek_WeekendDay = ScheduleRoot.CreateName("weekendDay");
            public static readonly QName RecurrencePatternMonthOfYear = ScheduleRoot.CreateName("monthOfYear");
            public static readonly QName RecurrencePatternInterval = ScheduleRoot.CreateName("interval");
            public static readonly QName RecurrencePatternRegenerateInterval = ScheduleRoot.CreateName("regenerateInterval");

            // Recurrence Range
            public static readonly QName RecurrenceRangeStartDate = ScheduleRoot.CreateName("rangeStartDate");
            /// <summary>
            /// Compared against the Scheduler's UTC result; a later result ends the series.
            /// </summary>
            public static readonly QName RecurrenceRangeEndDate = ScheduleRoot.CreateName("rangeEndDate");
            /// <summary>
            /// Remaining occurrence count: decremented by UpdateSchedule and checked by the
            /// Scheduler before each new date.
            /// </summary>
            public static readonly QName RecurrenceRangeOccurrences = ScheduleRoot.CreateName("rangeOccurrences");
        }
    }
}
