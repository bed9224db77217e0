/*
 * Upgrades stored data models when the version recorded in the raw data model is older than the
 * running assembly's version. Upgrade and UpgradeModels first ask the private UpgradeNeeded for
 * the stored and current versions. Upgrade then runs DoUpgrade, which calls a fixed sequence of
 * step methods with the stored version, and each step returns early when the data is already past
 * its own threshold. Upgrade then writes the current version into the work model. Each step writes
 * through its own model transaction or a system transaction context from Application.Instance and
 * commits on its own, and OnUpgrade subscribers run after all steps. The public form, stream and
 * dataset helpers can also be called outside that sequence.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;
using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform;
using CounterManager = Calbetro.Data.Entity.CounterManager;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Process upgrade of e-Apl data models.
    /// </summary>
    public class UpgradeManager
    {
        /// <summary>
        /// Raised when database is upgraded.
        /// </summary>
        public event EventHandler<UpgradeEventArgs> OnUpgrade;

        /// <summary>
        /// Model access shared by every upgrade step; set once by the constructor and read by
        /// UpgradeNeeded, UpgradeModels and Upgrade.
        /// </summary>
        private ModelManager modelManager;

        /// <summary>
        /// Database upgrade event data.
        /// </summary>
        public class UpgradeEventArgs : EventArgs
        {
            /// <summary>
            /// Provides access to models.
            /// </summary>
            public ModelManager ModelManager { get; private set; }

            /// <summary>
            /// Version of the new schema.
            /// </summary>
            public Version Version { get; private set; }

            /// <summary>
            /// Instantiates a new <see cref="UpgradeEventArgs"/> object with the given properties.
            /// </summary>
            /// <param name="modelManager"><seealso cref="ModelManager"/>.</param>
            /// <param name="version">Version number.</param>
            public UpgradeEventArgs(ModelManager modelManager, Version version)
            {
                // Both values are only stored here; DoUpgrade fills Version with the version the
                // data had before the steps ran.
                ModelManager = modelManager;
                Version = version;
            }
        }

        /// <summary>
        /// Instantiates a new <see cref="UpgradeManager"/> with the given properties.
        /// </summary>
        /// <param name="modelManager">Model manager.</param>
        public UpgradeManager(ModelManager modelManager)
        {
            // Only stored here; nothing reads the models until UpgradeNeeded, UpgradeModels or
            // Upgrade is called.
            this.modelManager = modelManager;
        }

        /// <summary>
        /// Returns 'true' if models should be upgraded.
        /// </summary>
        /// <returns>'True' if models should be upgraded.</returns>
        public bool UpgradeNeeded()
        {
            // The out values are discarded; only the decision is returned, and a stored version
            // newer than the assembly still throws from the overload.
            Version currentVer, oldVer;
            return UpgradeNeeded(out currentVer, out oldVer);
        }

        private bool UpgradeNeeded(out Version currentVer, out Version oldVer)
        {
            // The stored schema version lives as a fact on the domain context in the raw data
            // model; a missing fact means the data predates version tracking.
            var version = modelManager.RawDataModel.GetFact(Platform.Infrastructure.QNames.Names.DomainContext, Platform.Infrastructure.QNames.Names.Version);
            // Default used when no version fact exists, so every step whose threshold lies above
            // 1.0 runs for such data.
            var oldVersion = new Version(1, 0);
            if (version != null)
            {
                string versionString = version.GetValue<string>();
                // The stored string is parsed with the Version constructor, so a malformed value
                // throws here before any step runs.
                oldVersion = new Version(versionString);
            }
    
            // The running code's version is taken from the calling assembly; the callers shown are
            // members of this class, so it is this class's assembly.
            Version assemblyVersion = Assembly.GetCallingAssembly().GetName().Version;
            // Data written by a newer build is refused, so an older build cannot open or alter it.
            if (oldVersion > assemblyVersion)
            {
                throw new PlatformException(CoreResources.UnsupportedDatabaseVersion);
            }

            // Both outputs are assigned before the CleanStart check so Upgrade can still stamp the
            // version on a fresh database.
            currentVer = assemblyVersion;
            oldVer = oldVersion;
            // A clean start has no old data to convert, so no step is needed even when the
            // versions differ.
            if (modelManager.CleanStart)
            {
                return false;
            }
            // Example: stored 1.10.50 and assembly 1.13.200 gives true; equal versions give false.
            // Version.CompareTo counts a missing part as less than zero, so 1.3.0 is lower than
            // 1.3.0.0.
            return oldVersion < assemblyVersion;
        }

        /// <summary>
        /// Upgrades the data models.
        /// </summary>
        /// <param name="nameManager">Name manager.</param>
        /// <param name="efNameManager"><seealso cref="Calbetro.Data.Entity.NameManager"/></param>
        public void UpgradeModels(NameManager nameManager, Data.Entity.NameManager efNameManager)
        {
            Version currentVer, oldVer;
            // The same version checks as Upgrade decide here, so on a clean start or current data
            // this method does nothing.
            if (!UpgradeNeeded(out currentVer, out oldVer))
            {
                return;
            }
            // Only data stored before 1.3.0 gets its models compacted and its names rebuilt; newer
            // data passes through unchanged.
            if (oldVer < new Version(1, 3, 0))
            {
                // Compaction runs before InitializeNames, so the names are built from the
                // compacted work and data models.
                modelManager.CompactDataModels();
                nameManager.InitializeNames(
                    modelManager.RawWorkModel,
                    modelManager.RawDataModel,
                    WebConfiguration.DataDomain,
                    efNameManager);
            }
        }

        /// <summary>
        /// Upgrades data models to the new schema.
        /// </summary>
        public void Upgrade()
        {
            Version currentVer, oldVer;
            // Must come before DoUpgrade so the steps receive the stored version, not the one
            // written below.
            bool upgradeNeeded = UpgradeNeeded(out currentVer, out oldVer);
            if (upgradeNeeded)
            {
                // DoUpgrade gets the old version so each step can decide for itself whether the
                // data predates its change.
                DoUpgrade(modelManager, oldVer);
            }
            // Runs also when UpgradeNeeded returned false on a clean start, so a fresh database is
            // stamped with the assembly version; equal versions skip the write.
            if (currentVer != oldVer)
            {
                // The version is written in a separate transaction after all steps; if a step
                // throws first, the old version stays stored and the steps run again on the next
                // start.
                using (var transaction = modelManager.WorkModel.BeginTransaction(Logics.Names.CreateConstant("upgradeTransaction")))
                {
                    // ReplaceFactObject swaps the existing version fact rather than adding a
                    // second one, so the next GetFact in UpgradeNeeded reads this value.
                    modelManager.WorkModel.ReplaceFactObject(
                        Platform.Infrastructure.QNames.Names.DomainContext, Platform.Infrastructure.QNames.Names.Version, currentVer.ToString());
                    transaction.Commit();
                }
            }
        }

        /// <summary>
        /// Runs every step in a fixed order, each with the stored version; steps with no version
        /// check run on every upgrade, and the others skip themselves past their threshold.
        /// </summary>
        private void DoUpgrade(ModelManager modelManager, Version version)
        {
            // Rule repair runs first, before the counter, history and template steps, so they work
            // on rules already reattached to their owners.
            FixRulesAfterRestore(modelManager, version);
            UpgradeCounters(modelManager, version);
            UpgradeNotificationSettings(modelManager, version);
            UpgradeNotificationChannels(modelManager, version);
            UpgradeTasksDueDate(modelManager, version);
            AddIsRecurrentColumnToDatasets(modelManager, version);
            AddPersonalCalendarId(modelManager, version);
            UpgradeUserData(modelManager, version);
            UpgradeHistory(modelManager, version);
            UpgradeDashboards(modelManager, version);
            UpgradeAttachmentTypes(modelManager, version);
            UpgradeUnusedTemplates(modelManager, version);
            DeleteFullTextSearchDatabase(modelManager, version);
            DeleteValueQueries(modelManager, version);
            AddMissingDeleteA(modelManager, version);
            FixMultiWordTemplate(modelManager, version);
            FixExportTemplateRule(modelManager, version);
            FixContainerAttributes(modelManager, version);
            FixContainerSecurity(modelManager, version);
            FixClientDataUri(modelManager, version);
            FixAttachCount(modelManager, version);
            // Form conversion runs after the template and security fixes and before the history
            // tuple rewrite, UID assignment and dataset re-save.
            ConvertFormsModel(modelManager, version);
            UpgradyHistoryRemoveTuples(modelManager, version);
            UpgradeUids(modelManager, version);
            UpgradeDatasets(modelManager, version);
            // Subscribers run only after every step has committed and receive the version the data
            // had before the upgrade.
            if (OnUpgrade != null)
            {
                OnUpgrade(this, new UpgradeEventArgs(modelManager, version));
            }
        }

        private void UpgradeNotificationSettings(ModelManager modelManager, Version version)
        {
            // Runs only for data stored before 1.1.604; Version.CompareTo returns a negative value
            // for such versions.
            if (version.CompareTo(new Version(1, 1, 604)) >= 0)
                return;
            // The account class is built from the "account" constant domain here rather than taken
            // from Names.Account.
            QDomain domain = Logics.Names.CreateConstantDomain("account");
            QName accountClass = domain.CreateName("Account");
            using (var transaction = modelManager.RawWorkModel.BeginTransaction(Logics.Names.CreateConstant("RemoveNotifyOnMyChangesTransaction")))
            {
                // Subjects are copied to an array before the loop, so the query is not re-read
                // while facts change inside the same transaction.
                var subjects = Logics.ModelExtension.GetSubjects(transaction, Logics.Names.Common.A, accountClass).ToArray();
                foreach (QName key in subjects)
                {
                    // Every account's notification setting is overwritten with the autosubscribe
                    // value, whatever it held before.
                    transaction.ReplaceFactObject(key, Names.Account.NotificationSettings, Names.Account.AutosubscribeActive);
                }
                transaction.Commit();
            }
        }

        /// <summary>
        /// Has no version check, so it runs on every upgrade; channels already typed as the generic
        /// template match neither query and stay unchanged.
        /// </summary>
        private void UpgradeNotificationChannels(ModelManager modelManager, Version version)
        {
            using (var transaction = modelManager.RawWorkModel.BeginTransaction(Logics.Names.CreateConstant("RemoveNotifyOnMyChangesTransaction")))
            {
                var model = transaction;
                // Union merges SMTP and Exchange channel subjects and drops duplicates, so a
                // channel typed both ways is retyped only once.
                var channels = Logics.ModelExtension.GetSubjects(model, Logics.Names.Common.A, NotificationChannelManager.Names.SmtpChannelTemplate).Union(
                        Logics.ModelExtension.GetSubjects(model, Logics.Names.Common.A,
                                          NotificationChannelManager.Names.ExchangeChannelTemplate));
                foreach (var channel in channels)
                {
                    // ReplaceFactObject swaps the specific type for the generic channel template,
                    // so each channel keeps a single type fact.
                    model.ReplaceFactObject(channel, Logics.Names.Common.A, NotificationChannelManager.Names.ChannelTemplate);
                }
                transaction.Commit();
            }
        }

        private void UpgradeTasksDueDate(ModelManager modelManager, Version version)
        {
            // Runs only for data stored before 1.1.630.
            if (version.CompareTo(new Version(1, 1, 630)) >= 0)
                return;
            using (var transaction = modelManager.RawWorkModel.BeginTransaction(Logics.Names.CreateConstant("RemoveNotifyOnMyChangesTransaction")))
            {
                var model = transaction;
                var dueDate = Logics.Names.CreateConstant("dueDate");
                // Each dueDate fact is mirrored into the overdue-tasks queue as a reverse
                // statement, with the date as subject and the task as object.
                foreach (var fact in Logics.ModelExtension.GetStatementsForPredicate(model, dueDate))
                {
                    // The reverse statement is added only when no reverse statement points at the
                    // task yet, so running the step twice adds no second queue entry.
                    if (!Logics.ModelExtension.GetSubjects(model, OverduedTasksQueue.Names.DueDateQueueReversePredicate, fact.Subject).Any())
                        ((Logics.Raw.ModelBuilderAppend) transaction).AddStatement(fact.Object, OverduedTasksQueue.Names.DueDateQueueReversePredicate, fact.Subject);
                }
                QDomain accountDomain = Logics.Names.CreateConstantDomain("account");
                {
                    QName accountClass = accountDomain.CreateName("Account");
                    // Accounts without their own due-date notification setting get 2; existing
                    // values are left untouched.
                    foreach (var subjects in Logics.ModelExtension.GetSubjects(model, Logics.Names.Common.A, accountClass))
                    {
                        if (!model.GetFacts(subjects, Names.Account.DueDateNotificationDays).Any())
                            model.AddFact(subjects, Names.Account.DueDateNotificationDays, 2);
                    }

                    // The queue statements and the account defaults are committed together, so
                    // either both changes are kept or neither is.
                    transaction.Commit();
                }
            }
        }

        private void AddIsRecurrentColumnToDatasets(ModelManager modelManager, Version version)
        {
            // Runs only for data stored before 1.1.6022.
            if (version.CompareTo(new Version(1, 1, 6022)) >= 0)
                return;
            using (var transaction = modelManager.RawWorkModel.BeginTransaction(Logics.Names.CreateConstant("AddIsRecurrentColumnToDatasetsTransaction")))
            {
                var model = transaction;
                foreach (var dsId in Logics.ModelExtension.GetSubjects(model, Logics.Names.Common.A, Names.Dataset.DataSet))
                {
                    // The columns value is a list literal; FirstOrDefault takes the first columns
                    // fact, and a missing or non-list value skips the dataset.
                    var columnsValue = model.GetFacts(dsId, Names.Dataset.Columns).FirstOrDefault() as IEnumerable<QName>;
                    if (columnsValue != null)
                    {
                        IEnumerable<QName> columns = columnsValue;
                        // Each column reference is mapped to its column id, so the check below
                        // looks at the ids, not the column entity names.
                        IEnumerable<QName> columnIdsInside = columns.Select(dsc => model.GetFacts(dsc, Names.Dataset.ColumnId).FirstOrDefault());
                        // Datasets that already show IsRecurrent keep their column list unchanged.
                        if (!columnIdsInside.Contains(Names.Prototype.IsRecurrent))
                        {
                            // The new column entity gets a random 32-character hex GUID as its
                            // name, so it cannot clash with existing columns.
                            var isRecurrentId = QNames.CreateName(Guid.NewGuid().ToString("N"));
                            model.AddFact(isRecurrentId, Logics.Names.Common.A, Names.Dataset.Column);
                            model.AddFact(isRecurrentId, Names.Dataset.ColumnId, Names.Prototype.IsRecurrent);
                            // The column list literal is rebuilt with the new column appended;
                            // Union also removes any duplicate entries already in the list.
                            var literal = ComplexLiteralManager.CreateLiteral(columns.Union(new[] { isRecurrentId }));
                            // The rebuilt literal replaces the old columns fact, so each dataset
                            // keeps one columns value.
                            model.ReplaceFactObject(dsId, Names.Dataset.Columns, literal);
                        }
                    }
                }
                transaction.Commit();
            }
        }

        private void AddPersonalCalendarId(ModelManager modelManager, Version version)
        {
            // Runs only for data stored before 1.1.1497.
            if (version.CompareTo(new Version(1, 1, 1497)) >= 0)
                return;
            using (var transaction = modelManager.RawWorkModel.BeginTransaction(Logics.Names.CreateConstant("AddPersonalCalendarId")))
            {
                var model = transaction;
                var subjects = Logics.ModelExtension.GetSubjects(model, Logics.Names.Common.A, Names.Account.AccountClass).ToArray();
                foreach (var subject in subjects)
                {
                    // Only accounts without a personal calendar id get a new random one, so
                    // existing ids stay as they are.
                    if (!model.GetFacts(subject, Names.Account.PersonalCalendarId).Any())
                        model.ReplaceFactObject(subject, Names.Account.PersonalCalendarId, Guid.NewGuid().ToString("N"));
                }
                transaction.Commit();
            }
        }

        private void UpgradeUserData(ModelManager modelManager, Version version)
        {
            // The first pass runs only for user data stored before 1.3.117.
            if (version.CompareTo(new Version(1, 3, 117)) < 0)
            {
                const string userkey = "userkey";
                // Works on the user data model, not the raw work or data models used by most other
                // steps.
                using (var transaction = modelManager.UserDataModel.BeginTransaction(Logics.Names.CreateConstant("UpgradeUserData")))
                {
                    var model = transaction;
                    foreach (var statement in model)
                    {
                        QName pred = statement.Predicate;
                        // Statements whose predicate sits under the "userkey" parent are rewritten
                        // to one generic value predicate whose object is a tuple of (key name
                        // literal, old value).
                        if (pred.Parent.LocalName == userkey)
                        {
                            model.RemoveStatement(statement);
                            model.AddStatement(statement.Subject, UserDataManager.Names.ValuePredicate,
                                               ComplexLiteralManager.CreateLiteral(Literals.ResolveLiteral(pred.LocalName), statement.Object));
                        }
                        else
                        {
                            // For other statements, a list object whose first element is the
                            // last-read predicate marks a last-read record that needs re-keying.
                            var values = statement.Object as IEnumerable<QName>;
                            if (values != null)
                            {
                                QName value = values.FirstOrDefault();
                                QName value2 = values.Skip(1).FirstOrDefault();
                                if (value != null && value2 != null)
                                {
                                    // Example: (s, p, [lastRead, d]) becomes (p, lastRead, [s,
                                    // d]), which the second pass reads.
                                    if (value.Equals(UserDataManager.Names.LastReadDatePredicate))
                                    {
                                        model.RemoveStatement(statement);
                                        model.AddStatement(statement.Predicate, UserDataManager.Names.LastReadDatePredicate,
                                                       ComplexLiteralManager.CreateLiteral(statement.Subject, value2));
                                    }
                                }
                            }
                        }
                    }
                    // Committing here makes the first pass's output visible to the second
                    // transaction below.
                    transaction.Commit();
                }
            }
            // Same threshold as the first pass, so both passes always run together and in this
            // order.
            if (version.CompareTo(new Version(1, 3, 117)) < 0)
            {
                using (var transaction = modelManager.UserDataModel.BeginTransaction(Logics.Names.CreateConstant("UpgradeUserData2")))
                {
                    var model = transaction;
                    foreach (var statement in model)
                    {
                        QName account = statement.Subject;
                        var values = statement.Object as IEnumerable<QName>;
                        if (values != null)
                        {
                            QName value = values.FirstOrDefault();
                            QName value2 = values.Skip(1).FirstOrDefault();
                            if (value != null && value2 != null)
                            {
                                // Example continued: (p, lastRead, [s, d]) becomes (s, the
                                // per-account last-read predicate built from p, d), so each
                                // account gets its own predicate.
                                if (statement.Predicate.Equals(UserDataManager.Names.LastReadDatePredicate))
                                {
                                    model.RemoveStatement(statement);
                                    model.AddStatement(value, UserDataManager.GetAccountlastReadDatePredicate(account), value2);
                                }
                            }
                        }
                    }
                    transaction.Commit();
                }
            }
        }

        private void UpgradeTimesheetRecords(ModelManager modelManager, Version version)
        {
            if (version.CompareTo(new Version(1, 3, 0)) >= 0)
                return;
            TimeZoneInfo localZone = TimeZoneInfo.Local;
            QName task = TimesheetManager.Names.Prefix.CreateName("task");
            QName startDate = TimesheetManager.Names.Prefix.CreateName("startDate");
            QName endDate = TimesheetManager.Names.Prefix.CreateName("endDate");
            QName creationDate = TimesheetManager.Names.Prefix.CreateName("creationDate");
            QName lastWriteDate = TimesheetManager.Names.Prefix.CreateName("lastWriteDate");
            using (var transaction = modelManager.RawDataModel.BeginTransaction(Logics.Names.CreateConstant("UpgradeTimesheetRecords")))
            {
                var transactionModel = transaction;
                foreach (QName record in Logics.ModelExtension.GetSubjects(transactionModel, Logics.Names.Common.A, TimesheetManager.Names.RecordClass).ToArray())
                {
                    var record1 = record;
                    var creationDate1 = transactionModel.GetFact(record1, creationDate);
                    if (creationDate1 != null)
                    {
                        transactionModel.RemoveStatement(record1, creationDate, creationDate1);
                        transactionModel.ReplaceFactObject(record1, Names.Prototype.CreationDate, creationDate1);
                    }
                    var lastWriteDate1 = transactionModel.GetFact(record1, lastWriteDate);
                    if (lastWriteDate1 != null)
                    {
                        transactionModel.RemoveStatement(record1, lastWriteDate, lastWriteDate1);
                        transactionModel.ReplaceFactObject(record1, Names.Prototype.LastWriteDate, lastWriteDate1);
                    }
                    var task1 = transactionModel.GetFact(record1, task);
                    if (task1 != null)
                    {
                        transactionModel.RemoveStatement(record1, task, task1);
                        transactionModel.ReplaceFactObject(record1, TimesheetManager.Names.Target, task1);
                    }
                    var start = transactionModel.GetFact(record1, startDate);
                    var end = transactionModel.GetFact(record1, endDate);
                    if (start != null)
                    {
                        var account = transactionModel.GetFact(record1, TimesheetManager.Names.Account);
                        var target = transactionModel.GetFact(record1, TimesheetManager.Names.Target);
                        if (account == null || target == null)
                        {
                            transactionModel.RemoveEntity(record1, false);
                        }
                        else
                        {
                            var localTime = TimeZoneInfo.ConvertTimeFromUtc(start.GetValue<DateTime>(), localZone);
                            var date = localTime.Date;
                            var remainingDate = new DateTime(date.Year, date.Month, date.Day, 0, 0, 0, DateTimeKind.Utc);
                            transactionModel.RemoveStatement(record1, startDate, start);
                            transactionModel.ReplaceFactObject(record1, TimesheetManager.Names.Date, remainingDate);
                            bool anyAdded = false;
                            if (end != null)
                            {
                                var endDateLocal = TimeZoneInfo.ConvertTimeFromUtc(end.GetValue<DateTime>(), localZone).Date;
                                var remaining = endDateLocal - date;
                                while (remaining.TotalMinutes >= 1)
                                {
                                    anyAdded = true;
                                    var currentTime = TimeSpan.FromMinutes(Math.Min(24 * 60, remaining.TotalMinutes));
                                    transactionModel.ReplaceFactObject(record1, TimesheetManager.Names.Duration, currentTime);
                                    remaining = remaining.Subtract(currentTime);
                                    if (remaining.TotalMinutes < 1)
                                    {
                                        break;
                                    }
                                    var description = transactionModel.GetFact(record1, TimesheetManager.Names.Description);
                                    record1 = QNames.CreateName(Guid.NewGuid().ToString("N"));
                                    transactionModel.AddFact(record1, Logics.Names.Common.A);
                                    transactionModel.AddFact(record1, TimesheetManager.Names.Account, account);
                                    transactionModel.AddFact(record1, TimesheetManager.Names.Target, target);
                                    transactionModel.AddFact(record1, TimesheetManager.Names.Date, remainingDate = remainingDate.AddDays(1));
                                    if (description != null)
                                    {
                                        transactionModel.AddFact(record1, TimesheetManager.Names.Description, description);
                                    }
                                }
                            }
                            if (!anyAdded)
                            {
                                transactionModel.ReplaceFactObject(record1, TimesheetManager.Names.Duration, TimeSpan.FromSeconds(0));
                            }
                        }
                    }
                }
                foreach (var record in Logics.ModelExtension.GetSubjects(transactionModel, Logics.Names.Common.A, TimesheetManager.Names.RecordClass).ToArray())
                {
                    var recordDate = transactionModel.GetFact(record, TimesheetManager.Names.Date);
                    var others =
                        Logics.ModelExtension.GetSubjects(transactionModel, TimesheetManager.Names.Date, recordDate).Where(
                                r => !r.Equals(recordDate)).ToArray();
                    if (others.Length > 0)
                    {
                        var duration = transactionModel.GetFact<TimeSpan>(record, TimesheetManager.Names.Duration);
                        var otherDuration = TimeSpan.FromTicks(others.Select(r => transactionModel.GetFact<TimeSpan>(r, TimesheetManager.Names.Duration)).Sum(ts => ts.Ticks));
                        var resultDuration = TimeSpan.FromHours(Math.Max(24, duration.TotalHours + otherDuration.TotalHours));
                        transactionModel.ReplaceFactObject(record, TimesheetManager.Names.Duration, resultDuration);
                        foreach (var r in others)
                        {
                            transactionModel.RemoveEntity(r, false);
                        }
                    }
                }
                transaction.Commit();
            }
        }

        private void UpgradeHistory(ModelManager modelManager, Version version)
        {
            if (version.CompareTo(new Version(1, 3, 0)) >= 0)
                return;
            // The axioms context of the raw data model is only read, to find each object's
            // container; writes go to the history model.
            using (var transaction = modelManager.RawDataModel.CreateAxiomsContext())
            {
                var axioms = transaction.Target;
                using (var transaction2 = modelManager.HistoryModelRaw.BeginTransaction(Logics.Names.CreateConstant("UpgradeHistoryTransaction")))
                {
                    var model = transaction2;
                    var author = HistoryManager.Names.HistoryPrefix.CreateName("author");
                    var date = HistoryManager.Names.HistoryPrefix.CreateName("date");
                    var event1 = HistoryManager.Names.HistoryPrefix.CreateName("event");
                    var record = HistoryManager.Names.HistoryPrefix.CreateName("record");
                    var container = HistoryManager.Names.HistoryPrefix.CreateName("container");
                    // Every subject carrying the old event predicate counts as a history record;
                    // records without one are not touched.
                    var records = Logics.ModelExtension.GetStatementsForPredicate(model, event1).Select(s => s.Subject);
                    foreach (var rec in records)
                    {
                        var author1 = model.GetFact(rec, author);
                        var date1 = model.GetFact(rec, date);
                        var event2 = model.GetFact(rec, event1);
                        // The old layout linked object to record through (object, record, record
                        // id), so the object is found as the subject of that link.
                        var obj = Logics.ModelExtension.GetSubjects(model, record, rec).FirstOrDefault();
                        // Each old author, date and event fact is removed and re-added under the
                        // new history predicates; missing ones are skipped.
                        if (author1 != null)
                        {
                            model.RemoveStatement(rec, author, author1);
                            model.AddStatement(rec, HistoryManager.Names.HistoryRecordAuthor, author1);
                        }
                        if (date1 != null)
                        {
                            model.RemoveStatement(rec, date, date1);
                            model.AddStatement(rec, HistoryManager.Names.HistoryRecordDate, date1);
                        }
                        if (event2 != null)
                        {
                            model.RemoveStatement(rec, event1, event2);
                            model.AddStatement(rec, HistoryManager.Names.HistoryRecordEvent, event2);
                        }
                        if (obj != null)
                        {
                            // The link is turned around to (record, subject, object), so the
                            // record points at the object it describes.
                            model.RemoveStatement(obj, record, rec);
                            model.AddStatement(rec, HistoryManager.Names.HistoryRecordSubject, obj);
                            // The container is looked up in the data model's axioms; objects
                            // without a container add no container statement.
                            var cont = axioms.GetFact(obj, Names.Container.ContainerObject);
                            if (cont != null)
                            {
                                model.AddStatement(rec, HistoryManager.Names.HistoryRecordContainer, cont);
                            }
                        }
                        // The record template type is added only when missing, so records already
                        // typed keep one type statement.
                        if (!Logics.ModelExtension.HasFact(model, rec, Logics.Names.Common.A, HistoryManager.Names.HistoryRecordTemplate))
                        {
                            model.AddStatement(rec, Logics.Names.Common.A, HistoryManager.Names.HistoryRecordTemplate);
                        }
                    }
                    transaction2.Commit();
                }
            }
        }

        private void UpgradeCounters(ModelManager modelManager, Version version)
        {
            // Runs only for data stored before 1.3.90.
            if (version.CompareTo(new Version(1, 3, 90)) >= 0)
                return;
            using (var transaction = modelManager.RawDataModel.BeginTransaction(Logics.Names.CreateConstant("UpgradeCounters")))
            {
                // Statements are read from the raw data model and copied to an array, while
                // removals go through the transaction.
                var statements = modelManager.RawDataModel.GetStatementsForPredicate(CounterManager.Names.CounterValue).ToArray();
                Dictionary<string, int> counters = new Dictionary<string, int>();
                foreach (var statement in statements)
                {
                    var key = statement.Subject.GetValue<string>();
                    var val = statement.Object.GetValue<int>();
                    int existingVal = 0;
                    // Example: values 5 and 8 under the same key: the smaller, 5, is removed and 8
                    // stays, so each key keeps its highest value.
                    if (counters.TryGetValue(key, out existingVal))
                    {
                        transaction.RemoveFact(statement.Subject, CounterManager.Names.CounterValue, existingVal > val ? val : existingVal);
                        val = Math.Max(existingVal, val);
                    }
                    counters[key] = val;
                }
                foreach (var pair in counters)
                {
                    int counterValue = pair.Value;
                    // Builds the identity the counter would hand out next, value plus one, and
                    // checks whether an entity already has that name.
                    var counter = Data.Entity.DataServer.Instance.NameManager.CreateIdentity(pair.Key, counterValue + 1);
                    if (transaction.GetFacts(counter, Logics.Names.Common.A).Any())
                    {
                        // On a clash the stored value is removed and recomputed below.
                        transaction.RemoveFact(pair.Key.CreateLiteral(), CounterManager.Names.CounterValue, counterValue);
                        int counterInvalidsCount = 10;
                        // counterValue moves forward one step each turn; every step whose identity
                        // is unused counts down counterInvalidsCount, and the loop ends on the
                        // eleventh unused identity found.
                        while (true)
                        {
                            counterValue++;
                            counter = Data.Entity.DataServer.Instance.NameManager.CreateIdentity(pair.Key, counterValue + 1);
                            if (!transaction.GetFacts(counter, Logics.Names.Common.A).Any())
                            {
                                if (counterInvalidsCount-- <= 0)
                                {
                                    break;
                                }
                            }
                        }
                        // The new value is written only for keys whose next identity was taken;
                        // other counters keep their deduplicated value.
                        transaction.AddFact(pair.Key.CreateLiteral(), CounterManager.Names.CounterValue, counterValue);
                    }
                }
                transaction.Commit();
            }
        }

        private void UpgradeDashboards(ModelManager modelManager, Version version)
        {
            // Runs only for data stored before 1.4.20.
            if (version.CompareTo(new Version(1, 4, 20)) >= 0)
                return;
            using (var transaction = modelManager.WorkModel.BeginTransaction(Logics.Names.CreateConstant("UpgradeDashboards")))
            {
                var dashboardStatements = Logics.ModelExtension.GetStatementsForPredicate(transaction, DashboardManager.Names.Container).ToArray();
                foreach (var statement in dashboardStatements)
                {
                    var dashboard = statement.Subject;
                    var container = statement.Object;
                    // Dashboards already held by a workspace are left alone; the others are moved
                    // up to their container's workspace.
                    if (!transaction.HasAxiom(container, Logics.Names.Common.A, Names.Workspace.WorkspaceTemplate))
                    {
                        // The workspace is whichever entity lists the container among its
                        // container items; the first match is used.
                        var workspace = Logics.ModelExtension.GetSubjects(transaction, Names.Container.ContainerItems, container).FirstOrDefault();
                        if (workspace == null)
                        {
                            // A dashboard with no workspace above its container is removed with
                            // its dependent data, since the removal passes true.
                            transaction.RemoveEntity(dashboard, true);
                        }
                        else
                        {
                            transaction.RemoveStatement(statement);
                            transaction.AddStatement(dashboard, DashboardManager.Names.Container, workspace);
                        }
                    }
                }
                transaction.Commit();
            }
        }

        private void UpgradeAttachmentTypes(ModelManager modelManager, Version version)
        {
            // Runs for data stored at or before 1.4.55, because the check returns only on a
            // strictly greater version.
            if (version.CompareTo(new Version(1, 4, 55)) > 0)
                return;
            using (var transaction = modelManager.RawDataModel.BeginTransaction(Logics.Names.CreateConstant("UpgradeAttachmentTypes")))
            {
                // Revisions are read from the raw data model; the type check and the write go
                // through the transaction.
                var revisions = modelManager.RawDataModel.GetSubjects(Logics.Names.Common.A, AttachmentManager.Names.Revision).ToArray();
                foreach (var revision in revisions)
                {
                    if (transaction.GetAxiom(revision, AttachmentManager.Names.RevisionType) == null)
                    {
                        // Revisions without a type are marked internal; typed ones keep their
                        // value.
                        transaction.AddFact(revision, AttachmentManager.Names.RevisionType, AttachmentManager.Names.RevisionTypeInternal);
                    }
                }
                transaction.Commit();
            }
        }

        private void UpgradeUnusedTemplates(ModelManager modelManager, Version version)
        {
            // Runs for data stored at or before 1.4.104.
            if (version.CompareTo(new Version(1, 4, 104)) > 0)
                return;
            using (var ctx = Application.Instance.CreateSystemTransactionContext())
            {
                var prototypes = modelManager.RawDataModel.GetSubjects(Logics.Names.Common.A, Names.Prototype.PrototypeTemplate).ToArray();
                foreach (var prototype in prototypes)
                {
                    // Prototypes already used by a container are skipped, as are trackable
                    // prototypes.
                    if (ctx.Model.GetSubjects(Names.Container.PrototypeId, prototype).Any())
                        continue;
                    if (ctx.Model.HasFact(prototype, Names.Prototype.Trackable, true))
                        continue;
                    // The first workspace found is used for every unused prototype, and no library
                    // is created when there is no workspace.
                    var workspace = ctx.Model.GetSubjects(Logics.Names.Common.A, Names.Workspace.WorkspaceTemplate).FirstOrDefault();
                    if (workspace == null)
                        continue;
                    var name = ctx.Model.GetFact(prototype, Names.Prototype.PrototypeName);
                    // A library entry linking the prototype to that workspace is created under the
                    // prototype's name, so the prototype is held by a library.
                    Application.Instance.ContainerManager.LibraryManager.Create(ctx, null, new Dictionary<string, object>
                            {
                                    {Names.Library.LibraryPrototype.LocalName, prototype.ToClientString()},
                                    {Names.Library.LibraryWorkspace.LocalName, workspace.ToClientString()},
                                    {Names.Library.Name.LocalName, name},
                            });
                }
                ctx.Commit();
            }
        }

        private void DeleteFullTextSearchDatabase(ModelManager modelManager, Version version)
        {
            // Runs for data stored at or before 1.11.121; this step works on the file system, not
            // the models.
            if (version.CompareTo(new Version(1, 11, 121)) > 0)
                return;
            var fullTextSearchDir = Path.Combine(WebConfiguration.DatabaseDir, "FullTextSearch");
            // The FullTextSearch folder under the database directory is deleted recursively when
            // it exists; a missing folder is skipped.
            if (System.IO.Directory.Exists(fullTextSearchDir))
            {
                System.IO.Directory.Delete(fullTextSearchDir, true);
            }
        }

        private void DeleteValueQueries(ModelManager modelManager, Version version)
        {
            // Runs for data stored at or before 1.6.68.
            if (version.CompareTo(new Version(1, 6, 68)) > 0)
                return;
            using (var ctx = Application.Instance.CreateSystemTransactionContext())
            {
                // All property value query statements are removed in one call and committed
                // through the system context.
                var statements = modelManager.RawDataModel.GetStatementsForPredicate(Names.Property.PropertyValueQuery).ToArray();
                ctx.Model.RemoveStatements(statements);
                ctx.Commit();
            }
        }

        /// <summary>
        /// Finds the rule that owns an implication's right-hand statement, trying in turn: a query
        /// item's single subject, the property's rule fact, the predicate itself when it is a
        /// trigger, and the parent of a predicate named "value"; null when none applies.
        /// </summary>
        public QName GetRuleQueryId(Logics.Raw.Matcher axioms, Statement right)
        {
            // A default statement has nothing to resolve, so null is returned at once.
            if (right.IsDefault)
                return null;

            if (right.Predicate.Equals(QueryManager.Names.QueryItem))
            {
                // A query item's subject is read as a list, and SingleOrDefault returns null for
                // an empty list.
                return right.Subject.AsList().SingleOrDefault();
            }
            var rule = axioms.GetFact(right.Predicate, Names.Property.PropertyRule);
            if (rule != null)
            {
                return rule;
            }
            if (axioms.HasFact(right.Predicate, Logics.Names.Common.A, TriggerManager.Names.TriggerTemplate))
            {
                return right.Predicate;
            }
            if (right.Predicate.LocalName == "value")
            {
                // Example: a predicate whose local name is "value" under a rule id yields that
                // rule id as the result.
                return right.Predicate.Parent;
            }
            return null;
        }

        private void FixRulesAfterRestore(ModelManager modelManager, Version version)
        {
            // Runs for data stored at or before 1.6.116.
            if (version.CompareTo(new Version(1, 6, 116)) > 0)
                return;
            using (var requestContext = Application.Instance.CreateSystemTransactionContext())
            {
                var statements = modelManager.RawDataModel.GetStatementsForPredicate(Logics.Names.N3.Implies).ToArray();
                // Tracks rule ids already attached in this run, so a second implication resolving
                // to the same rule is removed instead of attached again.
                var ruleIds = new HashSet<QName>();
                foreach (var statement in statements)
                {
                    var right = (statement.Object as IEnumerable<Statement>).SingleOrDefault();
                    var ruleId = requestContext.Model.GetAxiom(statement.Subject, Names.Rule.RuleId);
                    // Implications without a rule id are either attached to the rule they resolve
                    // to or removed.
                    if (ruleId == null)
                    {
                        ruleId = GetRuleQueryId(requestContext.Axioms, right);
                        // The rule must resolve, be new in this run and exist as a typed entity in
                        // the model; otherwise the implication is removed.
                        if (ruleId != null && 
                            !ruleIds.Contains(ruleId) && 
                            requestContext.Model.GetFact(ruleId, Logics.Names.Common.A) != null)
                        {
                            // Every earlier implication pointing at this rule loses its rule id
                            // link, so only this implication stays attached.
                            requestContext.Model.RemoveFactSubjects(Names.Rule.RuleId, ruleId);
                            requestContext.Model.AddFact(statement.Subject, Names.Rule.RuleId, ruleId);
                            // The implication is retyped as a rule part and listed under the rule
                            // through HasA, so the rule owns it.
                            requestContext.Model.ReplaceFactObject(statement.Subject, Logics.Names.Common.A, Names.Rule.RulePart);
                            requestContext.Model.ReplaceFactObject(ruleId, Logics.Names.Common.HasA, statement.Subject);
                            ruleIds.Add(ruleId);
                        }
                        else
                        {
                            requestContext.Model.RemoveStatement(statement);
                        }
                    }

                    if (ruleId != null)
                    {
                        // Rules on plain properties are removed through the user rule manager;
                        // properties marked calculated keep their rule.
                        if (requestContext.Axioms.HasFact(right.Predicate, Names.Property.PropertyRule, ruleId) &&
                            !requestContext.Axioms.HasFact(right.Predicate, Names.Property.PropertyAttributes,
                                                           Names.Property.PropertyAttributeCalculated))
                        {
                            Application.Instance.UserRuleManager.RemoveRule(requestContext, ruleId);
                        }
                    }
                }
                requestContext.Commit();
            }
        }

        private void AddMissingDeleteA(ModelManager modelManager, Version version)
        {
            // Runs for data stored at or before 1.6.135.
            if (version.CompareTo(new Version(1, 6, 135)) > 0)
                return;
            using (var transaction = modelManager.RawDataModel.BeginTransaction(Logics.Names.CreateConstant("AddMissingDeleteA")))
            {
                var model = transaction;
                var statements = Logics.ModelExtension.GetStatementsForPredicate(model, Logics.Names.Common.HasA);
                foreach (var statement in statements)
                {
                    // Each HasA statement gets a matching DeleteA statement with the same subject
                    // and object.
                    transaction.AddStatement(statement.Subject, Logics.Names.Common.DeleteA, statement.Object);
                }
                transaction.Commit();
            }
        }

        private void FixMultiWordTemplate(ModelManager modelManager, Version version)
        {
            // Runs for data stored at or before 1.6.135.
            if (version.CompareTo(new Version(1, 6, 135)) > 0)
                return;
            using (var requestContext = Application.Instance.CreateSystemTransactionContext())
            {
                // The old predicate is the "wordTemplate" constant in the export domain, which
                // held a stream directly on the prototype.
                var predicate = Logics.QNameExtensions.CreateConstant(Names.Prototype.ExportDomain, "wordTemplate");
                var statements = modelManager.RawDataModel.GetStatementsForPredicate(predicate).ToArray();
                foreach (var statement in statements)
                {
                    var prototype = statement.Subject;
                    var stream = statement.Object;
                    // The new template file entity takes the old stream, the fixed name
                    // "Template.docx" and a new random file id.
                    var args = new Dictionary<string, object>
                        {
                            {Names.Prototype.TemplateFileName.LocalName, "Template.docx"},
                            {Names.Prototype.TemplateFileStreamId.LocalName, stream},
                            {Names.Prototype.TemplateFileId.LocalName, Guid.NewGuid().ToString("N")},
                        };
                    var wordTemplate = requestContext.InstanceEditor.CreateSystem(requestContext, null, Names.Prototype.TemplateFile, args);
                    // The prototype gets the new template entity and the old stream statement is
                    // removed, so each prototype keeps one reference.
                    requestContext.Model.AddFact(prototype, Names.Prototype.WordTemplate, wordTemplate);

                    requestContext.Model.RemoveStatement(statement);
                }
                requestContext.Commit();
            }
        }

        private void FixExportTemplateRule(ModelManager modelManager, Version version)
        {
            // Runs for data stored at or before 1.8.0.
            if (version.CompareTo(new Version(1, 8, 0)) > 0)
                return;
            using (var requestContext = Application.Instance.CreateSystemTransactionContext())
            {
                var statements = modelManager.RawDataModel.GetStatementsForPredicate(Names.Prototype.WordTemplate).ToArray();
                foreach (var statement in statements)
                {
                    var template = statement.Object;
                    var existingRule = requestContext.Model.GetFact(template, Names.Prototype.TemplateExportNameRule);
                    // Templates that already have an export name rule keep it; the others get a
                    // new one.
                    if (existingRule == null)
                    {
                        var ruleId = requestContext.InstanceEditor.CreateInternalReferenceableId();
                        // The rule writes to the "value" predicate under its new id, is enabled,
                        // takes input only, and uses "$title" as its source.
                        var settings = new RuleManager.RuleSettings
                            {
                                    Predicate = ruleId.CreateName("value"),
                                    Flags = RuleManager.RuleFlags.Enabled | RuleManager.RuleFlags.InputOnlyRule,
                                    Source = "$title",
                            };
                        // EditRule returns the value stored as the template's export name rule;
                        // the rule id is then typed as a rule class.
                        requestContext.Model.AddFact(
                            template, 
                            Names.Prototype.TemplateExportNameRule, 
                            Application.Instance.RuleManager.EditRule(requestContext, ruleId, settings));
                        requestContext.Model.AddFact(ruleId, Logics.Names.Common.A, Names.Rule.RuleClass);
                    }
                }
                requestContext.Commit();
            }
        }

        private void FixContainerAttributes(ModelManager modelManager, Version version)
        {
            // Runs for data stored at or before 1.8.55.
            if (version.CompareTo(new Version(1, 8, 55)) > 0)
                return;
            using (var requestContext = Application.Instance.CreateSystemTransactionContext())
            {
                var attrs = Names.Container.Root.CreateName("attributes");
                var statements = modelManager.RawDataModel.GetStatementsForPredicate(attrs).ToArray();
                // All container "attributes" statements are removed and committed together.
                requestContext.Model.RemoveStatements(statements);
                requestContext.Commit();
            }
        }

        private void FixContainerSecurity(ModelManager modelManager, Version version)
        {
            // Runs for data stored at or before 1.10.100.
            if (version.CompareTo(new Version(1, 10, 100)) > 0)
                return;
            using (var context = Application.Instance.CreateSystemTransactionContext())
            {
                var statements = modelManager.RawDataModel.GetStatementsForPredicate(Names.Container.Security).ToArray();
                foreach (var statement in statements)
                {
                    var security = statement.Object;
                    // Lists are copied so matched accesses can be removed from dataAccesses while
                    // leftovers are handled afterwards.
                    var roleIds = context.Model.GetFacts(security, Names.Container.RoleId).ToList();
                    var dataAccesses = context.Model.GetFacts(security, Names.Container.DataAccess).ToList();
                    foreach (var qRole in roleIds)
                    {
                        // Finds this role's data access by its context; SingleOrDefault expects at
                        // most one match and throws if two accesses name the same role.
                        var dataAccess =
                            dataAccesses.SingleOrDefault(
                                                         q =>
                                                         context.Model.HasFact(q, Names.Container.DataAccessContext,
                                                                               qRole));
                        if (dataAccess == null)
                        {
                            // A role without a data access gets a new typed one, linked to the
                            // security object and to the role as context.
                            dataAccess = context.InstanceEditor.CreateInternalReferenceableId();
                            context.Model.AddFact(dataAccess, Logics.Names.Common.A, Names.Container.DataAccessTemplate);
                            context.Model.AddFact(security, Names.Container.DataAccess, dataAccess);
                            context.Model.AddFact(dataAccess, Names.Container.DataAccessContext, qRole);
                        }
                        else
                        {
                            // Matched accesses leave the list, so the loop below sees only
                            // accesses that match none of the listed roles.
                            dataAccesses.Remove(dataAccess);
                        }
                    }
                    foreach (var dataAccess in dataAccesses)
                    {
                        var context1 = context.Model.GetFacts(dataAccess, Names.Container.DataAccessContext).FirstOrDefault();
                        // A leftover access is removed when its context is missing or has no type
                        // fact; one whose context still exists stays.
                        if (context1 == null ||
                            !context.Model.GetFacts(context1, Logics.Names.Common.A).Any())
                        {
                            // The read-only and hidden flags, the type and the link from security
                            // are removed together, so nothing refers to the dropped access.
                            context.Model.RemoveFactObjects(dataAccess, Names.Container.DataAccessReadOnly);
                            context.Model.RemoveFactObjects(dataAccess, Names.Container.DataAccessHidden);
                            context.Model.RemoveFact(dataAccess, Logics.Names.Common.A, Names.Container.DataAccessTemplate);
                            context.Model.RemoveFact(security, Names.Container.DataAccess, dataAccess);
                        }
                    }
                }
                context.Commit();
            }
        }

        private void FixClientDataUri(ModelManager modelManager, Version version)
        {
            // Runs for data stored at or before 1.10.133.
            if (version.CompareTo(new Version(1, 10, 133)) > 0)
                return;
            using (var transaction = modelManager.RawDataModel.BeginTransaction(Logics.Names.CreateConstant("FixClientDataUri")))
            {
                var model = transaction;
                var statements = Logics.ModelExtension.GetStatementsForPredicate(model, ClientDataManager.Names.ClientData);
                foreach (var statement in statements)
                {
                    var uri = model.GetFact(statement.Subject, ClientDataManager.Names.ClientDataUri);
                    // Client data without a URI gets one built from the current UTC time and the
                    // subject; existing URIs stay unchanged.
                    if (uri == null)
                    {
                        uri = Literals.ResolveLiteral(ClientDataManager.PrepareClientDataUri(DateTime.UtcNow, statement.Subject));
                        model.AddFact(statement.Subject, ClientDataManager.Names.ClientDataUri, uri);
                    }
                }
                transaction.Commit();
            }
        }

        private void FixAttachCount(ModelManager modelManager, Version version)
        {
            // Runs for data stored at or before 1.10.133.
            if (version.CompareTo(new Version(1, 10, 133)) > 0)
                return;
            using (var requestContext = Application.Instance.CreateSystemTransactionContext())
            {
                // Every subject with an attachment root statement in the axioms is a candidate for
                // recounting.
                var objects =
                    requestContext.Axioms.GetStatementsForPredicate(AttachmentManager.Names.Root).Select(s => s.Subject).ToArray();
                var recalculated = new HashSet<QName>();
                foreach (var obj in objects)
                {
                    if (!recalculated.Contains(obj))
                    {
                        // UpdateAttachCount returns every id whose count it recalculated; these
                        // ids are skipped later, so shared objects are recounted only once.
                        var ids = AttachmentManager.UpdateAttachCount(requestContext.Model, obj);
                        foreach (var qName in ids)
                        {
                            recalculated.Add(qName);
                        }
                    }
                }
                requestContext.Commit();
            }
        }

        private void UpgradyHistoryRemoveTuples(ModelManager modelManager, Version version)
        {
            // Runs for data stored at or before 1.11.115.
            if (version.CompareTo(new Version(1, 11, 115)) > 0)
                return;
            using (var transaction = modelManager.HistoryModelRaw.BeginTransaction(Logics.Names.CreateConstant("UpgradyHistoryRemoveTuplesQuery")))
            {
                var model = transaction;
                // New change ids continue from the stored history counter, so they follow ids
                // already in use.
                var historyChangeCounter = model.GetFact<int>(HistoryManager.Names.HistoryChangeCounterHolder, HistoryManager.Names.HistoryCounter);
                // The writing transaction is opened lazily on the first changes statement, so an
                // empty history opens none.
                Transaction modifier = null;
                Model builder = null;
                var changes = HistoryManager.Names.HistoryPrefix.CreateName("changes");
                int counter = 0;
                foreach (var statement in Logics.ModelExtension.GetStatementsForPredicate(model, changes))
                {
                    if (modifier == null)
                    {
                        modifier = modelManager.HistoryModelRaw.BeginTransaction(Logics.Names.CreateConstant("UpgradyHistoryRemoveTuples"));
                        builder = modifier;
                    }
                    // The tuple statement is removed even when its object is not a list, so no
                    // old-style changes statement survives.
                    builder.RemoveStatement(statement);
                    var recordId = statement.Subject;
                    var changeTupleValues = statement.Object as IEnumerable<QName>;
                    if (changeTupleValues != null)
                    {
                        // Each tuple element is a list of (predicate, old ids, new ids); elements
                        // lacking either id list add nothing.
                        foreach (var value in changeTupleValues.OfType<IEnumerable<QName>>())
                        {
                            var changePredicate = value.FirstOrDefault();
                            var oldIds = value.Skip(1).FirstOrDefault() as IEnumerable<QName>;
                            var newIds = value.Skip(2).FirstOrDefault() as IEnumerable<QName>;
                            if (oldIds != null && newIds != null)
                            {
                                // Example: with the counter at 41, the first converted change gets
                                // identity 42 under the counter holder.
                                var historyChangeId = HistoryManager.Names.HistoryChangeCounterHolder.CreateIdentity(++historyChangeCounter);
                                builder.AddStatement(recordId, HistoryManager.Names.HistoryRecordChange, historyChangeId);
                                builder.AddStatement(historyChangeId, Logics.Names.Common.A, HistoryManager.Names.HistoryChangeTemplate);
                                builder.AddStatement(historyChangeId, HistoryManager.Names.HistoryChangePredicate, changePredicate);
                                // Each old and new object id becomes its own statement on the
                                // change entity.
                                builder.AddStatements(oldIds.Select(o => new Statement(historyChangeId, HistoryManager.Names.HistoryChangeOldObjectId, o)));
                                builder.AddStatements(newIds.Select(o => new Statement(historyChangeId, HistoryManager.Names.HistoryChangeNewObjectId, o)));
                            }
                        }
                        // Every 10000 converted records the counter is saved and the batch
                        // committed, and the next record opens a new transaction.
                        if (++counter % 10000 == 0)
                        {
                            builder.ReplaceFactObject(HistoryManager.Names.HistoryChangeCounterHolder, HistoryManager.Names.HistoryCounter, historyChangeCounter);
                            modifier.Commit();
                            modifier = null;
                        }
                    }
                }
                // The last partial batch is saved the same way; with no remaining batch nothing is
                // written.
                if (modifier != null)
                {
                    builder.ReplaceFactObject(HistoryManager.Names.HistoryChangeCounterHolder, HistoryManager.Names.HistoryCounter, historyChangeCounter);
                    modifier.Commit();
                    modifier = null;
                }
            }
        }

        public void ConvertFormsModel(ModelManager modelManager, Version version)
        {
            // Runs for data stored at or before 1.11.100.
            if (version.CompareTo(new Version(1, 11, 100)) > 0)
                return;
            var app = Application.Instance;
            using (var requestContext = app.CreateSystemQueryContext())
            {
                // Forms are read once through a query context and listed first, so the per-form
                // transactions do not change the list being walked.
                var statements = requestContext.Model.GetStatementsForPredicate(Names.Prototype.Form).ToList();
                foreach (var statement in statements)
                {
                    // Each form gets its own transaction, so a failed conversion does not undo
                    // forms already converted.
                    using (var transaction = app.CreateSystemTransactionContext())
                    {
                        var customFormLayouts = transaction.Model.GetFacts(statement.Subject, Names.Prototype.CustomForm).ToList();
                        foreach (var layout in customFormLayouts)
                        {
                            // Existing custom layouts are deleted first; the deletions are
                            // committed only along with a successful conversion.
                            app.FormLayoutManager.DeleteFormLayout(transaction, layout);
                        }
                        var id = ConvertFormModel(transaction, statement);
                        // A null id means the conversion failed and was logged, so the transaction
                        // is left uncommitted.
                        if (id != null)
                            transaction.Commit();
                    }
                }
            }
        }

        /// <summary>
        /// Registers a handler that converts forms after ctx commits; nothing runs if ctx never
        /// commits.
        /// </summary>
        public void ConvertFormsModel(RequestContext ctx)
        {
            ctx.AfterCommitEvent += (sender, args) =>
            {
                var app = Application.Instance;
                using (var requestContext = app.CreateSystemQueryContext())
                {
                    var statements = requestContext.Model.GetStatementsForPredicate(Names.Prototype.Form).ToList();
                    foreach (var statement in statements)
                    {
                        // Prototypes that already have a custom form layout are skipped, unlike
                        // the version step, which deletes and rebuilds them.
                        if (requestContext.Model.GetFacts(statement.Subject, Names.Prototype.CustomForm).Any())
                            continue;
                        using (var transaction = app.CreateSystemTransactionContext())
                        {
                            var id = ConvertFormModel(transaction, statement);
                            if (id != null)
                                transaction.Commit();
                        }
                    }
                }
            };
        }

        /// <summary>
        /// Builds a layout from the stored form and saves it for the prototype, returning its id;
        /// on any exception it logs the form and prototype and returns null.
        /// </summary>
        private QName ConvertFormModel(RequestContext transaction, Statement statement)
        {
            var app = Application.Instance;
            FormLayout layout;
            try
            {
                layout = app.FormLayoutManager.GetFormLayoutByExtJs(transaction, statement.Object);
                return app.FormLayoutManager.EditFormLayout(transaction, statement.Subject, layout);
            }
            catch (Exception ex)
            {
                var msg = string.Format("Convert Form faled. Form: {0}, Prototype: {1}{2}",
                                        statement.Object.ToClientString(),
                                        statement.Subject, Serializer.GetInstanceName(transaction, statement.Subject));
                Log.Instance.Error(msg, ex);
                return null;
            }
        }

        public void UpgradeStreams(string streamsPath)
        {
            // Only files directly in streamsPath are moved; GetFiles does not search subfolders,
            // so files already moved are not touched again.
            var streams = System.IO.Directory.GetFiles(streamsPath);
            foreach (var stream in streams)
            {
                var filename = Path.GetFileName(stream);
                // Example: a file "a1b2c3" moves to "a1b/a1b2c3" under streamsPath; a name shorter
                // than three characters makes Substring throw.
                var partDir = filename.Substring(0, 3);
                var targetStreamAbsolutePath = Path.Combine(streamsPath, partDir, filename);
                var directory = Path.GetDirectoryName(targetStreamAbsolutePath);
                // The subfolder is created when missing; File.Move throws if a file with that name
                // is already there.
                if (!System.IO.Directory.Exists(directory))
                {
                    System.IO.Directory.CreateDirectory(directory);
                }
                File.Move(stream, targetStreamAbsolutePath);
            }
        }

        private void UpgradeUids(ModelManager modelManager, Version version)
        {
            // Runs for data stored at or before 1.12.190.
            if (version.CompareTo(new Version(1, 12, 190)) > 0)
                return;

            using (var transaction = modelManager.RawWorkModel.BeginTransaction(Logics.Names.CreateConstant("UpgradeUids")))
            {
                var model = transaction;
                // Datasets, containers and prototypes each get a new random uid only when none
                // exists, so existing uids stay as they are.
                foreach (var dataset in Logics.ModelExtension.GetSubjects(model, Logics.Names.Common.A, Names.Dataset.DataSet).ToArray())
                {
                    var hasColumns = model.GetFacts(dataset, Names.Common.Uid).Any();
                    if (!hasColumns)
                    {
                        transaction.AddFact(dataset, Names.Common.Uid, Guid.NewGuid().ToString("N"));
                    }
                }
                foreach (var container in Logics.ModelExtension.GetSubjects(model, Logics.Names.Common.A, Names.Container.Template).ToArray())
                {
                    var hasColumns = model.GetFacts(container, Names.Common.Uid).Any();
                    if (!hasColumns)
                    {
                        transaction.AddFact(container, Names.Common.Uid, Guid.NewGuid().ToString("N"));
                    }
                }
                foreach (var prototype in Logics.ModelExtension.GetSubjects(model, Logics.Names.Common.A, Names.Prototype.PrototypeTemplate).ToArray())
                {
                    var hasColumns = model.GetFacts(prototype, Names.Common.Uid).Any();
                    if (!hasColumns)
                    {
                        transaction.AddFact(prototype, Names.Common.Uid, Guid.NewGuid().ToString("N"));
                    }
                }
                // All new uids are committed together in one work model transaction.
                transaction.Commit();
            }
        }

        private void UpgradeDatasets(ModelManager modelManager, Version oldVersion)
        {
            // Runs for data stored at or before 1.13.150.
            if (oldVersion.CompareTo(new Version(1, 13, 150)) > 0)
                return;
            var app = Application.Instance;
            using (var ctx = app.CreateSystemQueryContext())
            {
                UpgradeDatasetsWithClientData(ctx);
            }
        }

        /// <summary>
        /// Re-saves the configuration of every dataset that has client data, so it is written again
        /// by the current configuration manager.
        /// </summary>
        public void UpgradeDatasetsWithClientData(RequestContext context)
        {
            var app = Application.Instance;
            // Datasets are listed from the given context once; each one is then handled in its own
            // transaction.
            var datasets = context.Model.GetSubjects(Logics.Names.Common.A, Names.Dataset.DataSet).ToArray();
            var datasetConfigurationManager = app.DatasetConfigurationManager;
            foreach (var dataset in datasets)
            {
                if (datasetConfigurationManager.HasClientData(context, dataset))
                    using (var transaction = app.CreateSystemTransactionContext())
                    {
                        // A failure is logged with the dataset id and its transaction is not
                        // committed, so the other datasets are still processed.
                        try
                        {
                            var datasetConfiguration = datasetConfigurationManager.GetConfiguration(transaction, dataset);
                            datasetConfigurationManager.EditConfiguration(transaction, datasetConfiguration);
                            transaction.Commit();
                        }
                        catch (Exception ex)
                        {
                            var msg = string.Format("Convert Dataset faled. DatasetId: {0}",
                                                    dataset.ToClientString());
                            Log.Instance.Error(msg, ex);
                        }
                    }
            }
        }
    }
}
