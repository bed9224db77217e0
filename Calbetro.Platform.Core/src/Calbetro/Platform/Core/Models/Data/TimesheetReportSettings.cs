/*
 * Stores timesheet report settings records in three parts: plain fields, single references to an
 * owner account and four type lookups, and a list of groupings kept as separate entities. Four
 * filter lists are held apart from these, as statements in a fact model keyed by the record id.
 * Create and Edit take a set of EntityProperty values and call one Set_ method per selected
 * property, copying each value from a source object onto the target. The relational part is saved
 * first, and the filter statements are diffed against the model afterwards. The load methods
 * eager-load the type references and groupings, then fill the four filter id arrays from the fact
 * model for each loaded row.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data.Entity;
using Calbetro.Logics;
namespace Calbetro.Platform.Core.Models.Data
{
    [EfClass]
    public class TimesheetReportSettings
    {
        /// <summary>
        /// Starts every collection as an empty HashSet, so a new instance never has null
        /// collections. Callers who want a filter cleared can still set one to null; the filter
        /// setters treat null the same as empty.
        /// </summary>
        public TimesheetReportSettings()
        {
            filterAccountRef = new HashSet<Object>();
            filterContainerRef = new HashSet<ContainerContainer>();
            filterPoolRef = new HashSet<ResourcePoolResourcePool>();
            filterTargetRef = new HashSet<Object>();
            groupingRef = new HashSet<TimesheetReportGrouping>();
        }
        /// <summary>
        /// Record key. Create clears it before the insert, and the filter setters use it as the
        /// subject of their fact statements.
        /// </summary>
        public string id {get;set;}
        /// <summary>
        /// The attribute pairs this scalar id with its navigation by name: the third argument names
        /// ownerRef, and the attribute on ownerRef names owner back. The type fields below are
        /// paired in the same way.
        /// </summary>
        [EfIdProperty(false, false, "ownerRef", "owner")]
        public string owner {get;set;}
        public string name {get;set;}
        [EfIdProperty(true, false, "reportTypeRef", "reportType")]
        public string reportType {get;set;}
        [EfIdProperty(true, false, "periodTypeRef", "periodType")]
        public string periodType {get;set;}
        public Nullable<System.DateTime> periodBegin {get;set;}
        public Nullable<System.DateTime> periodEnd {get;set;}
        [EfIdProperty(true, false, "columnsTypeRef", "columnsType")]
        public string columnsType {get;set;}
        [EfIdProperty(true, false, "viewTypeRef", "viewType")]
        public string viewType {get;set;}
        public Nullable<bool> publishedRecords {get;set;}

        [EfRefProperty(false, false, "owner", "owner")]
        public virtual AccountAccount ownerRef { get; set; }
        [EfRefProperty(true, false, "columnsType", "columnsType")]
        public virtual TimesheetReportColumnsType columnsTypeRef { get; set; }
        [EfRefProperty(true, false, "periodType", "periodType")]
        public virtual TimesheetReportPeriodType periodTypeRef { get; set; }
        [EfRefProperty(true, false, "reportType", "reportType")]
        public virtual TimesheetReportReportType reportTypeRef { get; set; }
        [EfRefProperty(true, false, "viewType", "viewType")]
        public virtual TimesheetReportViewType viewTypeRef { get; set; }
        /// <summary>
        /// The four filter navigation collections are not loaded by ExpandSet. Only the matching id
        /// arrays are filled, from the fact model.
        /// </summary>
        [EfRefProperty(false, false, "filterAccountRefIds", "filterAccount")]
        public virtual ICollection<Object> filterAccountRef { get; set; }
        [EfRefProperty(false, false, "filterContainerRefIds", "filterContainer")]
        public virtual ICollection<ContainerContainer> filterContainerRef { get; set; }
        [EfRefProperty(false, false, "filterPoolRefIds", "filterPool")]
        public virtual ICollection<ResourcePoolResourcePool> filterPoolRef { get; set; }
        [EfRefProperty(false, false, "filterTargetRefIds", "filterTarget")]
        public virtual ICollection<Object> filterTargetRef { get; set; }
        [EfRefProperty(true, false, "groupingRefIds", "grouping")]
        public virtual ICollection<TimesheetReportGrouping> groupingRef { get; set; }

        /// <summary>
        /// The id arrays hold the same filter links as the navigation collections, in string form.
        /// Both forms write the same statement predicate, so setting either form replaces the links
        /// made by the other.
        /// </summary>
        [EfIdProperty(false, false, "filterAccountRef", "filterAccount")]
        public virtual string[] filterAccountRefIds { get; set; }
        [EfIdProperty(false, false, "filterContainerRef", "filterContainer")]
        public virtual string[] filterContainerRefIds { get; set; }
        [EfIdProperty(false, false, "filterPoolRef", "filterPool")]
        public virtual string[] filterPoolRefIds { get; set; }
        [EfIdProperty(false, false, "filterTargetRef", "filterTarget")]
        public virtual string[] filterTargetRefIds { get; set; }
        [EfIdProperty(true, false, "groupingRef", "grouping")]
        public virtual string[] groupingRefIds { get; set; }

        /// <summary>
        /// Names every property, including each navigation and each id array. Create and Edit test
        /// membership in a set of these values to decide which Set_ methods run.
        /// </summary>
        public enum EntityProperty
        {
            id,
            owner,
            name,
            reportType,
            periodType,
            periodBegin,
            periodEnd,
            columnsType,
            viewType,
            publishedRecords,
            ownerRef,
            columnsTypeRef,
            periodTypeRef,
            reportTypeRef,
            viewTypeRef,
            filterAccountRef,
            filterAccountRefIds,
            filterContainerRef,
            filterContainerRefIds,
            filterPoolRef,
            filterPoolRefIds,
            filterTargetRef,
            filterTargetRefIds,
            groupingRef,
            groupingRefIds
        }

        /// <summary>
        /// Built as a HashSet even though the field is typed as IEnumerable, because the
        /// one-argument Create casts it back to HashSet; assigning any other sequence type here
        /// makes that cast throw. The four type links are chosen through their navigations, whose
        /// setters also write the scalar ids. The filters are chosen through their id arrays.
        /// groupingRefIds is left out because Create throws on it.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
        {
            EntityProperty.id,
            EntityProperty.name,
            EntityProperty.periodBegin,
            EntityProperty.periodEnd,
            EntityProperty.publishedRecords,
            EntityProperty.owner,
            EntityProperty.columnsTypeRef,
            EntityProperty.periodTypeRef,
            EntityProperty.reportTypeRef,
            EntityProperty.viewTypeRef,
            EntityProperty.groupingRef,
            EntityProperty.filterAccountRefIds,
            EntityProperty.filterContainerRefIds,
            EntityProperty.filterPoolRefIds,
            EntityProperty.filterTargetRefIds
        };

        /// <summary>
        /// Same as the creation set, minus id, so a default Edit never renames the key.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
        {
            EntityProperty.name,
            EntityProperty.periodBegin,
            EntityProperty.periodEnd,
            EntityProperty.publishedRecords,
            EntityProperty.owner,
            EntityProperty.columnsTypeRef,
            EntityProperty.periodTypeRef,
            EntityProperty.reportTypeRef,
            EntityProperty.viewTypeRef,
            EntityProperty.groupingRef,
            EntityProperty.filterAccountRefIds,
            EntityProperty.filterContainerRefIds,
            EntityProperty.filterPoolRefIds,
            EntityProperty.filterTargetRefIds
        };

        /// <summary>
        /// Uses DefaultCreationProperties as the set of properties to apply.
        /// </summary>
        public static TimesheetReportSettings Create(RequestContext context, TimesheetReportSettings obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        /// <summary>
        /// obj is both the source and the target of every setter, so each value is copied onto
        /// itself, and the navigation setters swap the references for entities reloaded from the
        /// data context. The order matters: plain fields and references are set first, then
        /// groupings, then the record is inserted and saved, and only after that are the filter
        /// statements written.
        /// </summary>
        public static TimesheetReportSettings Create(RequestContext context, TimesheetReportSettings obj, HashSet<EntityProperty> modifyProperties)
        {
            // Cleared so the stored record never takes a key supplied by the caller.
            obj.id = null;

            if(modifyProperties.Contains(EntityProperty.owner))
                Set_owner(context, obj, obj, true);

            if(modifyProperties.Contains(EntityProperty.name))
                Set_name(context, obj, obj, true);

            if(modifyProperties.Contains(EntityProperty.reportType))
                Set_reportType(context, obj, obj, true);

            if(modifyProperties.Contains(EntityProperty.periodType))
                Set_periodType(context, obj, obj, true);

            if(modifyProperties.Contains(EntityProperty.periodBegin))
                Set_periodBegin(context, obj, obj, true);

            if(modifyProperties.Contains(EntityProperty.periodEnd))
                Set_periodEnd(context, obj, obj, true);

            if(modifyProperties.Contains(EntityProperty.columnsType))
                Set_columnsType(context, obj, obj, true);

            if(modifyProperties.Contains(EntityProperty.viewType))
                Set_viewType(context, obj, obj, true);

            if(modifyProperties.Contains(EntityProperty.publishedRecords))
                Set_publishedRecords(context, obj, obj, true);

            if(modifyProperties.Contains(EntityProperty.ownerRef))
                Set_ownerRef(context, obj, obj, true);

            if(modifyProperties.Contains(EntityProperty.columnsTypeRef))
                Set_columnsTypeRef(context, obj, obj, true);

            if(modifyProperties.Contains(EntityProperty.periodTypeRef))
                Set_periodTypeRef(context, obj, obj, true);

            if(modifyProperties.Contains(EntityProperty.reportTypeRef))
                Set_reportTypeRef(context, obj, obj, true);

            if(modifyProperties.Contains(EntityProperty.viewTypeRef))
                Set_viewTypeRef(context, obj, obj, true);

            // Runs before Add, so the nested groupings are created through
            // TimesheetReportGrouping.Create first and attached to the new record as its list.
            if(modifyProperties.Contains(EntityProperty.groupingRef))
                Set_groupingRef(context, obj, obj, true);

            // Groupings can only be replaced through groupingRef. Asking for groupingRefIds aborts
            // the call before anything is added or saved, though grouping entities already created
            // above have been passed to TimesheetReportGrouping.Create.
            if (modifyProperties.Contains(EntityProperty.groupingRefIds))
                throw new InvalidOperationException("Sharing ownership objects");

            // Add returns the entity it tracks, and obj is reassigned to it so the later filter
            // setters and the return value use that instance.
            obj = context.Data.TimesheetReportSettings.Add(obj);
            context.Data.SaveChanges();

            // The filter setters run after SaveChanges and write to context.Model, not the data
            // context, so their statements are not part of the save above.
            if(modifyProperties.Contains(EntityProperty.filterAccountRef))
                Set_filterAccountRef(context, obj, obj, true);

            if(modifyProperties.Contains(EntityProperty.filterAccountRefIds))
                Set_filterAccountRefIds(context, obj, obj, true);

            if(modifyProperties.Contains(EntityProperty.filterContainerRef))
                Set_filterContainerRef(context, obj, obj, true);

            if(modifyProperties.Contains(EntityProperty.filterContainerRefIds))
                Set_filterContainerRefIds(context, obj, obj, true);

            if(modifyProperties.Contains(EntityProperty.filterPoolRef))
                Set_filterPoolRef(context, obj, obj, true);

            if(modifyProperties.Contains(EntityProperty.filterPoolRefIds))
                Set_filterPoolRefIds(context, obj, obj, true);

            if(modifyProperties.Contains(EntityProperty.filterTargetRef))
                Set_filterTargetRef(context, obj, obj, true);

            if(modifyProperties.Contains(EntityProperty.filterTargetRefIds))
                Set_filterTargetRefIds(context, obj, obj, true);

            return obj;
        }

        /// <summary>
        /// Uses DefaultEditProperties, which excludes id.
        /// </summary>
        public static TimesheetReportSettings Edit(RequestContext context, string id, TimesheetReportSettings obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        /// <summary>
        /// Loads the stored record with only the navigations named in modifyProperties, copies the
        /// selected properties from obj onto it, saves, then diffs the filter statements. The
        /// loaded record tar is returned, not obj.
        /// </summary>
        public static TimesheetReportSettings Edit(RequestContext context, string id, TimesheetReportSettings obj, HashSet<EntityProperty> modifyProperties)
        {
            // SingleOrDefault throws if more than one row has this id. When no row matches, the
            // ObjectNotFoundException below reports it.
            TimesheetReportSettings tar = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
            if (tar == null)
                throw new ObjectNotFoundException(context, id.ToQName());

            // Runs only when id is named explicitly. It rewrites the key of the tracked record to
            // obj.id.
            if(modifyProperties.Contains(EntityProperty.id))
                Set_id(context, tar, obj, false);

            if(modifyProperties.Contains(EntityProperty.owner))
                Set_owner(context, tar, obj, false);

            if(modifyProperties.Contains(EntityProperty.name))
                Set_name(context, tar, obj, false);

            if(modifyProperties.Contains(EntityProperty.reportType))
                Set_reportType(context, tar, obj, false);

            if(modifyProperties.Contains(EntityProperty.periodType))
                Set_periodType(context, tar, obj, false);

            if(modifyProperties.Contains(EntityProperty.periodBegin))
                Set_periodBegin(context, tar, obj, false);

            if(modifyProperties.Contains(EntityProperty.periodEnd))
                Set_periodEnd(context, tar, obj, false);

            if(modifyProperties.Contains(EntityProperty.columnsType))
                Set_columnsType(context, tar, obj, false);

            if(modifyProperties.Contains(EntityProperty.viewType))
                Set_viewType(context, tar, obj, false);

            if(modifyProperties.Contains(EntityProperty.publishedRecords))
                Set_publishedRecords(context, tar, obj, false);

            if(modifyProperties.Contains(EntityProperty.ownerRef))
                Set_ownerRef(context, tar, obj, false);

            if(modifyProperties.Contains(EntityProperty.columnsTypeRef))
                Set_columnsTypeRef(context, tar, obj, false);

            if(modifyProperties.Contains(EntityProperty.periodTypeRef))
                Set_periodTypeRef(context, tar, obj, false);

            if(modifyProperties.Contains(EntityProperty.reportTypeRef))
                Set_reportTypeRef(context, tar, obj, false);

            if(modifyProperties.Contains(EntityProperty.viewTypeRef))
                Set_viewTypeRef(context, tar, obj, false);

            if(modifyProperties.Contains(EntityProperty.groupingRef))
                Set_groupingRef(context, tar, obj, false);

            // Checked after groupingRef has already been applied, but before SaveChanges, so the
            // edit is not saved when groupingRefIds is named.
            if (modifyProperties.Contains(EntityProperty.groupingRefIds))
                throw new InvalidOperationException("Sharing ownership objects");

            // Saves the field, reference and grouping changes before the filter statements are
            // diffed against the model.
            context.Data.SaveChanges();

            if(modifyProperties.Contains(EntityProperty.filterAccountRef))
                Set_filterAccountRef(context, tar, obj, false);

            if(modifyProperties.Contains(EntityProperty.filterAccountRefIds))
                Set_filterAccountRefIds(context, tar, obj, false);

            if(modifyProperties.Contains(EntityProperty.filterContainerRef))
                Set_filterContainerRef(context, tar, obj, false);

            if(modifyProperties.Contains(EntityProperty.filterContainerRefIds))
                Set_filterContainerRefIds(context, tar, obj, false);

            if(modifyProperties.Contains(EntityProperty.filterPoolRef))
                Set_filterPoolRef(context, tar, obj, false);

            if(modifyProperties.Contains(EntityProperty.filterPoolRefIds))
                Set_filterPoolRefIds(context, tar, obj, false);

            if(modifyProperties.Contains(EntityProperty.filterTargetRef))
                Set_filterTargetRef(context, tar, obj, false);

            if(modifyProperties.Contains(EntityProperty.filterTargetRefIds))
                Set_filterTargetRefIds(context, tar, obj, false);

            return tar;
        }

        //Field data

        public static void Set_id(RequestContext context, TimesheetReportSettings target, TimesheetReportSettings source, bool create)
        {
            // The simple field setters copy a single value and ignore context and create.
            target.id = source.id;
        }

        public static void Set_owner(RequestContext context, TimesheetReportSettings target, TimesheetReportSettings source, bool create)
        {
            target.owner = source.owner;
        }

        public static void Set_name(RequestContext context, TimesheetReportSettings target, TimesheetReportSettings source, bool create)
        {
            target.name = source.name;
        }

        public static void Set_reportType(RequestContext context, TimesheetReportSettings target, TimesheetReportSettings source, bool create)
        {
            target.reportType = source.reportType;
        }

        public static void Set_periodType(RequestContext context, TimesheetReportSettings target, TimesheetReportSettings source, bool create)
        {
            target.periodType = source.periodType;
        }

        public static void Set_periodBegin(RequestContext context, TimesheetReportSettings target, TimesheetReportSettings source, bool create)
        {
            target.periodBegin = source.periodBegin;
        }

        public static void Set_periodEnd(RequestContext context, TimesheetReportSettings target, TimesheetReportSettings source, bool create)
        {
            target.periodEnd = source.periodEnd;
        }

        public static void Set_columnsType(RequestContext context, TimesheetReportSettings target, TimesheetReportSettings source, bool create)
        {
            target.columnsType = source.columnsType;
        }

        public static void Set_viewType(RequestContext context, TimesheetReportSettings target, TimesheetReportSettings source, bool create)
        {
            target.viewType = source.viewType;
        }

        public static void Set_publishedRecords(RequestContext context, TimesheetReportSettings target, TimesheetReportSettings source, bool create)
        {
            target.publishedRecords = source.publishedRecords;
        }

        //Object properties data

        public static void Set_ownerRef(RequestContext context, TimesheetReportSettings target, TimesheetReportSettings source, bool create)
        {
            // Reloads the account by id instead of attaching the caller's object. If no account
            // has that id, the reference becomes null. Only ownerRef is assigned here; the scalar
            // owner is left as it was.
            target.ownerRef = source.ownerRef == null ? null : context.Data.AccountAccount.Where(o => o.id == source.ownerRef.id).FirstOrDefault();
        }

        /// <summary>
        /// Keeps the filter links as statements of the form (record id, filter predicate, linked
        /// id) and applies only the difference between the stored set and the requested set.
        /// </summary>
        public static void Set_filterAccountRef(RequestContext context, TimesheetReportSettings target, TimesheetReportSettings source, bool create)
        {
            var targetObjectId = target.id.ToQName();
            var navigationPropertyId = "dalnono.timesheet.report.filterAccount".ToQName();
            {
                // Reads the current links from context.Axioms and turns each object back into its
                // client string so it can be compared with the requested ids.
                var oldValue = Matchers.GetFacts(context.Axioms, target.id.ToQName(), navigationPropertyId).Select(q => q.ToClientString()).ToArray();
                // A null collection counts as empty, so every stored link for this predicate is
                // removed.
                var newValue = source.filterAccountRef == null ? new string[0] : source.filterAccountRef.Select(o => o.id).ToArray();
                // Except is a set operation, so duplicates in either list collapse. For example,
                // old {x, y} and new {y, z, z} remove x, add z once, and leave y untouched.
                var toDelete = oldValue.Except(newValue);
                var toAdd = newValue.Except(oldValue);
                // Statements are removed before new ones are added. The two differences never
                // share an id, so the order does not change the result.
                context.Model.RemoveStatements(toDelete.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
                context.Model.AddStatements(toAdd.Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
            }
        }

        /// <summary>
        /// Same diff as Set_filterAccountRef, over the container filter predicate and the ids of
        /// source.filterContainerRef.
        /// </summary>
        public static void Set_filterContainerRef(RequestContext context, TimesheetReportSettings target, TimesheetReportSettings source, bool create)
        {
            var targetObjectId = target.id.ToQName();
            var navigationPropertyId = "dalnono.timesheet.report.filterContainer".ToQName();
            {
                var oldValue = Matchers.GetFacts(context.Axioms, target.id.ToQName(), navigationPropertyId).Select(q => q.ToClientString()).ToArray();
                var newValue = source.filterContainerRef == null ? new string[0] : source.filterContainerRef.Select(o => o.id).ToArray();
                var toDelete = oldValue.Except(newValue);
                var toAdd = newValue.Except(oldValue);
                context.Model.RemoveStatements(toDelete.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
                context.Model.AddStatements(toAdd.Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
            }
        }

        /// <summary>
        /// Same diff as Set_filterAccountRef, over the pool filter predicate and the ids of
        /// source.filterPoolRef.
        /// </summary>
        public static void Set_filterPoolRef(RequestContext context, TimesheetReportSettings target, TimesheetReportSettings source, bool create)
        {
            var targetObjectId = target.id.ToQName();
            var navigationPropertyId = "dalnono.timesheet.report.filterPool".ToQName();
            {
                var oldValue = Matchers.GetFacts(context.Axioms, target.id.ToQName(), navigationPropertyId).Select(q => q.ToClientString()).ToArray();
                var newValue = source.filterPoolRef == null ? new string[0] : source.filterPoolRef.Select(o => o.id).ToArray();
                var toDelete = oldValue.Except(newValue);
                var toAdd = newValue.Except(oldValue);
                context.Model.RemoveStatements(toDelete.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
                context.Model.AddStatements(toAdd.Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
            }
        }

        /// <summary>
        /// Same diff as Set_filterAccountRef, over the target filter predicate and the ids of
        /// source.filterTargetRef.
        /// </summary>
        public static void Set_filterTargetRef(RequestContext context, TimesheetReportSettings target, TimesheetReportSettings source, bool create)
        {
            var targetObjectId = target.id.ToQName();
            var navigationPropertyId = "dalnono.timesheet.report.filterTarget".ToQName();
            {
                var oldValue = Matchers.GetFacts(context.Axioms, target.id.ToQName(), navigationPropertyId).Select(q => q.ToClientString()).ToArray();
                var newValue = source.filterTargetRef == null ? new string[0] : source.filterTargetRef.Select(o => o.id).ToArray();
                var toDelete = oldValue.Except(newValue);
                var toAdd = newValue.Except(oldValue);
                context.Model.RemoveStatements(toDelete.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
                context.Model.AddStatements(toAdd.Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
            }
        }

        public static void Set_columnsTypeRef(RequestContext context, TimesheetReportSettings target, TimesheetReportSettings source, bool create)
        {
            // Reloads the lookup by the id the caller gave, so only an existing row can be linked.
            target.columnsTypeRef = source.columnsTypeRef == null ? null : context.Data.TimesheetReportColumnsType.Where(o => o.id == source.columnsTypeRef.id).FirstOrDefault();
            // Keeps the scalar id in step with the reference. If the lookup id is not found, both
            // become null rather than keeping a dangling id.
            target.columnsType = target.columnsTypeRef != null ? target.columnsTypeRef.id : null;
        }

        /// <summary>
        /// Same as Set_columnsTypeRef, for the period type: the reference is reloaded and the
        /// scalar periodType follows it.
        /// </summary>
        public static void Set_periodTypeRef(RequestContext context, TimesheetReportSettings target, TimesheetReportSettings source, bool create)
        {
            target.periodTypeRef = source.periodTypeRef == null ? null : context.Data.TimesheetReportPeriodType.Where(o => o.id == source.periodTypeRef.id).FirstOrDefault();
            target.periodType = target.periodTypeRef != null ? target.periodTypeRef.id : null;
        }

        /// <summary>
        /// Same as Set_columnsTypeRef, for the report type.
        /// </summary>
        public static void Set_reportTypeRef(RequestContext context, TimesheetReportSettings target, TimesheetReportSettings source, bool create)
        {
            target.reportTypeRef = source.reportTypeRef == null ? null : context.Data.TimesheetReportReportType.Where(o => o.id == source.reportTypeRef.id).FirstOrDefault();
            target.reportType = target.reportTypeRef != null ? target.reportTypeRef.id : null;
        }

        /// <summary>
        /// Same as Set_columnsTypeRef, for the view type.
        /// </summary>
        public static void Set_viewTypeRef(RequestContext context, TimesheetReportSettings target, TimesheetReportSettings source, bool create)
        {
            target.viewTypeRef = source.viewTypeRef == null ? null : context.Data.TimesheetReportViewType.Where(o => o.id == source.viewTypeRef.id).FirstOrDefault();
            target.viewType = target.viewTypeRef != null ? target.viewTypeRef.id : null;
        }

        /// <summary>
        /// Treats the groupings as owned by this record: ones that drop out of the list are removed
        /// from the data context, not just unlinked.
        /// </summary>
        public static void Set_groupingRef(RequestContext context, TimesheetReportSettings target, TimesheetReportSettings source, bool create)
        {
            // A null source list deletes every existing grouping entity and leaves the collection
            // null, not empty.
            if (source.groupingRef == null)
            {
                if (target.groupingRef != null)
                {
                    foreach (var old in target.groupingRef.ToArray())
                        context.Data.TimesheetReportGrouping.Remove(old);
                }
                target.groupingRef = null;
            }
            else
            {
                // Matches source and target by id only when editing and the target list is loaded.
                // Otherwise every source item is treated as new.
                if (!create && target.groupingRef != null)
                {
                    // Items whose id already exists on the target are passed to
                    // TimesheetReportGrouping.Edit, and the edited instances it returns replace
                    // them in the array.
                    var toEdit = (from no in source.groupingRef where target.groupingRef.Where(eo => eo.id == no.id).Any() select no).ToArray();
                    for (int i = 0; i < toEdit.Length; i++)
                        toEdit[i] = TimesheetReportGrouping.Edit(context, toEdit[i].id, toEdit[i]);
                    
                    // Existing groupings with no id match in the source are removed. For example,
                    // target {a, b} and source {b, c} remove a, edit b and create c.
                    var toDelete = (from eo in target.groupingRef where !source.groupingRef.Where(no => eo.id == no.id).Any() select eo).ToArray();
                    foreach (var old in toDelete)
                        context.Data.TimesheetReportGrouping.Remove(old);

                    // Source items with no id match on the target, including ones with a null id,
                    // go through TimesheetReportGrouping.Create.
                    var toCreate = (from no in source.groupingRef where !target.groupingRef.Where(eo => eo.id == no.id).Any() select no).ToArray();
                    for (int i = 0; i < toCreate.Length; i++)
                        toCreate[i] = TimesheetReportGrouping.Create(context, toCreate[i]);
                    
                    // The new list holds the edited and created instances, b' and c' in the
                    // example above, in that order.
                    target.groupingRef = new List<TimesheetReportGrouping>(toEdit.Union(toCreate));
                }
                else
                {
                    // On create, or when the target has no list, every source item is created
                    // regardless of any id it carries.
                    var newValue = source.groupingRef.ToArray();
                    for (int i = 0; i < newValue.Length; i++)
                        newValue[i] = TimesheetReportGrouping.Create(context, newValue[i]);
                    
                    target.groupingRef = new List<TimesheetReportGrouping>(newValue);
                }
            }
        }

        /// <summary>
        /// Same diff as Set_filterAccountRef, but the requested ids come straight from the string
        /// array instead of from a collection of objects.
        /// </summary>
        public static void Set_filterAccountRefIds(RequestContext context, TimesheetReportSettings target, TimesheetReportSettings source, bool create)
        {
            var targetObjectId = target.id.ToQName();
            var navigationPropertyId = "dalnono.timesheet.report.filterAccount".ToQName();
            {
                var oldValue = Matchers.GetFacts(context.Axioms, target.id.ToQName(), navigationPropertyId).Select(q => q.ToClientString()).ToArray();
                // A null array counts as empty, which removes all stored account filter links.
                var newValue = source.filterAccountRefIds == null ? new string[0] : source.filterAccountRefIds;
                var toDelete = oldValue.Except(newValue);
                var toAdd = newValue.Except(oldValue);
                context.Model.RemoveStatements(toDelete.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
                context.Model.AddStatements(toAdd.Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
            }
        }

        /// <summary>
        /// String-array form of the container filter diff.
        /// </summary>
        public static void Set_filterContainerRefIds(RequestContext context, TimesheetReportSettings target, TimesheetReportSettings source, bool create)
        {
            var targetObjectId = target.id.ToQName();
            var navigationPropertyId = "dalnono.timesheet.report.filterContainer".ToQName();
            {
                var oldValue = Matchers.GetFacts(context.Axioms, target.id.ToQName(), navigationPropertyId).Select(q => q.ToClientString()).ToArray();
                var newValue = source.filterContainerRefIds == null ? new string[0] : source.filterContainerRefIds;
                var toDelete = oldValue.Except(newValue);
                var toAdd = newValue.Except(oldValue);
                context.Model.RemoveStatements(toDelete.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
                context.Model.AddStatements(toAdd.Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
            }
        }

        /// <summary>
        /// String-array form of the pool filter diff.
        /// </summary>
        public static void Set_filterPoolRefIds(RequestContext context, TimesheetReportSettings target, TimesheetReportSettings source, bool create)
        {
            var targetObjectId = target.id.ToQName();
            var navigationPropertyId = "dalnono.timesheet.report.filterPool".ToQName();
            {
                var oldValue = Matchers.GetFacts(context.Axioms, target.id.ToQName(), navigationPropertyId).Select(q => q.ToClientString()).ToArray();
                var newValue = source.filterPoolRefIds == null ? new string[0] : source.filterPoolRefIds;
                var toDelete = oldValue.Except(newValue);
                var toAdd = newValue.Except(oldValue);
                context.Model.RemoveStatements(toDelete.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
                context.Model.AddStatements(toAdd.Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
            }
        }

        /// <summary>
        /// String-array form of the target filter diff.
        /// </summary>
        public static void Set_filterTargetRefIds(RequestContext context, TimesheetReportSettings target, TimesheetReportSettings source, bool create)
        {
            var targetObjectId = target.id.ToQName();
            var navigationPropertyId = "dalnono.timesheet.report.filterTarget".ToQName();
            {
                var oldValue = Matchers.GetFacts(context.Axioms, target.id.ToQName(), navigationPropertyId).Select(q => q.ToClientString()).ToArray();
                var newValue = source.filterTargetRefIds == null ? new string[0] : source.filterTargetRefIds;
                var toDelete = oldValue.Except(newValue);
                var toAdd = newValue.Except(oldValue);
                context.Model.RemoveStatements(toDelete.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
                context.Model.AddStatements(toAdd.Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
            }
        }

        // Loading

        public static TimesheetReportSettings Find(RequestContext context, string id)
        {
            // Returns the bare entity, with no navigations or filter ids loaded, or null if there
            // is none. FirstOrDefault does not check for duplicate ids.
            return context.Data.TimesheetReportSettings.Where(o => o.id == id).FirstOrDefault();
        }

        public static TimesheetReportSettings ExpandedFind(RequestContext context, string id)
        {
            // Uses the full expansion on a single-row query. SingleOrDefault throws if the id
            // matches more than one row.
            return ExpandSet(context, context.Data.TimesheetReportSettings.Where(o => o.id == id)).SingleOrDefault();
        }

        /// <summary>
        /// Loads and expands every stored record.
        /// </summary>
        public static TimesheetReportSettings[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context, context.Data.TimesheetReportSettings);
        }

        public static TimesheetReportSettings[] ExpandSet(RequestContext context, IQueryable<TimesheetReportSettings> source)
        {
            // Eager-loads the four type lookups, the groupings and each grouping's groupingTypeRef
            // in the same query. ownerRef is not included.
            return ExpandUnownedMultivalueProperties(context,
                source.Include(o => o.columnsTypeRef).
                    Include(o => o.periodTypeRef).
                    Include(o => o.reportTypeRef).
                    Include(o => o.viewTypeRef).
                    Include(o => o.groupingRef).
                    Include(o => o.groupingRef.Select(o1 => o1.groupingTypeRef)));
        }

        /// <summary>
        /// Runs the query once, then queries the fact model four times per row, one query per
        /// filter predicate, so 10 rows make 40 lookups.
        /// </summary>
        static TimesheetReportSettings[] ExpandUnownedMultivalueProperties(RequestContext context, IQueryable<TimesheetReportSettings> source)
        {
            // ToArray runs the query here, so the filter arrays are set on the materialized
            // entities.
            var result = source.ToArray();
            foreach (var o in result)
            {
                var oQName = o.id.ToQName();
                // Reads from context.Model, while the setters read the old values from
                // context.Axioms before writing to context.Model.
                o.filterAccountRefIds = context.Model.GetFacts(oQName, "dalnono.timesheet.report.filterAccount".ToQName()).Select(q => q.ToClientString()).ToArray();
                o.filterContainerRefIds = context.Model.GetFacts(oQName, "dalnono.timesheet.report.filterContainer".ToQName()).Select(q => q.ToClientString()).ToArray();
                o.filterPoolRefIds = context.Model.GetFacts(oQName, "dalnono.timesheet.report.filterPool".ToQName()).Select(q => q.ToClientString()).ToArray();
                o.filterTargetRefIds = context.Model.GetFacts(oQName, "dalnono.timesheet.report.filterTarget".ToQName()).Select(q => q.ToClientString()).ToArray();
            }
            return result;
        }

        /// <summary>
        /// Builds the Edit query with an Include only for the navigations that will be replaced,
        /// and leaves the others unloaded.
        /// </summary>
        static IQueryable<TimesheetReportSettings> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<TimesheetReportSettings> source = context.Data.TimesheetReportSettings;

            if(modifyProperties.Contains(EntityProperty.ownerRef))
                source = source.Include(o => o.ownerRef);

            if(modifyProperties.Contains(EntityProperty.columnsTypeRef))
                source = source.Include(o => o.columnsTypeRef);

            if(modifyProperties.Contains(EntityProperty.periodTypeRef))
                source = source.Include(o => o.periodTypeRef);

            if(modifyProperties.Contains(EntityProperty.reportTypeRef))
                source = source.Include(o => o.reportTypeRef);

            if(modifyProperties.Contains(EntityProperty.viewTypeRef))
                source = source.Include(o => o.viewTypeRef);

            // Loads the groupings whenever either grouping property is named, so Set_groupingRef
            // can compare ids against the existing list.
            if(modifyProperties.Contains(EntityProperty.groupingRef) || modifyProperties.Contains(EntityProperty.groupingRefIds))
                source = source.Include(o => o.groupingRef);

            return source;
        }
    }
}
