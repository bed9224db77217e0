/*
 * Keeps recurring schedules for model objects. A schedule is a system instance of the Schedule
 * template: its object links to it through the schedule predicate, and the ModelSchedule view
 * reads it back. EditSchedule replaces that instance and seeds the next occurrence. When an object
 * completes (OnObjectCompleted, after commit) or is deleted (DeleteScheduledObject),
 * ProcessObjectOccurrence switches to the creator's session, clones the object for the next
 * occurrence and moves the schedule link onto the clone. UpdateSchedule is the shared step: it
 * records the last occurrence date, keeps a reverse date-to-schedule statement, decrements the
 * remaining occurrences and wakes the timed queue after commit. ScheduledObject subclasses
 * registered per object type decide how cloning is done, and ScheduleEditor repeats the editing
 * steps for configurable predicates without touching the queue.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Scheduling;
using Calbetro.Serial.License;

namespace Calbetro.Platform.Core
{
	/// <summary>
	/// Owns the registered object-type map, the timed queue link and the two calculators; all
	/// schedule state itself lives in the model, not in this instance.
	/// </summary>
	public class RecurrentObjectManager
	{
		/// <summary>
		/// QName constants for schedule facts, each created under the "schedule" root; the
		/// client-string forms of the option names are the only values ValidateScheduleParameters
		/// accepts.
		/// </summary>
		[QNameConstants]
		public static class Names
		{
			public static readonly QName ScheduleRoot = Logics.Names.CreateName("schedule");

			/// <summary>
			/// The link predicate is the root name itself, so object-to-schedule statements use the
			/// same QName as the root.
			/// </summary>
			public static readonly QName SchedulePredicate = ScheduleRoot;
			public static readonly QName ScheduleTemplate = ScheduleRoot.CreateName("Schedule");
			public static readonly QName ScheduleLastOccurrenceDate = ScheduleRoot.CreateName("lastOccurrenceDate");
			/// <summary>
			/// Predicate of the reverse statement whose subject is an occurrence date literal and
			/// whose object is the schedule; UpdateSchedule removes the first such statement before
			/// adding a new one.
			/// </summary>
			public static readonly QName ScheduleLastOccurrenceDateReverse = ScheduleRoot.CreateName("lastOccurrenceDateReverse");
			public static readonly QName ScheduleFlags = ScheduleRoot.CreateName("flags");
			public static readonly QName ScheduleTimeZone = ScheduleRoot.CreateName("timeZone");
			public static readonly QName ScheduleFlags_CloneComments = ScheduleRoot.CreateName("cloneComments");
			public static readonly QName ScheduleFlags_CloneAttachments = ScheduleRoot.CreateName("cloneAttachments");
			public static readonly QName ScheduleFlags_WaitComplete = ScheduleRoot.CreateName("waitComplete");

			public static readonly QName RecurrencePatternAlgorithm = ScheduleRoot.CreateName("algorithm");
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
			public static readonly QName RecurrenceDuration = ScheduleRoot.CreateName("duration");
			public static readonly QName RecurrenceDurationStart = ScheduleRoot.CreateName("durationStart");
			public static readonly QName RecurrenceRangeStartDate = ScheduleRoot.CreateName("rangeStartDate");
			public static readonly QName RecurrenceRangeEndDate = ScheduleRoot.CreateName("rangeEndDate");
			public static readonly QName RecurrenceRangeOccurrences = ScheduleRoot.CreateName("rangeOccurrences");
			public static readonly QName Exception = ScheduleRoot.CreateName("exception");
		}

		/// <summary>
		/// Link returned when the RecurrentObjectsQueue is registered; UpdateSchedule uses it after
		/// commit to ask the queue to wake at the next occurrence.
		/// </summary>
		private readonly TimedEventQueueLink recurrentObjectsQueueLink;
		/// <summary>
		/// Maps an object type (a value of the object's "A" facts) to the ScheduledObject subclass
		/// to instantiate and to the product code checked before cloning. Read by
		/// GetProductCodeForCloneItem and CreateScheduledObject.
		/// </summary>
		private readonly Dictionary<QName, System.Tuple<Type, ProductCode>> scheduledObjectTuples = new Dictionary<QName, System.Tuple<Type, ProductCode>>();
		private readonly NextOccurrenceCalculator nextCalculator = new NextOccurrenceCalculator();
		private readonly RangeOccurrencesCalculator rangeCalculator = new RangeOccurrencesCalculator();

		public RecurrentObjectManager(
			ModelManager modelManager,
			TimedEventQueuesManager timedEventQueuesManager,
			NotificationManager notificationManager)
		{
			// Builtins are registered first, then the queue, which receives this manager so it can
			// call back into it.
			RecurrentObjectManagerBuiltins.Register();
			this.recurrentObjectsQueueLink = timedEventQueuesManager.RegisterTimedEventQueue(new RecurrentObjectsQueue(modelManager, this, notificationManager));
		}

		public void RegisterScheduledObjectType(QName objectType, Type scheduledObjectType, ProductCode productCode)
		{
			// Indexer assignment: registering the same object type again replaces the earlier
			// entry instead of throwing.
			scheduledObjectTuples[objectType] = new System.Tuple<Type, ProductCode>(scheduledObjectType, productCode);
		}

		internal ProductCode GetProductCodeForCloneItem(Model model, QName id)
		{
			// The first type of the object, in the order GetFacts yields them, that has a
			// registered entry decides the product code; ProductCode.None is returned when none
			// matches.
			foreach (QName type in model.GetFacts(id, Logics.Names.Common.A))
			{
				System.Tuple<Type, ProductCode> typeTuple;
				if (scheduledObjectTuples.TryGetValue(type, out typeTuple))
				{
					return typeTuple.Item2;
				}
			}

			return ProductCode.None;
		}

		private ScheduledObject CreateScheduledObject(RequestContext context, QName id)
		{
			// TryGetValue resets typeTuple to null on a miss, so after the loop it holds either
			// the first matching entry or null.
			System.Tuple<Type, ProductCode> typeTuple = null;
			foreach (QName type in context.Model.GetFacts(id, Logics.Names.Common.A))
			{
				if (scheduledObjectTuples.TryGetValue(type, out typeTuple))
				{
					break;
				}
			}

			// Unregistered types fall back to the base ScheduledObject; the chosen type needs a
			// public constructor taking a single QName, because Activator.CreateInstance is called
			// with the id alone.
			Type objType = typeTuple?.Item1 ?? typeof(ScheduledObject);
			return (ScheduledObject) Activator.CreateInstance(objType, id);
		}

		public IDictionary<string, object> GetSchedule(RequestContext context, string objectId)
		{
			// Returns null when the object has no schedule link; otherwise the schedule instance
			// is serialized through Serializer.QueryObject.
			QName scheduleId = context.Model.GetFact(objectId.ToQName(), Names.SchedulePredicate);
			if (scheduleId == null)
				return null;

			return Serializer.QueryObject(context, scheduleId);
		}

        /// <summary>
        /// Replaces the object's schedule with one built from the dictionary, or removes it when
        /// the dictionary is null. The old instance is always deleted first, but its creation date
        /// and last occurrence date are carried over to the new one, so an edit does not restart
        /// the sequence. The dictionary passed in is changed in place: the creation and last-write
        /// keys are removed and a time zone may be added.
        /// </summary>
        public void EditSchedule(RequestContext context, string sobjectId, IDictionary<string, object> schedule)
        {
            var id = sobjectId.ToQName();
            var scheduleId = context.Model.GetFact(id, Names.SchedulePredicate);
            var scheduleCreationDate = context.RequestTime;
            QName lastOccurrenceDateFact = null;

            if (scheduleId != null)
            {
                // Read before DeleteSystem, since these facts disappear with the old instance.
                lastOccurrenceDateFact = context.Model.GetFact(scheduleId, Names.ScheduleLastOccurrenceDate);
                var creationDateFact = context.Model.GetFact(scheduleId, Platform.Core.Names.Prototype.CreationDate);
                if (creationDateFact != null)
                {
                    scheduleCreationDate = creationDateFact.GetValue<DateTime>();
                }

                context.InstanceEditor.DeleteSystem(context, scheduleId, Names.ScheduleTemplate);
            }

            if (schedule == null)
            {
                if (scheduleId != null)
                {
                    // With no new schedule, every subject still pointing at the deleted schedule
                    // id loses its link, not just this object.
                    var scheduleUsers = context.Model.GetSubjects(Names.SchedulePredicate, scheduleId);
                    context.Model.RemoveStatements(scheduleUsers.Select(s => new Statement(s, Names.SchedulePredicate, scheduleId)));
                }
                return;
            }

            // Creation and last-write dates come from the server: a client copy of them is
            // discarded, and the creation date is written back below from scheduleCreationDate.
            schedule.Remove(Platform.Core.Names.Prototype.CreationDate.LocalName);
            schedule.Remove(Platform.Core.Names.Prototype.LastWriteDate.LocalName);
            ValidateScheduleParameters(schedule);

            // Fills in the default time zone id when the key is missing or null, because
            // ModelSchedule.TimeZone reads this fact from every schedule.
            if (!schedule.ContainsKey(Names.ScheduleTimeZone.LocalName) || schedule[Names.ScheduleTimeZone.LocalName] == null)
            {
                schedule[Names.ScheduleTimeZone.LocalName] = (object) TimeZoneFactory.GetDefaultTimeZoneId();
            }

            // Taken before scheduleId is reused, so it records whether the object had no schedule
            // before this call.
            var scheduleCreated = scheduleId == null;
            scheduleId = null;
            // A client-supplied id is reused for the new instance; otherwise null is passed to
            // CreateSystem.
            if (schedule.ContainsKey(Platform.Core.Names.Common.Id.LocalName))
            {
                scheduleId = ((string) schedule[Platform.Core.Names.Common.Id.LocalName]).ToQName();
            }

            scheduleId = context.InstanceEditor.CreateSystem(context, scheduleId, Names.ScheduleTemplate, schedule);

            context.Model.ReplaceFactObject(id, Names.SchedulePredicate, scheduleId);
            context.Model.ReplaceFactObject(scheduleId, Platform.Core.Names.Prototype.CreationDate, scheduleCreationDate);

            // Carrying over the previous last occurrence date keeps the next occurrence relative
            // to what already happened, instead of restarting from the request time.
            if (lastOccurrenceDateFact != null)
            {
                context.Model.ReplaceFactObject(scheduleId, Names.ScheduleLastOccurrenceDate, lastOccurrenceDateFact);
            }
            var scheduleModel = new ModelSchedule(context.Model, scheduleId);

            // Runs after the instance exists because the validator reads the data through
            // ModelSchedule.
            ScheduleValidator.ValidateAlgorithmData(scheduleModel);

            // With a previous occurrence, the calculator adjusts that date to the new pattern;
            // otherwise the next date is computed from the request time.
            DateTime? nextOccurrenceDate = lastOccurrenceDateFact != null
                ? nextCalculator.AdjustStartDate(scheduleModel, lastOccurrenceDateFact.GetValue<DateTime>())
                : CalculateNextOccurrence(context.RequestTime, scheduleModel);
            // updateOccurrences is false, so an edit does not decrement the remaining-occurrence
            // count.
            UpdateSchedule(context, id, scheduleModel, nextOccurrenceDate, false);

            // Only a newly scheduled user task that has a next occurrence gets its due date set to
            // that occurrence; edits of an existing schedule leave the due date alone.
            if (scheduleCreated && nextOccurrenceDate.HasValue && context.Model.HasFact(id, Logics.Names.Common.A, Platform.Core.Names.UserTask.UserTaskTemplate))
                context.Model.ReplaceFactObject(id, Platform.Core.Names.UserTask.TaskDueDate, nextOccurrenceDate.Value);

            Application.Instance.UserObjectManager.UpdateLastWriteTime(context, id);
        }

        /// <summary>
        /// Checks only the option-valued keys that are present; absent keys pass, and integer and
        /// date fields are not checked here. Any value outside the listed names raises
        /// InvalidArgumentException.
        /// </summary>
        private static void ValidateScheduleParameters(IDictionary<string, object> schedule)
		{
			if (schedule.ContainsKey(Names.ScheduleFlags.LocalName))
			{
				// Every flag must be one of the three flag names; an empty flag list passes.
				IEnumerable<string> flags = schedule.GetAsEnumerable<string>(Names.ScheduleFlags.LocalName);
				if (flags.Any(f =>
					f != Names.ScheduleFlags_CloneAttachments.ToClientString() &&
					f != Names.ScheduleFlags_CloneComments.ToClientString() &&
					f != Names.ScheduleFlags_WaitComplete.ToClientString()))
				{
					throw new InvalidArgumentException("schedule", "RecurrentObjectManager.ValidateScheduleParameters()");
				}
			}

			if (schedule.ContainsKey(Names.RecurrencePatternType.LocalName))
			{
                var scheduleType = schedule.GetValueOrDefault<string>(Names.RecurrencePatternType.LocalName);
                // A null type read here fails every comparison and is rejected, unlike the
                // day-of-month number below, which allows null.
                if (scheduleType != Names.RecurrencePatternType_Daily.ToClientString() &&
				   scheduleType != Names.RecurrencePatternType_Millisecondly.ToClientString() &&
				   scheduleType != Names.RecurrencePatternType_Monthly.ToClientString() &&
				   scheduleType != Names.RecurrencePatternType_Weekly.ToClientString()  &&
				   scheduleType != Names.RecurrencePatternType_Yearly.ToClientString())
				{
					throw new InvalidArgumentException("schedule", "RecurrentObjectManager.ValidateScheduleParameters()");
				}
			}

			if (schedule.ContainsKey(Names.RecurrencePatternDayOfMonthNumber.LocalName))
			{
                var dayOfMonth = schedule.GetValueOrDefault<string>(Names.RecurrencePatternDayOfMonthNumber.LocalName);
                if (dayOfMonth != null && dayOfMonth != Names.RecurrencePatternDayOfMonthNumber_First.ToClientString() &&
					dayOfMonth != Names.RecurrencePatternDayOfMonthNumber_Fourth.ToClientString()  &&
					dayOfMonth != Names.RecurrencePatternDayOfMonthNumber_Last.ToClientString()  &&
					dayOfMonth != Names.RecurrencePatternDayOfMonthNumber_Second.ToClientString()  &&
					dayOfMonth != Names.RecurrencePatternDayOfMonthNumber_Third.ToClientString())
				{
					throw new InvalidArgumentException("schedule", "RecurrentObjectManager.ValidateScheduleParameters()");
				}
			}

			if (schedule.ContainsKey(Names.RecurrencePatternDayOfWeek.LocalName))
			{
				IEnumerable<string> days = schedule.GetAsEnumerable<string>(Names.RecurrencePatternDayOfWeek.LocalName);
				// Accepts the seven day names plus the day, weekDay and weekendDay groups; every
				// listed entry must match.
				if (days.Any(d =>
					d != Names.RecurrencePatternDayOfWeek_Day.ToClientString() &&
					d != Names.RecurrencePatternDayOfWeek_Friday.ToClientString() &&
					d != Names.RecurrencePatternDayOfWeek_Monday.ToClientString() &&
					d != Names.RecurrencePatternDayOfWeek_Saturday.ToClientString() &&
					d != Names.RecurrencePatternDayOfWeek_Sunday.ToClientString() &&
					d != Names.RecurrencePatternDayOfWeek_Thursday.ToClientString() &&
					d != Names.RecurrencePatternDayOfWeek_Tuesday.ToClientString() &&
					d != Names.RecurrencePatternDayOfWeek_Wednesday.ToClientString() &&
					d != Names.RecurrencePatternDayOfWeek_WeekDay.ToClientString() &&
					d != Names.RecurrencePatternDayOfWeek_WeekendDay.ToClientString()))
				{
					throw new InvalidArgumentException("schedule", "RecurrentObjectManager.ValidateScheduleParameters()");
				}
			}
		}

        /// <summary>
        /// Does nothing for objects without a schedule link; otherwise it defers creating the next
        /// occurrence until the current request commits.
        /// </summary>
        public void OnObjectCompleted(RequestContext context, QName objectId)
        {
            if (context.Model.GetFact(objectId, Names.SchedulePredicate) == null)
                return;
            // The session's licensing and security settings are captured now, because the delegate
            // runs later under a separate system context.
            var checkLicense = context.Session.LicensingEnabled;
            var checkSecurity = !context.Session.DisabledSecurity;
            context.AfterCommitEvent += delegate
            {
                try
                {
                    // The system context is given the completion request's time, so the next
                    // occurrence is computed as of that request rather than the context's own
                    // time.
                    using (var transactionContext = Application.Instance.CreateSystemQueryContext(RequestContext.RequestOptions.Default))
                    {
                        transactionContext.SetRequestTime(context.RequestTime);
                        ProcessObjectOccurrence(transactionContext, objectId, checkSecurity, checkLicense);
                        transactionContext.Commit();
                    }
                }
                catch (Exception ex)
                {
                    // Errors are only logged: the completion has already been committed and is not
                    // rolled back when creating the next occurrence fails.
                    Log.Instance.Error(ex.Message, ex);
                }
            };
        }

        /// <summary>
        /// Deletes a scheduled object in two transactions. The first hands the schedule on to a
        /// clone for the next occurrence, or deletes the schedule; the second moves the object to
        /// the trash. Returns the client id of the clone.
        /// </summary>
        public string DeleteScheduledObject(RequestContext context, string sobjectId)
        {
            QName objectId = null;
            QName id = sobjectId.ToQName();
            // When security is disabled on the caller's session, both transactions skip security
            // checks too.
            RequestContext.RequestOptions requestOptions = RequestContext.RequestOptions.Default;
            if (context.Session.DisabledSecurity)
            {
                requestOptions |= RequestContext.RequestOptions.NoSecurityCheck;
            }

            using (var transactionContext = Application.Instance.CreateTransactionContext(requestOptions))
            {
                // Committed before trashing, so the schedule has already moved to the clone, or
                // been deleted, by the time the object is trashed.
                objectId = DeleteOrContinueSchedule(transactionContext, id);
                transactionContext.Commit();
            }

            using (var transactionContext = Application.Instance.CreateTransactionContext(requestOptions))
            {
                Application.Instance.TrashManager.MoveToTrash(transactionContext, sobjectId, true);
                transactionContext.Commit();
            }

            return objectId.ToClientString();
        }

        /// <summary>
        /// Returns null when the object has no schedule. When a clone is created, only this
        /// object's link is removed and the schedule lives on with the clone; when no clone is
        /// created, the schedule instance is deleted.
        /// </summary>
        private QName DeleteOrContinueSchedule(RequestContext context, QName objectId)
        {
            QName scheduleId = context.Model.GetFact(objectId, Names.SchedulePredicate);
            if (scheduleId == null)
                return null;

            var checkLicense = context.Session.LicensingEnabled;
            var checkSecurity = !context.Session.DisabledSecurity;
            QName newObjectId = ProcessObjectOccurrence(context, objectId, checkSecurity, checkLicense);
            if (newObjectId != null)
                context.Model.RemoveFactObjects(objectId, Names.SchedulePredicate);
            else
                context.InstanceEditor.DeleteSystem(context, scheduleId, Names.ScheduleTemplate);
            return newObjectId;
        }

        /// <summary>
        /// Moves an object's schedule one occurrence ahead without cloning. Does nothing for
        /// objects without a schedule, and throws NoNextOccurrenceException when the schedule has
        /// no next occurrence.
        /// </summary>
        public void SkipScheduleOccurrence(RequestContext context, string id)
        {
            var objectId = id.ToQName();
            var scheduleId = context.Model.GetFact(objectId, Names.SchedulePredicate);
            if (scheduleId == null)
                return;

            var schedule = new ModelSchedule(context.Model, scheduleId);
            var nextOccurrence = CalculateNextOccurrence(context.RequestTime, schedule);
            if (!nextOccurrence.HasValue)
                throw new NoNextOccurrenceException();

            // The scheduled object is updated before UpdateSchedule moves the last occurrence date
            // forward and decrements the remaining count.
            CreateScheduledObject(context, objectId).UpdateOccurrenceTime(context, nextOccurrence.Value);
            UpdateSchedule(context, objectId, schedule, nextOccurrence);
        }

        /// <summary>
        /// Same step as SkipScheduleOccurrence, but when no occurrence is left the object is
        /// unlinked from the schedule instead of throwing; the schedule instance itself is not
        /// deleted here.
        /// </summary>
        public void SkipOrDeleteScheduleOccurrence(RequestContext context, QName objectId, QName scheduleId)
        {
            var schedule = new ModelSchedule(context.Model, scheduleId);
            var nextOccurrence = CalculateNextOccurrence(context.RequestTime, schedule);
            if (nextOccurrence == null)
            {
                context.Model.RemoveFactObjects(objectId, Names.SchedulePredicate);
                return;
            }

            CreateScheduledObject(context, objectId).UpdateOccurrenceTime(context, nextOccurrence.Value);
            UpdateSchedule(context, objectId, schedule, nextOccurrence);
        }

        /// <summary>
        /// Public form that looks up the object's schedule first and returns null when the object
        /// has none.
        /// </summary>
        public DateTime? CalculateNextOccurrence(Model model, DateTime requestTime, QName objectId)
        {
            var scheduleId = model.GetFact(objectId, Names.SchedulePredicate);
            if (scheduleId == null)
                return null;

            var schedule = new ModelSchedule(model, scheduleId);
            return CalculateNextOccurrence(requestTime, schedule);
        }

        /// <summary>
        /// Logs in as the object's creator and opens a transaction context after that switch.
        /// Returns that context, the creator's identity and the identity that was current before,
        /// which the caller must log out and re-authenticate.
        /// </summary>
        private System.Tuple<RequestContext, SessionIdentity, SessionIdentity> CreateCreatorContext(RequestContext systemContext, QName objectId, bool checkSecurity, bool checkLicense)
        {
            QName creatorId = systemContext.Model.GetFact(objectId, Platform.Core.Names.Prototype.Creator);
            if (creatorId == null)
                throw new MissingRecurrenceObjectCreatorException(objectId.ToClientString());

            // The current principal must be a SessionPrincipal; its identity is kept so the caller
            // can restore it.
            SessionPrincipal principal = (SessionPrincipal)Thread.CurrentPrincipal;
            SessionIdentity oldIdentity = principal.SessionIdentity;

            // The login uses SessionManager's licensingEnabled and disabledSecurity settings; the
            // checkSecurity and checkLicense arguments are applied separately below.
            SessionIdentity sessionIdentity = Application.Instance.LoginById(creatorId, SessionManager.licensingEnabled, !SessionManager.disabledSecurity);
            if (!sessionIdentity.IsAuthenticated)
            {
                throw new Platform.UnauthorizedAccessException(objectId);
            }

            // A second authentication by session id follows the login; both steps must report
            // IsAuthenticated, or UnauthorizedAccessException is raised.
            sessionIdentity = Application.Instance.Authenticate(sessionIdentity.SessionId);
            if (!sessionIdentity.IsAuthenticated)
            {
                throw new Platform.UnauthorizedAccessException(objectId);
            }

            if (checkLicense)
            {
                // Create new object if user can clone it
                ProductCode productCode = GetProductCodeForCloneItem(systemContext.Model, objectId);
                // The product code comes from the object's first registered type; ProductCode.None
                // is passed when no type is registered.
                if (Application.Instance.SerialManager.DetectUnlicensedUsage(creatorId, productCode))
                {
                    throw new OperationRequiresLicenseException("RecurrentObjectManager.Create", creatorId);
                }
            }

            RequestContext.RequestOptions requestOptions = RequestContext.RequestOptions.Default;
            // Mirrors the captured security flag: the transaction skips security checks when the
            // original session had security disabled.
            if (!checkSecurity)
            {
                requestOptions |= RequestContext.RequestOptions.NoSecurityCheck;
            }

            RequestContext transactionContext = Application.Instance.CreateTransactionContext(requestOptions);
            return new System.Tuple<RequestContext, SessionIdentity, SessionIdentity>(transactionContext, sessionIdentity, oldIdentity);
        }

        /// <summary>
        /// Creates the next occurrence of a scheduled object: it clones the object, links the clone
        /// to the schedule and advances the schedule, all in a transaction opened under the
        /// creator's session. Returns the clone's id, or null when the object has no schedule or no
        /// occurrence is left; in those cases no login happens.
        /// </summary>
        internal QName ProcessObjectOccurrence(RequestContext systemContext, QName objectId, bool checkSecurity, bool checkLicense)
        {
            QName scheduleId = systemContext.Model.GetFact(objectId, Names.SchedulePredicate);
            if (scheduleId == null)
                return null;

            ModelSchedule schedule = new ModelSchedule(systemContext.Model, scheduleId);
            // The next occurrence is computed from the system context's request time, before any
            // session switch.
            var nextOccurrence = CalculateNextOccurrence(systemContext.RequestTime, schedule);
            if (nextOccurrence == null)
                return null;

            System.Tuple<RequestContext, SessionIdentity, SessionIdentity> contextData = CreateCreatorContext(systemContext, objectId, checkSecurity, checkLicense);
            try
            {
                using (RequestContext transactionContext = contextData.Item1)
                {
                    ScheduledObject scheduledObject = CreateScheduledObject(transactionContext, objectId);
                    QName newObjectId = CreateNewObject(transactionContext, schedule, scheduledObject, nextOccurrence.Value);
                    // Consumes one occurrence: the remaining count drops by one when it is set.
                    UpdateSchedule(transactionContext, objectId, schedule, nextOccurrence);
                    transactionContext.Commit();

                    // The old object's link is removed in the system context after the clone was
                    // committed with its own link, so only the clone keeps the schedule.
                    systemContext.Model.RemoveFactObjects(objectId, Names.SchedulePredicate);
                    // Не выполнит проверку распознавалкой
                    transactionContext.InplaceAdd(new Statement(scheduleId, Platform.Core.Names.Security.NoSecurityCheck, Literals.True), true);
                    return newObjectId;
                }
            }
            finally
            {
                // Runs even when cloning fails: the creator is logged out and the previous
                // identity is authenticated again.
                Application.Instance.Logout(contextData.Item2);
                Application.Instance.Authenticate(contextData.Item3.SessionId);
            }
        }

        /// <summary>
        /// Builds a SchedulerObject with request and completion time both set to requestTime and
        /// the schedule's last occurrence as the previous date, then takes the start of the
        /// calculated time; null means the schedule has no further occurrence.
        /// </summary>
        private DateTime? CalculateNextOccurrence(DateTime requestTime, ModelSchedule schedule)
        {
            var schedulerObject = new SchedulerObject {RequestDate = requestTime, LastScheduleDate = schedule.LastOccurrenceDate, CompletionDate = requestTime};
            ScheduledTime? nextTime = nextCalculator.CalculateNextDate(schedule, schedulerObject);
            return nextTime.HasValue ? nextTime.Value.StartDate : (DateTime?) null;
        }

        /// <summary>
        /// The clone is linked to the same schedule id, so the old and new object share it until
        /// the old link is removed.
        /// </summary>
        private QName CreateNewObject(RequestContext context, ModelSchedule schedule, ScheduledObject obj, DateTime nextOccurrence)
        {
            QName newObjectId = obj.Clone(context, nextOccurrence, schedule.CloneComments, schedule.CloneAttachments);
            context.Model.ReplaceFactObject(newObjectId, Names.SchedulePredicate, schedule.Id);
            return newObjectId;
        }

        /// <summary>
        /// Records nextOccurrence as the schedule's last occurrence date and refreshes the reverse
        /// entry. The existing reverse entry is removed first; when nextOccurrence is null the
        /// method stops there, leaving the last occurrence date and the count unchanged.
        /// </summary>
        private void UpdateSchedule(RequestContext context, QName objectId, ModelSchedule schedule, DateTime? nextOccurrence, bool updateOccurrences = true)
        {
            context.Model.ReplaceFactObject(schedule.Id, Platform.Core.Names.Prototype.LastWriteDate, context.RequestTime);
            var oldOccurrence = context.Model.GetSubjects(Names.ScheduleLastOccurrenceDateReverse, schedule.Id).FirstOrDefault();
            if (oldOccurrence != null)
            {
                context.Model.RemoveStatement(oldOccurrence, Names.ScheduleLastOccurrenceDateReverse, schedule.Id);
            }

            if (!nextOccurrence.HasValue)
            {
                return;
            }

            // The reverse entry and the queue wake-up are skipped only when the schedule has the
            // waitComplete flag and the object is a user task; in every other case the date
            // literal becomes the subject of a reverse statement.
            if (!context.Model.HasFact(schedule.Id, Names.ScheduleFlags, Names.ScheduleFlags_WaitComplete) || !context.Model.HasFact(objectId, Logics.Names.Common.A, Platform.Core.Names.UserTask.UserTaskTemplate))
            {
                context.Model.AddStatement((QName) Literals.ResolveLiteral(nextOccurrence.Value), Names.ScheduleLastOccurrenceDateReverse, schedule.Id);
                // Registered as an after-commit handler, so the queue is told about the date only
                // once the change is stored.
                context.AfterCommitEvent += delegate
                {
                    recurrentObjectsQueueLink.NewAwakeTime(nextOccurrence.Value);
                };
            }

            // Written even when the reverse entry was skipped.
            context.Model.ReplaceFactObject(schedule.Id, Names.ScheduleLastOccurrenceDate, nextOccurrence.Value);

            // Example: with Occurrences at 3, a processed occurrence writes 2; schedules without a
            // stored count get none.
            if (updateOccurrences && schedule.Occurrences != null)
            {
                context.Model.ReplaceFactObject(schedule.Id, Names.RecurrenceRangeOccurrences, schedule.Occurrences.Value - 1);
            }
        }

        /// <summary>
        /// Lists occurrences up to endDate, starting no earlier than minStartDate, strictly after
        /// the last occurrence and no earlier than the range start date. Example: minStartDate
        /// 09:00, last occurrence 10:00 and start date 08:00 give a lower bound of 10:00 plus one
        /// tick, so the occurrence already created is left out.
        /// </summary>
        public IEnumerable<ScheduledTime> RangeCalculateFuture(RequestContext context, QName scheduleId, DateTime minStartDate, DateTime endDate)
        {
            DateTime dateTime = minStartDate;
            ModelSchedule schedule = new ModelSchedule(context.Model, scheduleId);

            if (schedule.LastOccurrenceDate != null)
            {
                if (schedule.LastOccurrenceDate > dateTime)
                {
                    dateTime = schedule.LastOccurrenceDate.Value.AddTicks(1);
                }
            }

            if (schedule.StartDate != null)
            {
                if (schedule.StartDate > dateTime)
                {
                    dateTime = schedule.StartDate.Value;
                }
            }

            return RangeCalculate(context, schedule, dateTime, endDate);
        }

        /// <summary>
        /// Whether the schedule has an occurrence starting exactly at date.
        /// </summary>
        public bool HasOccurrenceAt(RequestContext context, QName scheduleId, DateTime date)
        {
            return RangeCalculate(context, scheduleId, date, date).Any();
        }

        /// <summary>
        /// Public wrapper that builds a ModelSchedule view for the id.
        /// </summary>
        public IEnumerable<ScheduledTime> RangeCalculate(RequestContext context, QName scheduleId, DateTime startDate, DateTime endDate)
        {
            return RangeCalculate(context, new ModelSchedule(context.Model, scheduleId), startDate, endDate);
        }

        /// <summary>
        /// The calculator's reference date is the last occurrence, or the request time when none
        /// exists, raised to the range start date when it is earlier; startDate and endDate bound
        /// the returned window.
        /// </summary>
        private IEnumerable<ScheduledTime> RangeCalculate(RequestContext context, ModelSchedule schedule, DateTime startDate, DateTime endDate)
        {
            DateTime requestDate = schedule.LastOccurrenceDate != null ? schedule.LastOccurrenceDate.Value : context.RequestTime;

            if (schedule.StartDate != null && requestDate < schedule.StartDate)
            {
                requestDate = schedule.StartDate.Value;
            }

            return rangeCalculator.Calculate(schedule, requestDate, startDate, endDate);
        }

        /// <summary>
        /// Read-only view of a schedule instance in the model. Most properties query the model on
        /// every read; TimeZone and DaysOfWeek are cached on first read, so a view kept across an
        /// edit returns their old values.
        /// </summary>
        internal sealed class ModelSchedule : Schedule
        {
            private readonly Model model;
            private readonly QName schedule;
            private TimeZoneInfo timeZoneInfo;
            private Day[] daysOfWeek;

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
            /// Always true for schedules read from the model.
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
                    {
                        return timeZoneInfo;
                    }

                    // Reads the time zone fact; EditSchedule fills in the default id when the
                    // client gives none.
                    return timeZoneInfo = TimeZoneFactory.CreateTimeZoneById(model.GetFact(schedule, Names.ScheduleTimeZone).GetValue<string>());
                }
            }

            public DateTime? LastOccurrenceDate
            {
                get
                {
                    QName fact = model.GetFact(schedule, Names.ScheduleLastOccurrenceDate);
                    return fact != null ? fact.GetValue<DateTime>() : (DateTime?) null;
                }
            }

            public bool CloneComments
            {
                get
                {
                    return model.HasFact(schedule, Names.ScheduleFlags, Names.ScheduleFlags_CloneComments);
                }
            }

            public bool CloneAttachments
            {
                get
                {
                    return model.HasFact(schedule, Names.ScheduleFlags, Names.ScheduleFlags_CloneAttachments);
                }
            }

            public SchedulingAlgorithm? Algorithm
            {
                get
                {
                    var value = model.GetFact<string>(schedule, Names.RecurrencePatternAlgorithm);
                    // A missing or empty algorithm gives null; any other string must match a
                    // SchedulingAlgorithm member name exactly.
                    return string.IsNullOrEmpty(value) ? (SchedulingAlgorithm?) null : (SchedulingAlgorithm) Enum.Parse(typeof(SchedulingAlgorithm), value);
                }
            }

            public RecurrenceType RecurrenceType
            {
                get
                {
                    QName scheduleType = model.GetFact(schedule, Names.RecurrencePatternType);
                    // The enum name is the local name with its first letter upper-cased, e.g.
                    // "weekly" gives Weekly; the recurrence type fact must be present.
                    return (RecurrenceType) Enum.Parse(typeof (RecurrenceType), scheduleType.LocalName[0].ToString().ToUpper() + scheduleType.LocalName.Substring(1));
                }
            }

            public DayOfMonthNumber DayOfMonthNumber
            {
                get
                {
                    QName month = model.GetFact(schedule, Names.RecurrencePatternDayOfMonthNumber);
                    // Same mapping, e.g. "last" parses as Last; reading this when the fact is
                    // absent dereferences null, so only patterns that store it should read it.
                    return (DayOfMonthNumber) Enum.Parse(typeof (DayOfMonthNumber), month.LocalName[0].ToString().ToUpper() + month.LocalName.Substring(1));
                }
            }

            public Day[] DaysOfWeek
            {
                get
                {
                    // Same mapping, e.g. "weekendDay" gives WeekendDay; when no day facts exist,
                    // an empty array is cached.
                    return daysOfWeek ?? (daysOfWeek = model.GetFacts(schedule, Names.RecurrencePatternDayOfWeek).Select(dow => (Day) Enum.Parse(typeof (Day), dow.LocalName[0].ToString().ToUpper() + dow.LocalName.Substring(1))).ToArray());
                }
            }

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

            public TimeSpan? DurationStart
            {
                get
                {
                    QName fact = model.GetFact(schedule, Names.RecurrenceDurationStart);
                    return fact != null ? fact.GetValue<TimeSpan>() : (TimeSpan?) null;
                }
            }

            public TimeSpan? Duration
            {
                get
                {
                    QName fact = model.GetFact(schedule, Names.RecurrenceDuration);
                    return fact != null ? fact.GetValue<TimeSpan>() : (TimeSpan?) null;
                }
            }

            public DateTime? StartDate
            {
                get
                {
                    QName fact = model.GetFact(schedule, Names.RecurrenceRangeStartDate);
                    return fact != null ? fact.GetValue<DateTime>() : (DateTime?) null;
                }
            }

            public DateTime? EndDate
            {
                get
                {
                    QName fact = model.GetFact(schedule, Names.RecurrenceRangeEndDate);
                    return fact != null ? fact.GetValue<DateTime>() : (DateTime?) null;
                }
            }

            public int? Occurrences
            {
                get
                {
                    QName fact = model.GetFact(schedule, Names.RecurrenceRangeOccurrences);
                    // Null means no occurrence limit is stored; UpdateSchedule decrements the
                    // value when it is set.
                    return fact != null ? fact.GetValue<int>() : (int?) null;
                }
            }
        }

		/// <summary>
		/// Default handling of a repeating object: a copy is made in the same container. Subclasses
		/// registered with RegisterScheduledObjectType can override Clone, UpdateOccurrenceTime and
		/// CloneSubscriptions.
		/// </summary>
		public class ScheduledObject
        {
            public ScheduledObject(QName id)
            {
                this.Id = id;
            }

            public QName Id { get; private set; }

            /// <summary>
            /// Copies the object into its original container, then sets the clone's Creator to the
            /// source's creator, so CreateCreatorContext logs in as that same user for the next
            /// occurrence. Subscriptions are always copied; comments and attachments follow the
            /// schedule flags.
            /// </summary>
            public virtual QName Clone(RequestContext context, DateTime nextOccurrenceTime, bool cloneComments, bool cloneAttachments)
            {
                QName containerObject = context.Model.GetFact(Id, Platform.Core.Names.Container.ContainerObject);
                QName oldCreator = context.Model.GetFact(Id, Platform.Core.Names.Prototype.Creator);
                QName newObjectId = Application.Instance.UserObjectManager.Clone(context, Id, context, containerObject);
                context.Model.ReplaceFactObject(newObjectId, Platform.Core.Names.Prototype.Creator, oldCreator);

                CloneSubscriptions(context, newObjectId);

                if (cloneComments)
                {
                    CloneComments(context, newObjectId);
                }

                if (cloneAttachments)
                {
                    CloneAttachments(context, newObjectId);
                }

                return newObjectId;
            }

            /// <summary>
            /// Hook called by SkipScheduleOccurrence and SkipOrDeleteScheduleOccurrence before the
            /// schedule moves forward; the base version changes nothing.
            /// </summary>
            public virtual void UpdateOccurrenceTime(RequestContext contxt, DateTime nextOccurrenceTime)
            {
            }

            protected virtual void CloneSubscriptions(RequestContext context, QName newObjectId)
            {
                // Each subscriber of the source object is subscribed to the clone.
                IEnumerable<QName> users = Application.Instance.NotificationManager.GetSubscribers(context.Axioms, Id);
                foreach (QName user in users)
                {
                    Application.Instance.NotificationManager.AddSubscription(context, user, newObjectId);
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
        /// Schedule editing for link and reverse-entry predicates chosen by the caller, which must
        /// be set before use. It keeps its own calculator and differs from the outer EditSchedule:
        /// a new schedule id is always created, the next occurrence is returned, no task due date
        /// is set and the timed queue is not woken.
        /// </summary>
        public sealed class ScheduleEditor
        {
            private readonly NextOccurrenceCalculator nextCalculator = new NextOccurrenceCalculator();

            public QName SchedulePredicate { get; set; }

            public QName ReverseOccurrencePredicate { get; set; }

            /// <summary>
            /// A caller-supplied lastOccurrenceDateFact counts only when the object has no schedule
            /// yet; with an existing schedule it is replaced by that schedule's own fact, even when
            /// that fact is absent.
            /// </summary>
            public DateTime? EditSchedule(RequestContext context, string sobjectId, IDictionary<string, object> schedule, QName lastOccurrenceDateFact = null)
            {
                var sobjectQName = sobjectId.ToQName();
                var scheduleId = context.Model.GetFact(sobjectQName, SchedulePredicate);
                var scheduleCreationDate = context.RequestTime;

                if (scheduleId != null)
                {
                    lastOccurrenceDateFact = context.Model.GetFact(scheduleId, Names.ScheduleLastOccurrenceDate);
                    var creationDateFact = context.Model.GetFact(scheduleId, Platform.Core.Names.Prototype.CreationDate);
                    if (creationDateFact != null)
                    {
                        scheduleCreationDate = creationDateFact.GetValue<DateTime>();
                    }

                    context.InstanceEditor.DeleteSystem(context, scheduleId, Names.ScheduleTemplate);
                }

                if (schedule == null)
                {
                    if (scheduleId != null)
                    {
                        var scheduleUsers = context.Model.GetSubjects(SchedulePredicate, scheduleId);
                        context.Model.RemoveStatements(scheduleUsers.Select(s => new Statement(s, SchedulePredicate, scheduleId)));
                    }
                    return null;
                }

                schedule.Remove(Platform.Core.Names.Prototype.CreationDate.LocalName);
                schedule.Remove(Platform.Core.Names.Prototype.LastWriteDate.LocalName);
                ValidateScheduleParameters(schedule);

                // The default time zone is filled in when the key is absent or its value is null.
                if (!schedule.ContainsKey(Names.ScheduleTimeZone.LocalName) || schedule[Names.ScheduleTimeZone.LocalName] == null)
                {
                    schedule[Names.ScheduleTimeZone.LocalName] = (object) TimeZoneFactory.GetDefaultTimeZoneId();
                }

                // Passing null means any id in the dictionary is not used.
                scheduleId = context.InstanceEditor.CreateSystem(context, null, Names.ScheduleTemplate, schedule);

                context.Model.ReplaceFactObject(sobjectQName, SchedulePredicate, scheduleId);
                context.Model.ReplaceFactObject(scheduleId, Platform.Core.Names.Prototype.CreationDate, scheduleCreationDate);

                if (lastOccurrenceDateFact != null)
                {
                    context.Model.ReplaceFactObject(scheduleId, Names.ScheduleLastOccurrenceDate, lastOccurrenceDateFact);
                }
                var scheduleModel = new ModelSchedule(context.Model, scheduleId);

                ScheduleValidator.ValidateAlgorithmData(scheduleModel);

                // Same choice as the outer EditSchedule: adjust from the previous occurrence, else
                // compute from the request time.
                DateTime? nextOccurrenceDate = lastOccurrenceDateFact != null
                    ? nextCalculator.AdjustStartDate(scheduleModel, lastOccurrenceDateFact.GetValue<DateTime>())
                    : CalculateNextOccurrence(context.RequestTime, scheduleModel);
                UpdateSchedule(context, sobjectQName, scheduleModel, nextOccurrenceDate, false);

                Application.Instance.UserObjectManager.UpdateLastWriteTime(context, sobjectQName);

                return nextOccurrenceDate;
            }

            /// <summary>
            /// Advances the object's schedule to its next occurrence without cloning, decrementing
            /// the remaining count. Returns null when there is no schedule or no next occurrence;
            /// in the latter case only the reverse entry is removed.
            /// </summary>
            public DateTime? MoveToNextDate(RequestContext context, string sobjectId)
            {
                QName id = sobjectId.ToQName();
                QName scheduleId = context.Model.GetFact(id, SchedulePredicate);
                if (scheduleId == null)
                {
                    return null;
                }

                var scheduleModel = new ModelSchedule(context.Model, scheduleId);
                DateTime? nextOccurrenceDate = CalculateNextOccurrence(context.RequestTime, scheduleModel);
                UpdateSchedule(context, id, scheduleModel, nextOccurrenceDate);
                Application.Instance.UserObjectManager.UpdateLastWriteTime(context, id);
                return nextOccurrenceDate;
            }

            /// <summary>
            /// Same calculation as the manager's private CalculateNextOccurrence, but using this
            /// editor's calculator.
            /// </summary>
            internal DateTime? CalculateNextOccurrence(DateTime requestTime, ModelSchedule schedule)
            {
                var schedulerObject = new SchedulerObject {RequestDate = requestTime, LastScheduleDate = schedule.LastOccurrenceDate, CompletionDate = requestTime};
                ScheduledTime? nextTime = nextCalculator.CalculateNextDate(schedule, schedulerObject);
                return nextTime.HasValue ? nextTime.Value.StartDate : (DateTime?) null;
            }

            /// <summary>
            /// Same steps as the manager's UpdateSchedule, using ReverseOccurrencePredicate for the
            /// reverse entry, but no queue wake-up is registered after commit.
            /// </summary>
            internal void UpdateSchedule(RequestContext context, QName objectId, ModelSchedule schedule, DateTime? nextOccurrence, bool updateOccurrences = true)
            {
                context.Model.ReplaceFactObject(schedule.Id, Platform.Core.Names.Prototype.LastWriteDate, context.RequestTime);
                var oldOccurrence = context.Model.GetSubjects(ReverseOccurrencePredicate, schedule.Id).FirstOrDefault();
                if (oldOccurrence != null)
                {
                    context.Model.RemoveStatement(oldOccurrence, ReverseOccurrencePredicate, schedule.Id);
                }

                if (!nextOccurrence.HasValue)
                {
                    return;
                }

                if (!context.Model.HasFact(schedule.Id, Names.ScheduleFlags, Names.ScheduleFlags_WaitComplete) || !context.Model.HasFact(objectId, Logics.Names.Common.A, Platform.Core.Names.UserTask.UserTaskTemplate))
                {
                    context.Model.AddStatement((QName) Literals.ResolveLiteral(nextOccurrence.Value), ReverseOccurrencePredicate, schedule.Id);
                }

                context.Model.ReplaceFactObject(schedule.Id, Names.ScheduleLastOccurrenceDate, nextOccurrence.Value);

                if (updateOccurrences && schedule.Occurrences != null)
                {
                    context.Model.ReplaceFactObject(schedule.Id, Names.RecurrenceRangeOccurrences, schedule.Occurrences.Value - 1);
                }
            }
        }
    }
}
