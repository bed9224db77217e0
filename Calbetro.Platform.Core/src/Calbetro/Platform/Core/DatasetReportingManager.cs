/*
 * Stores and reads the email-report settings of datasets as facts in the request's model. A
 * dataset points to a settings entity through DataSetEmailSettings, and that entity points to a
 * schedule entity through EmailSettingsSchedule. Both SetEmailSettings overloads create, edit or
 * remove the settings entity, rebuild its schedule and link the dataset to the settings. The typed
 * overload rebuilds the schedule through EditSchedule, which deletes the old schedule and writes a
 * fresh one via SaveSchedule, while the dictionary overload uses the helper's schedule editor.
 * Both register AfterCommitEvent handlers that give the email queue its next wake-up time and,
 * when asked, send the dataset at once. The Get methods read the same facts back, either as a
 * serialized dictionary or as a typed settings object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Scheduling;
using DayOfWeek = Calbetro.Platform.DomainModel.DayOfWeek;

namespace Calbetro.Platform.Core
{
    public class DatasetReportingManager
    {
        /// <summary>
        /// Email queue that both SetEmailSettings overloads notify after commit with the computed
        /// next occurrence, so it can wake up at that time.
        /// </summary>
        private readonly DataSetByEmailQueue dataSetByEmailQueue;
        /// <summary>
        /// Helper supplying the schedule editor, the separator characters used to split receiver
        /// lists, and the routine that actually sends a dataset by email.
        /// </summary>
        private readonly EmailScheduleHelper scheduleHelper = new EmailScheduleHelper();

        /// <summary>
        /// Each manager builds its own DataSetByEmailQueue from the given managers rather than
        /// receiving one.
        /// </summary>
        public DatasetReportingManager(ModelManager modelManager, TimedEventQueuesManager timedEventQueuesManager)
        {
            dataSetByEmailQueue = new DataSetByEmailQueue(modelManager, timedEventQueuesManager);
        }

        /// <summary>
        /// Removes the schedule of an email-settings entity; settings that have no schedule are
        /// left as they are.
        /// </summary>
        public void DeleteEmailSettings(RequestContext context, QName emailSettingsId)
        {
            var scheduleId = context.Model.GetFact(emailSettingsId, Names.Dataset.EmailSettingsSchedule);
            if (scheduleId != null)
            {
                // The schedule entity is deleted first. The statements that point at it through
                // DataSetEmailSettings are then collected and removed, because EditSchedule links
                // the settings to their schedule through that predicate as well as through
                // EmailSettingsSchedule.
                context.InstanceEditor.DeleteSystem(context, scheduleId, new QName[] {RecurrentObjectManager.Names.ScheduleTemplate});
                IEnumerable<QName> reportIds = context.Model.GetSubjects(Names.Dataset.DataSetEmailSettings, scheduleId);
                context.Model.RemoveStatements(reportIds.Select(s => new Statement(s, Names.Dataset.DataSetEmailSettings, scheduleId)));
            }
        }

        /// <summary>
        /// Replaces the schedule of an email-settings entity with a new one built from schedule and
        /// returns its next occurrence. The old schedule's creation date and last occurrence are
        /// read before it is deleted and carried over, so the caller's lastOccurrenceDateFact is
        /// used only when there was no previous schedule. Throws TaskSchedulerException when there
        /// are no receivers, and ObjectWithThisIdAlreadyExists if the newly minted id already has a
        /// type.
        /// </summary>
        public DateTime? EditSchedule(RequestContext context, QName emailSettingsId, DatasetReportSchedulingSettings schedule, QName lastOccurrenceDateFact)
        {
            var olderScheduleId = context.Model.GetFact(emailSettingsId, Names.Dataset.EmailSettingsSchedule);
            var creationDateFact = context.RequestTime;
            if (olderScheduleId != null)
            {
                // Overwrites the argument even with null when the old schedule has not run yet.
                lastOccurrenceDateFact = context.Model.GetFact(olderScheduleId, RecurrentObjectManager.Names.ScheduleLastOccurrenceDate);
                var creationDateValue = context.Model.GetFact(olderScheduleId, Names.Prototype.CreationDate);
                if (creationDateValue != null)
                {
                    creationDateFact = creationDateValue.GetValue<DateTime>();
                }
            }

            // Has to come after the reads above, which need the old schedule, and before the new
            // schedule is linked, because it finds the schedule to delete through the
            // EmailSettingsSchedule fact.
            DeleteEmailSettings(context, emailSettingsId);

            // The receiver check comes after the deletion, so when this throws the old schedule
            // has already been removed within this request.
            if (schedule.Receivers == null || !schedule.Receivers.Any())
            {
                throw new TaskSchedulerException("No receivers");
            }

            // Each edit mints a new schedule id rather than reusing the old one. Any existing type
            // fact for that id means it collides with an existing object.
            var scheduleId = context.InstanceEditor.CreateInternalReferenceableId();
            if (context.Axioms.GetFacts(scheduleId, Logics.Names.Common.A).Any())
            {
                throw new ObjectWithThisIdAlreadyExists(scheduleId.ToClientString());
            }
            // Typing the new entity as ScheduleTemplate matches the type DeleteEmailSettings
            // passes when it deletes this schedule on the next edit.
            context.Model.AddFact(scheduleId, Logics.Names.Common.A, RecurrentObjectManager.Names.ScheduleTemplate);
            context.Model.AddFact(emailSettingsId, Names.Dataset.EmailSettingsSchedule, scheduleId);
            // Fills a missing or blank time zone with the default before SaveSchedule persists it;
            // this updates schedule.ScheduleSettings itself.
            if (string.IsNullOrWhiteSpace(schedule.ScheduleSettings.TimeZone))
            {
                schedule.ScheduleSettings.TimeZone = TimeZoneFactory.GetDefaultTimeZoneId();
            }
            // Receivers are stored as one string joined with ';'. For example, ["a@x", "b@y"]
            // becomes "a@x;b@y", and a single receiver is stored unchanged. The empty case was
            // rejected above, so Aggregate always has an element to start from.
            context.Model.ReplaceFactSafe(emailSettingsId, Names.Dataset.EmailSettingsReceivers, schedule.Receivers.Aggregate((s, s1) => s + ";" + s1));
            context.Model.ReplaceFactSafe(emailSettingsId, Names.Dataset.EmailSettingsAuthor, schedule.Author);
            context.Model.ReplaceFactSafe(emailSettingsId, Names.Dataset.EmailSettingsAddLinkToList, schedule.AddLinkToList);
            // The settings entity also points at its schedule through DataSetEmailSettings, and
            // DeleteEmailSettings removes exactly these statements.
            context.Model.ReplaceFactObject(emailSettingsId, Names.Dataset.DataSetEmailSettings, scheduleId);
            // The carried-over creation date, or the request time for a first schedule, is written
            // to both the settings and the schedule.
            context.Model.ReplaceFactObject(emailSettingsId, Names.Prototype.CreationDate, creationDateFact);
            context.Model.ReplaceFactObject(scheduleId, Names.Prototype.CreationDate, creationDateFact);

            // Schedule facts must be in the model before the ModelSchedule below reads them back.
            SaveSchedule(context, scheduleId, schedule.ScheduleSettings);

            // Written after SaveSchedule so the new schedule keeps the last run of the schedule it
            // replaces.
            if (lastOccurrenceDateFact != null)
            {
                context.Model.ReplaceFactObject(scheduleId, RecurrentObjectManager.Names.ScheduleLastOccurrenceDate, lastOccurrenceDateFact);
            }

            var calendarSchedule = new RecurrentObjectManager.ModelSchedule(context.Model, scheduleId);
            // Validation reads the schedule back from the model, so it checks what was actually
            // stored, including a defaulted time zone.
            ScheduleValidator.ValidateAlgorithmData(calendarSchedule);
            var occurrenceCalculator = new NextOccurrenceCalculator();
            // With a known last occurrence, the next date is derived from it by AdjustStartDate.
            // Otherwise the schedule editor computes it forward from the request time.
            var nextOccurrenceDate = lastOccurrenceDateFact != null
                ? occurrenceCalculator.AdjustStartDate(calendarSchedule, lastOccurrenceDateFact.GetValue<DateTime>())
                : scheduleHelper.ScheduleEditor.CalculateNextOccurrence(context.RequestTime, calendarSchedule);
            // The next occurrence is recorded against the settings entity rather than the
            // schedule, and the settings' last write time is updated afterwards.
            scheduleHelper.ScheduleEditor.UpdateSchedule(context, emailSettingsId, calendarSchedule, nextOccurrenceDate);
            Application.Instance.UserObjectManager.UpdateLastWriteTime(context, emailSettingsId);

            return nextOccurrenceDate;
        }

        /// <summary>
        /// Returns the serialized settings of the dataset whose id is given as a string. Returns
        /// null when the dataset has no settings or its settings have no schedule.
        /// </summary>
        public IDictionary<string, object> GetEmailSettings(RequestContext context, string id)
        {
            var detagetailsId = context.Model.GetFact(id.ToQName(), Names.Dataset.DataSetEmailSettings);
            if (detagetailsId == null)
            {
                return null;
            }

            var schedule = context.Model.GetFact(detagetailsId, Names.Dataset.EmailSettingsSchedule);
            if (schedule == null)
            {
                return null;
            }

            return Serializer.QueryObject(context, detagetailsId);
        }

        /// <summary>
        /// Rebuilds a typed settings object from the facts written by EditSchedule and
        /// SaveSchedule, and returns null when the dataset has no settings. ScheduleSettings is
        /// always set, and is left empty when the settings have no schedule entity.
        /// </summary>
        public DatasetReportSchedulingSettings GetReportSchedulingSettings(RequestContext context, QName dsId)
        {
            var res = new DatasetReportSchedulingSettings();
            res.Id = context.Model.GetFact(dsId, Names.Dataset.DataSetEmailSettings);
            if (res.Id == null)
            {
                return null;
            }
            // Splits the stored receiver string on the helper's separators. For the ';'-joined
            // form written by EditSchedule to round-trip, EmailsSpliters has to contain ';'.
            res.Receivers = context.Model.GetFact<string>(res.Id, Names.Dataset.EmailSettingsReceivers).Split(scheduleHelper.EmailsSpliters).ToList();
            res.AddLinkToList = context.Model.GetFact<bool>(res.Id, Names.Dataset.EmailSettingsAddLinkToList);
            res.Author = context.Model.GetFact(res.Id, Names.Dataset.EmailSettingsAuthor);
            res.Created = context.Model.GetFactAsNullable<DateTime>(res.Id, Names.Prototype.CreationDate);
            // LastOccurenceDate comes from the settings entity, while
            // ScheduleSettings.LastOccurrenceDate below comes from the schedule entity, where
            // EditSchedule restores it.
            res.LastOccurenceDate = context.Model.GetFactAsNullable<DateTime>(res.Id, RecurrentObjectManager.Names.ScheduleLastOccurrenceDate);

            var scheduleId = context.Model.GetFact(res.Id, Names.Dataset.EmailSettingsSchedule);
            res.ScheduleSettings = new ScheduleEx();
            if (scheduleId != null)
            {
                res.ScheduleSettings.Algorithm = context.Model.GetFact<string>(scheduleId, RecurrentObjectManager.Names.RecurrencePatternAlgorithm);
                res.ScheduleSettings.Duration = context.Model.GetFactAsNullable<TimeSpan>(scheduleId, RecurrentObjectManager.Names.RecurrenceDuration);
                res.ScheduleSettings.DurationStart = context.Model.GetFactAsNullable<TimeSpan>(scheduleId, RecurrentObjectManager.Names.RecurrenceDurationStart);
                res.ScheduleSettings.RangeStartDate = context.Model.GetFactAsNullable<DateTime>(scheduleId, RecurrentObjectManager.Names.RecurrenceRangeStartDate);
                res.ScheduleSettings.RangeEndDate = context.Model.GetFactAsNullable<DateTime>(scheduleId, RecurrentObjectManager.Names.RecurrenceRangeEndDate);
                // Days of week are stored as several facts, one per day (see SaveSchedule), and
                // each is mapped back to the enum.
                var daysOfWeek = context.Model.GetFacts(scheduleId, RecurrentObjectManager.Names.RecurrencePatternDayOfWeek);
                if (daysOfWeek != null)
                {
                    res.ScheduleSettings.DayOfWeek = daysOfWeek.Select(EnumMapper.Resolve<DayOfWeek>).ToList();
                }
                res.ScheduleSettings.DayOfMonth = context.Model.GetFactAsNullable<int>(scheduleId, RecurrentObjectManager.Names.RecurrencePatternDayOfMonth);
                res.ScheduleSettings.MonthOfYear = context.Model.GetFactAsNullable<int>(scheduleId, RecurrentObjectManager.Names.RecurrencePatternMonthOfYear);
                var dayOfMonthNumber = context.Model.GetFact(scheduleId, RecurrentObjectManager.Names.RecurrencePatternDayOfMonthNumber);
                if (dayOfMonthNumber != null)
                {
                    res.ScheduleSettings.DayOfMonthNumber = EnumMapper.Resolve<DayOfMonthNumber>(dayOfMonthNumber);
                }
                res.ScheduleSettings.Interval = context.Model.GetFactAsNullable<int>(scheduleId, RecurrentObjectManager.Names.RecurrencePatternInterval);
                res.ScheduleSettings.RegeneratingInterval = context.Model.GetFactAsNullable<int>(scheduleId, RecurrentObjectManager.Names.RecurrencePatternRegenerateInterval);
                res.ScheduleSettings.Occurences = context.Model.GetFactAsNullable<int>(scheduleId, RecurrentObjectManager.Names.RecurrenceRangeOccurrences);
                res.ScheduleSettings.LastOccurrenceDate = context.Model.GetFactAsNullable<DateTime>(scheduleId, RecurrentObjectManager.Names.ScheduleLastOccurrenceDate);
                res.ScheduleSettings.LastWriteDate = context.Model.GetFactAsNullable<DateTime>(scheduleId, Names.Prototype.LastWriteDate);
                res.ScheduleSettings.CreationDate = context.Model.GetFactAsNullable<DateTime>(scheduleId, Names.Prototype.CreationDate);

                // Flags come back as the single list literal that SaveSchedule stores with
                // ComplexLiteralManager. The fact is absent when no flags were saved.
                var flags = context.Model.GetFact<IEnumerable<QName>>(scheduleId, RecurrentObjectManager.Names.ScheduleFlags);
                if (flags != null)
                {
                    res.ScheduleSettings.Flags = flags.Select(EnumMapper.Resolve<ScheduleFlags>).ToList();
                }
                res.ScheduleSettings.TimeZone = context.Model.GetFact<string>(scheduleId, RecurrentObjectManager.Names.ScheduleTimeZone);
                var recurrenceType = context.Model.GetFact(scheduleId, RecurrentObjectManager.Names.RecurrencePatternType);
                if (recurrenceType != null)
                {
                    res.ScheduleSettings.RecurrenceType = EnumMapper.Resolve<RecurrenceType>(recurrenceType);
                }
            }
            return res;
        }

        /// <summary>
        /// Sets email settings for dataset report. Use with <see cref="GetEmailSettings(Calbetro.Logics.RequestContext,string)"/>
        /// to work with deserialized settings.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="id">Dataset</param>
        /// <param name="emailSettings">Dictionary from <see cref="GetEmailSettings"/> or null to disable report for this dataset.</param>
        /// <param name="lastOccurrenceDateFact"></param>
        /// <param name="sendNow"></param>
        public void SetEmailSettings(RequestContext context, string id, IDictionary<string, object> emailSettings, QName lastOccurrenceDateFact = null, bool sendNow = false)
        {
            // The schedule part is taken from the dictionary and handed to the schedule editor
            // separately. The remaining settings record the current account as author.
            IDictionary<string, object> schedule = null;
            if (emailSettings != null)
            {
                schedule = emailSettings.TakeValueOrDefault<IDictionary<string, object>>(Names.Dataset.EmailSettingsSchedule.LocalName);
                emailSettings[Names.Dataset.EmailSettingsAuthor.LocalName] = context.AccountId.ToClientString();
            }
            // Records whether this call created the settings, because sendNow is ignored for newly
            // created settings.
            var isNew = false;
            var detagetailsId = context.Model.GetFact(id.ToQName(), Names.Dataset.DataSetEmailSettings);
            if (detagetailsId != null)
            {
                // Passing null for a dataset that has settings removes the settings entity and
                // skips all scheduling. When the dataset has no settings, null does nothing.
                if (emailSettings == null)
                {
                    context.Model.RemoveEntity(detagetailsId);
                    return;
                }
                // Existing settings are edited in place as a system entity of
                // EmailSettingsTemplate; otherwise one is created below.
                context.InstanceEditor.EditSystem(context, detagetailsId, Names.Dataset.EmailSettingsTemplate, emailSettings);
            }
            else
            {
                if (emailSettings == null)
                {
                    return;
                }
                detagetailsId = context.InstanceEditor.CreateSystem(context, null, Names.Dataset.EmailSettingsTemplate, emailSettings);
                isNew = true;
            }
            // Unlike the typed overload, scheduling goes through the helper's schedule editor,
            // with the settings id passed as a client string.
            var nextOccurrenceDate = scheduleHelper.ScheduleEditor.EditSchedule(context, detagetailsId.ToClientString(), schedule, lastOccurrenceDateFact);
            if (nextOccurrenceDate.HasValue)
            {
                // Registered on AfterCommitEvent, so the queue is told the new wake-up time after
                // the request commits.
                context.AfterCommitEvent += (s, e) => dataSetByEmailQueue.DataSetByEmailQueueLink.NewAwakeTime(nextOccurrenceDate.Value);
            }
            if (sendNow && !isNew)
            {
                // The immediate send reads receivers from the dictionary when the handler runs,
                // drops empty entries and trims each one. For example, with ';' as a separator,
                // "a@x; b@y;" gives ["a@x", "b@y"].
                context.AfterCommitEvent += (s, e) =>
                {
                    // The author is the request's account, read when the handler runs.
                    var authorQName = context.AccountId.ToClientString();
                    var receivers = emailSettings.GetValueOrDefault<string>(Names.Dataset.EmailSettingsReceivers.LocalName).Split(scheduleHelper.EmailsSpliters, StringSplitOptions.RemoveEmptyEntries).Select(r => r.Trim()).ToArray();
                    SendDataSetByEmail(authorQName, receivers, id);
                };
            }
            // Links the dataset to its settings last; for newly created settings, this is their
            // first link.
            context.Model.ReplaceFactObject(id.ToQName(), Names.Dataset.DataSetEmailSettings, detagetailsId);
        }

        /// <summary>
        /// Sets email settings for dataset report. Use <see cref="GetReportSchedulingSettings"/>
        /// to deserialize scheduling settings settings.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="dataSetId">Dataset</param>
        /// <param name="emailSettings"></param>
        /// <returns>Scheduling email settings id</returns>
        /// <param name="lastOccurrenceDateFact"></param>
        /// <param name="sendNow"></param>
        public QName SetEmailSettings(RequestContext context, QName dataSetId, DatasetReportSchedulingSettings emailSettings, QName lastOccurrenceDateFact = null, bool sendNow = false)
        {
            // Stamps the current account as author before EditSchedule stores it.
            if (emailSettings != null)
            {
                emailSettings.Author = context.AccountId;
            }
            var detagetailsId = context.Model.GetFact(dataSetId, Names.Dataset.DataSetEmailSettings);
            if (detagetailsId != null)
            {
                // Passing null for a dataset that has settings removes them and returns null.
                // Passing null when no settings exist returns null without changes.
                if (emailSettings == null)
                {
                    context.Model.RemoveEntity(detagetailsId);
                    return null;
                }
                EditSchedule(context, detagetailsId, emailSettings, lastOccurrenceDateFact);
            }
            else
            {
                if (emailSettings == null)
                {
                    return null;
                }
                // A new settings entity is only minted and typed here; EditSchedule below writes
                // its schedule and its other facts.
                detagetailsId = context.InstanceEditor.CreateInternalReferenceableId();
                context.Model.AddFact(detagetailsId, Logics.Names.Common.A, Names.Dataset.EmailSettingsTemplate);
            }
            var nextOccurrenceDate = EditSchedule(context, detagetailsId, emailSettings, lastOccurrenceDateFact);
            if (nextOccurrenceDate.HasValue)
            {
                // Registered on AfterCommitEvent, so the queue is told the new wake-up time after
                // the request commits.
                context.AfterCommitEvent += (s, e) => dataSetByEmailQueue.DataSetByEmailQueueLink.NewAwakeTime(nextOccurrenceDate.Value);
            }
            // Unlike the dictionary overload, sendNow also sends for newly created settings, using
            // emailSettings.Receivers as captured by the handler.
            if (sendNow)
            {
                context.AfterCommitEvent += (s, e) =>
                {
                    var authorQName = context.AccountId.ToClientString();
                    var receivers = emailSettings.Receivers.ToArray();
                    SendDataSetByEmail(authorQName, receivers, dataSetId.ToClientString());
                };
            }
            context.Model.ReplaceFactObject(dataSetId, Names.Dataset.DataSetEmailSettings, detagetailsId);
            // Returns the settings id that the dataset now points to.
            return detagetailsId;
        }

        /// <summary>
        /// Converts the string ids to QNames and hands the send to the helper. Both after-commit
        /// send handlers call this.
        /// </summary>
        internal void SendDataSetByEmail(string emailAuthorId, string[] emailReceivers, string datasetId)
        {
            scheduleHelper.DoSendDataSetByEmail(emailAuthorId.ToQName(), emailReceivers, datasetId.ToQName());
        }

        /// <summary>
        /// Writes each ScheduleEx property as a fact on the schedule id, and must run before the
        /// schedule is read back as a ModelSchedule. Flags, day-of-month number and days of week
        /// are written only when they have a value.
        /// </summary>
        private void SaveSchedule(RequestContext context, QName id, ScheduleEx scheduleSettings)
        {
            Model model = context.Model;

            QName[] flags = null;
            if (scheduleSettings.Flags != null && scheduleSettings.Flags.Any())
            {
                // Flags are stored together as one complex literal, which
                // GetReportSchedulingSettings reads back as a list of QNames.
                flags = scheduleSettings.Flags.Select(e => EnumMapper.Resolve(e)).ToArray();
                model.ReplaceFactSafe(id, RecurrentObjectManager.Names.ScheduleFlags, ComplexLiteralManager.CreateLiteral(flags));
            }
            model.ReplaceFactSafe(id, RecurrentObjectManager.Names.RecurrenceRangeOccurrences, scheduleSettings.Occurences);
            model.ReplaceFactSafe(id, RecurrentObjectManager.Names.RecurrencePatternType, EnumMapper.Resolve(scheduleSettings.RecurrenceType));
            model.ReplaceFactSafe(id, RecurrentObjectManager.Names.RecurrenceRangeStartDate, scheduleSettings.RangeStartDate);
            model.ReplaceFactSafe(id, RecurrentObjectManager.Names.RecurrenceRangeEndDate, scheduleSettings.RangeEndDate);
            model.ReplaceFactSafe(id, RecurrentObjectManager.Names.RecurrencePatternInterval, scheduleSettings.Interval);
            model.ReplaceFactSafe(id, RecurrentObjectManager.Names.RecurrencePatternDayOfMonth, scheduleSettings.DayOfMonth);
            if (scheduleSettings.DayOfMonthNumber.HasValue)
            {
                model.ReplaceFactSafe(id, RecurrentObjectManager.Names.RecurrencePatternDayOfMonthNumber, EnumMapper.Resolve(scheduleSettings.DayOfMonthNumber.Value));
            }
            model.ReplaceFactSafe(id, RecurrentObjectManager.Names.RecurrencePatternMonthOfYear, scheduleSettings.MonthOfYear);
            if (scheduleSettings.DayOfWeek != null && scheduleSettings.DayOfWeek.Any())
            {
                // Days of week are added as separate facts rather than replaced. EditSchedule
                // always passes a newly minted schedule id, so they do not pile up across edits.
                var daysOfWeek = scheduleSettings.DayOfWeek.Select(e => EnumMapper.Resolve(e)).ToArray();
                model.AddFacts(id, RecurrentObjectManager.Names.RecurrencePatternDayOfWeek, daysOfWeek);
            }
            model.ReplaceFactSafe(id, RecurrentObjectManager.Names.RecurrencePatternInterval, scheduleSettings.Interval);
            model.ReplaceFactSafe(id, RecurrentObjectManager.Names.ScheduleTimeZone, scheduleSettings.TimeZone);
            model.ReplaceFactSafe(id, RecurrentObjectManager.Names.RecurrencePatternRegenerateInterval, scheduleSettings.RegeneratingInterval);
            model.ReplaceFactSafe(id, RecurrentObjectManager.Names.RecurrencePatternAlgorithm, scheduleSettings.Algorithm);
            model.ReplaceFactSafe(id, RecurrentObjectManager.Names.RecurrenceDurationStart, scheduleSettings.DurationStart);
            model.ReplaceFactSafe(id, RecurrentObjectManager.Names.RecurrenceDuration, scheduleSettings.Duration);

        }
    }
}
