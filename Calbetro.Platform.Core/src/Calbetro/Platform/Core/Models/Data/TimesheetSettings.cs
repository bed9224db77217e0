/*
 * Creates, edits and reads timesheet settings records. It copies chosen fields from a caller's
 * object onto an Entity Framework row, and keeps the linked account list as statements in a
 * separate fact model instead of on the row. Create and Edit walk a set of EntityProperty values,
 * call the matching static Set_ method for each member present, save the row, and only then sync
 * account links keyed on the row id. Reference setters resolve the related row by id from
 * context.Data and copy its id into the plain id field. Read methods load the row with its lookups
 * and fill accountsRefIds from the fact model.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Logics;

namespace Calbetro.Platform.Core.Models.Data
{
    [EfClass]
    public class TimesheetSettings
    {
        /// <summary>
        /// Members applied by the shorter Create overload. period, dueDateMode and managerType are
        /// absent because the matching Ref setters fill them. Accounts come through accountsRefIds,
        /// so a caller sends id strings, not account objects. managerRef is absent, so manager is
        /// taken only as a plain id.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties =
            new HashSet<EntityProperty>(
                new[]
                {
                    EntityProperty.id,
                    EntityProperty.@default,
                    EntityProperty.name,
                    EntityProperty.approveEnabled,
                    EntityProperty.allowEditByManager,
                    EntityProperty.manager,
                    EntityProperty.dueDateModeRef,
                    EntityProperty.managerTypeRef,
                    EntityProperty.periodRef,
                    EntityProperty.accountsRefIds,
                });

        /// <summary>
        /// Same members as the creation set minus id, so the default Edit never rewrites the key of
        /// an existing row.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties =
            new HashSet<EntityProperty>(
                new[]
                {
                                        EntityProperty.@default,
                    EntityProperty.name,
                    EntityProperty.approveEnabled,
                    EntityProperty.allowEditByManager,
                    EntityProperty.manager,
                    EntityProperty.dueDateModeRef,
                    EntityProperty.managerTypeRef,
                    EntityProperty.periodRef,
                    EntityProperty.accountsRefIds,
                });

        /// <summary>
        /// One member per settable property. Create and Edit test membership in a set of these to
        /// decide which Set_ method runs, so on edit a property left out of the set keeps its
        /// stored value.
        /// </summary>
        public enum EntityProperty
        {
            id,
            @default,
            name,
            period,
            dueDateMode,
            approveEnabled,
            managerType,
            manager,
            allowEditByManager,
            managerRef,
            dueDateModeRef,
            managerTypeRef,
            periodRef,
            accountsRef,
            accountsRefIds,
        }

        public string id { get; set; }
        public bool? @default { get; set; }
        public string name { get; set; }

        /// <summary>
        /// Plain id kept in step with periodRef by Set_periodRef. When both are in a property set,
        /// the Ref setter runs later in Create and Edit, so its value wins.
        /// </summary>
        [EfIdProperty(true, false, "periodRef", "period")]
        public string period { get; set; }

        [EfIdProperty(true, false, "dueDateModeRef", "dueDateMode")]
        public string dueDateMode { get; set; }

        public bool? approveEnabled { get; set; }

        [EfIdProperty(true, false, "managerTypeRef", "managerType")]
        public string managerType { get; set; }

        /// <summary>
        /// Only Set_manager writes this; Set_managerRef loads managerRef but leaves this id as it
        /// was.
        /// </summary>
        [EfIdProperty(false, false, "managerRef", "manager")]
        public string manager { get; set; }

        /// Grant a Manager the permission to edit account timesheets
        public bool? allowEditByManager { get; set; }

        [EfRefProperty(false, false, "manager", "manager")]
        public virtual AccountAccount managerRef { get; set; }

        [EfRefProperty(true, false, "dueDateMode", "dueDateMode")]
        public virtual TimesheetSettingsDueDateMode dueDateModeRef { get; set; }

        [EfRefProperty(true, false, "managerType", "managerType")]
        public virtual TimesheetSettingsManagerType managerTypeRef { get; set; }

        [EfRefProperty(true, false, "period", "period")]
        public virtual TimesheetSettingsPeriod periodRef { get; set; }

        [EfRefProperty(false, false, "accountsRefIds", "accounts")]
        public virtual ICollection<AccountAccount> accountsRef { get; set; }

        /// <summary>
        /// Account ids as client strings. The read methods fill it from the fact model, and
        /// Set_accountsRefIds writes it back by diffing it against the stored links.
        /// </summary>
        [EfIdProperty(false, false, "accountsRef", "accounts")]
        public virtual string[] accountsRefIds { get; set; }

        public TimesheetSettings()
        {
                        // Starts empty, not null, so it can be enumerated at once. If accountsRef
                        // is in a property set while this is still empty, Set_accountsRef reads it
                        // as zero accounts and removes every stored link.
                        accountsRef = new HashSet<AccountAccount>();
        }


        public static TimesheetSettings Create(RequestContext context, TimesheetSettings obj)
        {
            // The cast succeeds only while the static field still holds a HashSet; Create only
            // reads the set it is given.
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        public static TimesheetSettings Create(RequestContext context, TimesheetSettings obj, HashSet<EntityProperty> modifyProperties)
        {
            // The caller's id is kept as the key when it is in the property set; the stored row
            // and its account links are keyed on it.
            if (modifyProperties.Contains(EntityProperty.id))
                Set_id(context, obj, obj, true);

            if (modifyProperties.Contains(EntityProperty.@default))
                Set_default(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.name))
                Set_name(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.period))
                Set_period(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.dueDateMode))
                Set_dueDateMode(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.approveEnabled))
                Set_approveEnabled(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.managerType))
                Set_managerType(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.manager))
                Set_manager(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.allowEditByManager))
                Set_allowEditByManager(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.managerRef))
                Set_managerRef(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.dueDateModeRef))
                Set_dueDateModeRef(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.managerTypeRef))
                Set_managerTypeRef(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.periodRef))
                Set_periodRef(context, obj, obj, true);

                        // Add returns the tracked entity, which replaces obj, so the account
                        // setters and the caller work on that instance. SaveChanges stores the row
                        // before any links are written.
                        obj = context.Data.TimesheetSettings.Add(obj);
            context.Data.SaveChanges();

            // Account links are written after the save because they are statements keyed on obj.id
            // in context.Model, not columns of the row.
            if (modifyProperties.Contains(EntityProperty.accountsRef))
                Set_accountsRef(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.accountsRefIds))
                Set_accountsRefIds(context, obj, obj, true);



            return obj;
        }

        public static TimesheetSettings Edit(RequestContext context, string id, TimesheetSettings obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        /// <summary>
        /// Loads the row with only the lookups the set asks to change, copies the chosen fields
        /// from obj onto it, and returns the tracked target, not obj.
        /// </summary>
        public static TimesheetSettings Edit(RequestContext context, string id, TimesheetSettings obj, HashSet<EntityProperty> modifyProperties)
        {
            // SingleOrDefault throws if more than one row has this id; no matching row gives null,
            // which leads to the not-found error below.
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if (target == null)
                throw new ObjectNotFoundException(context, id.ToQName());

            if (modifyProperties.Contains(EntityProperty.id))
                Set_id(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.@default))
                Set_default(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.name))
                Set_name(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.period))
                Set_period(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.dueDateMode))
                Set_dueDateMode(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.approveEnabled))
                Set_approveEnabled(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.managerType))
                Set_managerType(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.manager))
                Set_manager(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.allowEditByManager))
                Set_allowEditByManager(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.managerRef))
                Set_managerRef(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.dueDateModeRef))
                Set_dueDateModeRef(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.managerTypeRef))
                Set_managerTypeRef(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.periodRef))
                Set_periodRef(context, target, obj, false);

                        // Field changes are saved first; the account setters that follow write to
                        // the fact model, not to the row.
                        context.Data.SaveChanges();
            if (modifyProperties.Contains(EntityProperty.accountsRef))
                Set_accountsRef(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.accountsRefIds))
                Set_accountsRefIds(context, target, obj, false);



            return target;
        }

        public static void Set_id(RequestContext context, TimesheetSettings target, TimesheetSettings source, bool create)
        {
            target.id = source.id;
        }
        public static void Set_default(RequestContext context, TimesheetSettings target, TimesheetSettings source, bool create)
        {
            target.@default = source.@default;
        }
        public static void Set_name(RequestContext context, TimesheetSettings target, TimesheetSettings source, bool create)
        {
            target.name = source.name;
        }
        public static void Set_period(RequestContext context, TimesheetSettings target, TimesheetSettings source, bool create)
        {
            target.period = source.period;
        }
        public static void Set_dueDateMode(RequestContext context, TimesheetSettings target, TimesheetSettings source, bool create)
        {
            target.dueDateMode = source.dueDateMode;
        }
        public static void Set_approveEnabled(RequestContext context, TimesheetSettings target, TimesheetSettings source, bool create)
        {
            target.approveEnabled = source.approveEnabled;
        }
        public static void Set_managerType(RequestContext context, TimesheetSettings target, TimesheetSettings source, bool create)
        {
            target.managerType = source.managerType;
        }
        public static void Set_manager(RequestContext context, TimesheetSettings target, TimesheetSettings source, bool create)
        {
            target.manager = source.manager;
        }
        public static void Set_allowEditByManager(RequestContext context, TimesheetSettings target, TimesheetSettings source, bool create)
        {
            target.allowEditByManager = source.allowEditByManager;
        }
        /// <summary>
        /// Resolves the account from context.Data by the source's id, so the caller need only
        /// supply an object whose id is set; an id with no matching account yields null.
        /// </summary>
        public static void Set_managerRef(RequestContext context, TimesheetSettings target, TimesheetSettings source, bool create)
        {
            target.managerRef = source.managerRef == null ? null :
                context.Data.AccountAccount.FirstOrDefault(o => o.id == source.managerRef.id);
        }
        /// <summary>
        /// Syncs account links by difference. Current links come from context.Axioms as client
        /// strings, and wanted ones from the ids in source.accountsRef. For current {a, b} and
        /// source {b, c}, the statement for a is removed, the one for c is added, and b is
        /// untouched. A null collection counts as empty and removes every link.
        /// </summary>
        public static void Set_accountsRef(RequestContext context, TimesheetSettings target, TimesheetSettings source, bool create)
        {
            var targetObjectId = target.id.ToQName();
            var navigationPropertyId = "dalnono.timesheet.settings.accounts".ToQName();

            // ToArray takes the current links once, so the lazy Except sequences below compare
            // against this snapshot instead of querying again while statements are being removed.
            var currentRefs = context.Axioms.GetFacts(target.id.ToQName(), navigationPropertyId)
                .Select(q => q.ToClientString())
                .ToArray();
            var sourceRefs = source.accountsRef == null ? new string[0] : source.accountsRef.Select(o => o.id).ToArray();

            // Except compares strings exactly and yields distinct values, so an id repeated in the
            // source adds only one statement.
            var refsToDelete = currentRefs.Except(sourceRefs);
            var refsToAdd = sourceRefs.Except(currentRefs);

            context.Model.RemoveStatements(refsToDelete
                .Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName()))
                );

            context.Model.AddStatements(refsToAdd
                .Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName()))
                );
        }
        /// <summary>
        /// Looks the lookup row up by id, then copies its id into dueDateMode so the two agree
        /// after this call. A null source reference, or an id with no matching row, leaves both
        /// null.
        /// </summary>
        public static void Set_dueDateModeRef(RequestContext context, TimesheetSettings target, TimesheetSettings source, bool create)
        {
            target.dueDateModeRef = source.dueDateModeRef == null ? null :
                context.Data.TimesheetSettingsDueDateMode.FirstOrDefault(o => o.id == source.dueDateModeRef.id);

                        target.dueDateMode = target.dueDateModeRef != null ? target.dueDateModeRef.id : null;
        }
        /// <summary>
        /// Same lookup-then-copy as Set_dueDateModeRef: an unknown id clears both managerTypeRef
        /// and managerType.
        /// </summary>
        public static void Set_managerTypeRef(RequestContext context, TimesheetSettings target, TimesheetSettings source, bool create)
        {
            target.managerTypeRef = source.managerTypeRef == null ? null :
                context.Data.TimesheetSettingsManagerType.FirstOrDefault(o => o.id == source.managerTypeRef.id);

                        target.managerType = target.managerTypeRef != null ? target.managerTypeRef.id : null;
        }
        /// <summary>
        /// Same lookup-then-copy pattern: if source.periodRef.id is p1 and no period row has id p1,
        /// both periodRef and period end up null.
        /// </summary>
        public static void Set_periodRef(RequestContext context, TimesheetSettings target, TimesheetSettings source, bool create)
        {
            target.periodRef = source.periodRef == null ? null :
                context.Data.TimesheetSettingsPeriod.FirstOrDefault(o => o.id == source.periodRef.id);

                        target.period = target.periodRef != null ? target.periodRef.id : null;
        }
        /// <summary>
        /// Same diff as Set_accountsRef, but the wanted ids are taken directly from
        /// source.accountsRefIds, with no account lookup. A null array means no accounts and
        /// removes all stored links.
        /// </summary>
        public static void Set_accountsRefIds(RequestContext context, TimesheetSettings target, TimesheetSettings source, bool create)
        {
            var targetObjectId = target.id.ToQName();
            var navigationPropertyId = "dalnono.timesheet.settings.accounts".ToQName();

            var currentRefs = context.Axioms.GetFacts(target.id.ToQName(), navigationPropertyId)
                .Select(q => q.ToClientString())
                .ToArray();
            var sourceRefs = source.accountsRefIds == null ? new string[0] : source.accountsRefIds;

            var refsToDelete = currentRefs.Except(sourceRefs);
            var refsToAdd = sourceRefs.Except(currentRefs);

            context.Model.RemoveStatements(refsToDelete
                .Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName()))
                );

            context.Model.AddStatements(refsToAdd
                .Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName()))
                );
        }


        /// <summary>
        /// Plain lookup that includes no related rows and does not fill accountsRefIds; returns
        /// null when no row matches.
        /// </summary>
        public static TimesheetSettings Find(RequestContext context, string id)
        {
            var result = context.Data.TimesheetSettings.FirstOrDefault(o => o.id == id);
            return result;
        }

        /// <summary>
        /// Filters by id before expanding, so only that row's links are read. Returns null when
        /// nothing matches and throws when more than one row does.
        /// </summary>
        public static TimesheetSettings ExpandedFind(RequestContext context, string id)
        {
            var result = ExpandSet(context, context.Data.TimesheetSettings.Where(o => o.id == id)).SingleOrDefault();
            return result;
        }

        public static TimesheetSettings[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context, context.Data.TimesheetSettings);
        }

        /// <summary>
        /// Includes the three lookup references but not managerRef or accountsRef, then runs the
        /// query and adds account ids to each row.
        /// </summary>
        public static TimesheetSettings[] ExpandSet(RequestContext context, IQueryable<TimesheetSettings> source)
        {
            var result =
                source
                                        .Include(o => o.dueDateModeRef)
                    .Include(o => o.managerTypeRef)
                    .Include(o => o.periodRef);

            return ExpandUnownedMultivalueProperties(context, result);
        }

        private static TimesheetSettings[] ExpandUnownedMultivalueProperties(RequestContext context, IQueryable<TimesheetSettings> source)
        {
            // Runs the query once; the loop then makes one fact-model call per row, so the cost
            // grows with the number of rows returned.
            var result = source.ToArray();

            foreach (var item in result)
            {
                var itemQName = item.id.ToQName();

                                        // Reads from context.Model, while the account setters read
                                        // their current links from context.Axioms.
                                        item.accountsRefIds = context.Model
                        .GetFacts(itemQName, "dalnono.timesheet.settings.accounts".ToQName())
                        .Select(q => q.ToClientString())
                        .ToArray();
            }

            return result;
        }

        /// <summary>
        /// Adds an Include only for each reference the edit will change, so the loaded target
        /// carries those related rows. The query is only built here; Edit runs it with
        /// SingleOrDefault.
        /// </summary>
        private static IQueryable<TimesheetSettings> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<TimesheetSettings> source = context.Data.TimesheetSettings;
            if (modifyProperties.Contains(EntityProperty.managerRef))
                source = source.Include(o => o.managerRef);
            if (modifyProperties.Contains(EntityProperty.dueDateModeRef))
                source = source.Include(o => o.dueDateModeRef);
            if (modifyProperties.Contains(EntityProperty.managerTypeRef))
                source = source.Include(o => o.managerTypeRef);
            if (modifyProperties.Contains(EntityProperty.periodRef))
                source = source.Include(o => o.periodRef);

                        return source;
        }
    }
}
