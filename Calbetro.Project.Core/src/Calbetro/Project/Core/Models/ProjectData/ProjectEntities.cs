/*
 * Defines a data context for project records with eight entity sets and, for each entity type, six
 * static events covering the points before and after an entity is added, modified or deleted. Each
 * entity type has a protected dispatcher that takes an entity, its EntityState and a flag, then
 * raises the one matching event with this context as the first argument. The dispatchers decide
 * nothing about timing. Whoever calls them picks the pre or post event through the flag. Because
 * the events are static, one subscription hears changes raised by every instance of the context.
 */
using System;

namespace Calbetro.Project.Core.Models.ProjectData
{
    /// <summary>
    /// Builds on the platform Entities base class, adding only entity sets and change notifications
    /// for the project entity types.
    /// </summary>
    public class ProjectEntities : Calbetro.Platform.Core.Models.Data.Entities
    {
        /// <summary>
        /// Passes the fixed string name=ProjectEntities to the base constructor. Under the Entity
        /// Framework convention, that form names a connection string entry of that name in the
        /// application configuration rather than being a connection string itself, so renaming the
        /// entry means changing this string too.
        /// </summary>
        public ProjectEntities() : base("name=ProjectEntities")
        {
        }

        /// <summary>
        /// Hands any caller-supplied string to the base unchanged, so a connection can be chosen at
        /// run time without depending on the configured entry used by the parameterless
        /// constructor.
        /// </summary>
        public ProjectEntities(string connectionString) : base(connectionString)
        {
        }

        /// <summary>
        /// There is one set per entity type, and each set has a matching dispatcher and six events
        /// below, so adding a new type means adding all three pieces together to keep the pattern
        /// complete.
        /// </summary>
        public System.Data.Entity.DbSet<ProjectBaseline> ProjectBaseline { get; set; }
        public System.Data.Entity.DbSet<ProjectBaselineTask> ProjectBaselineTask { get; set; }
        public System.Data.Entity.DbSet<ProjectProjectStatus> ProjectProjectStatus { get; set; }
        public System.Data.Entity.DbSet<ProjectProjectSummary> ProjectProjectSummary { get; set; }
        public System.Data.Entity.DbSet<ProjectReportData> ProjectReportData { get; set; }
        public System.Data.Entity.DbSet<ProjectReportLabel> ProjectReportLabel { get; set; }
        public System.Data.Entity.DbSet<ProjectReportSlice> ProjectReportSlice { get; set; }
        public System.Data.Entity.DbSet<ProjectResourceAllocation> ProjectResourceAllocation { get; set; }

        /// <summary>
        /// Static events are shared across every ProjectEntities instance and thread. A subscribed
        /// handler stays referenced, along with the object it targets, until it is removed with -=,
        /// so long-lived subscriptions keep their targets alive. The first argument identifies
        /// which context instance raised the event, which is how a handler tells contexts apart.
        /// </summary>
        public static event System.Action<ProjectEntities, ProjectBaseline> OnPreProjectBaselineAdded;
        public static event System.Action<ProjectEntities, ProjectBaseline> OnPostProjectBaselineAdded;

        public static event System.Action<ProjectEntities, ProjectBaseline> OnPreProjectBaselineModified;
        public static event System.Action<ProjectEntities, ProjectBaseline> OnPostProjectBaselineModified;

        public static event System.Action<ProjectEntities, ProjectBaseline> OnPreProjectBaselineDeleted;
        public static event System.Action<ProjectEntities, ProjectBaseline> OnPostProjectBaselineDeleted;
        /// <summary>
        /// Each entity type repeats the same six events, pre and post for added, modified and
        /// deleted, giving forty-eight events across the eight types.
        /// </summary>
        public static event System.Action<ProjectEntities, ProjectBaselineTask> OnPreProjectBaselineTaskAdded;
        public static event System.Action<ProjectEntities, ProjectBaselineTask> OnPostProjectBaselineTaskAdded;

        public static event System.Action<ProjectEntities, ProjectBaselineTask> OnPreProjectBaselineTaskModified;
        public static event System.Action<ProjectEntities, ProjectBaselineTask> OnPostProjectBaselineTaskModified;

        public static event System.Action<ProjectEntities, ProjectBaselineTask> OnPreProjectBaselineTaskDeleted;
        public static event System.Action<ProjectEntities, ProjectBaselineTask> OnPostProjectBaselineTaskDeleted;
        public static event System.Action<ProjectEntities, ProjectProjectStatus> OnPreProjectProjectStatusAdded;
        public static event System.Action<ProjectEntities, ProjectProjectStatus> OnPostProjectProjectStatusAdded;

        public static event System.Action<ProjectEntities, ProjectProjectStatus> OnPreProjectProjectStatusModified;
        public static event System.Action<ProjectEntities, ProjectProjectStatus> OnPostProjectProjectStatusModified;

        public static event System.Action<ProjectEntities, ProjectProjectStatus> OnPreProjectProjectStatusDeleted;
        public static event System.Action<ProjectEntities, ProjectProjectStatus> OnPostProjectProjectStatusDeleted;
        public static event System.Action<ProjectEntities, ProjectProjectSummary> OnPreProjectProjectSummaryAdded;
        public static event System.Action<ProjectEntities, ProjectProjectSummary> OnPostProjectProjectSummaryAdded;

        public static event System.Action<ProjectEntities, ProjectProjectSummary> OnPreProjectProjectSummaryModified;
        public static event System.Action<ProjectEntities, ProjectProjectSummary> OnPostProjectProjectSummaryModified;

        public static event System.Action<ProjectEntities, ProjectProjectSummary> OnPreProjectProjectSummaryDeleted;
        public static event System.Action<ProjectEntities, ProjectProjectSummary> OnPostProjectProjectSummaryDeleted;
        public static event System.Action<ProjectEntities, ProjectReportData> OnPreProjectReportDataAdded;
        public static event System.Action<ProjectEntities, ProjectReportData> OnPostProjectReportDataAdded;

        public static event System.Action<ProjectEntities, ProjectReportData> OnPreProjectReportDataModified;
        public static event System.Action<ProjectEntities, ProjectReportData> OnPostProjectReportDataModified;

        public static event System.Action<ProjectEntities, ProjectReportData> OnPreProjectReportDataDeleted;
        public static event System.Action<ProjectEntities, ProjectReportData> OnPostProjectReportDataDeleted;
        public static event System.Action<ProjectEntities, ProjectReportLabel> OnPreProjectReportLabelAdded;
        public static event System.Action<ProjectEntities, ProjectReportLabel> OnPostProjectReportLabelAdded;

        public static event System.Action<ProjectEntities, ProjectReportLabel> OnPreProjectReportLabelModified;
        public static event System.Action<ProjectEntities, ProjectReportLabel> OnPostProjectReportLabelModified;

        public static event System.Action<ProjectEntities, ProjectReportLabel> OnPreProjectReportLabelDeleted;
        public static event System.Action<ProjectEntities, ProjectReportLabel> OnPostProjectReportLabelDeleted;
        public static event System.Action<ProjectEntities, ProjectReportSlice> OnPreProjectReportSliceAdded;
        public static event System.Action<ProjectEntities, ProjectReportSlice> OnPostProjectReportSliceAdded;

        public static event System.Action<ProjectEntities, ProjectReportSlice> OnPreProjectReportSliceModified;
        public static event System.Action<ProjectEntities, ProjectReportSlice> OnPostProjectReportSliceModified;

        public static event System.Action<ProjectEntities, ProjectReportSlice> OnPreProjectReportSliceDeleted;
        public static event System.Action<ProjectEntities, ProjectReportSlice> OnPostProjectReportSliceDeleted;
        public static event System.Action<ProjectEntities, ProjectResourceAllocation> OnPreProjectResourceAllocationAdded;
        public static event System.Action<ProjectEntities, ProjectResourceAllocation> OnPostProjectResourceAllocationAdded;

        public static event System.Action<ProjectEntities, ProjectResourceAllocation> OnPreProjectResourceAllocationModified;
        public static event System.Action<ProjectEntities, ProjectResourceAllocation> OnPostProjectResourceAllocationModified;

        public static event System.Action<ProjectEntities, ProjectResourceAllocation> OnPreProjectResourceAllocationDeleted;
        public static event System.Action<ProjectEntities, ProjectResourceAllocation> OnPostProjectResourceAllocationDeleted;

        /// <summary>
        /// Chooses one of the six ProjectBaseline events from two inputs: the state picks added,
        /// modified or deleted, and postHandler picks the Post event when true and the Pre event
        /// when false. For example, Modified with postHandler false raises
        /// OnPreProjectBaselineModified. Despite the name, it serves all three states.
        /// </summary>
        protected void OnProjectBaselineModified(ProjectBaseline entity, System.Data.Entity.EntityState state, bool postHandler)
        {
            // Only Added, Modified and Deleted have cases. Unchanged, Detached or any other value
            // falls through the switch and raises nothing, without error.
            switch (state)
            {
                // The ?. reads the event's delegate once. An empty subscriber list is skipped
                // silently, and a handler removed on another thread between the check and the call
                // cannot cause a null reference.
                case System.Data.Entity.EntityState.Added:
                    if (postHandler)
                        ( OnPostProjectBaselineAdded )?.Invoke(this, entity);
                    else
                        ( OnPreProjectBaselineAdded )?.Invoke(this, entity);
                    break;
                case System.Data.Entity.EntityState.Modified:
                    // Handlers run synchronously in the order they were subscribed. If one throws,
                    // the later ones are skipped and the exception reaches the caller of this
                    // method.
                    if (postHandler)
                        ( OnPostProjectBaselineModified )?.Invoke(this, entity);
                    else
                        ( OnPreProjectBaselineModified )?.Invoke(this, entity);
                    break;
                // Handlers receive this context, so a Deleted handler can query or track further
                // changes through the same instance that raised the event.
                case System.Data.Entity.EntityState.Deleted:
                    if (postHandler)
                        ( OnPostProjectBaselineDeleted )?.Invoke(this, entity);
                    else
                        ( OnPreProjectBaselineDeleted )?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// Applies the same mapping as the baseline dispatcher to ProjectBaselineTask and its six
        /// events. For example, Added with postHandler true raises OnPostProjectBaselineTaskAdded.
        /// </summary>
        protected void OnProjectBaselineTaskModified(ProjectBaselineTask entity, System.Data.Entity.EntityState state, bool postHandler)
        {
            switch (state)
            {
                case System.Data.Entity.EntityState.Added:
                    if (postHandler)
                        ( OnPostProjectBaselineTaskAdded )?.Invoke(this, entity);
                    else
                        ( OnPreProjectBaselineTaskAdded )?.Invoke(this, entity);
                    break;
                case System.Data.Entity.EntityState.Modified:
                    if (postHandler)
                        ( OnPostProjectBaselineTaskModified )?.Invoke(this, entity);
                    else
                        ( OnPreProjectBaselineTaskModified )?.Invoke(this, entity);
                    break;
                case System.Data.Entity.EntityState.Deleted:
                    if (postHandler)
                        ( OnPostProjectBaselineTaskDeleted )?.Invoke(this, entity);
                    else
                        ( OnPreProjectBaselineTaskDeleted )?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// Maps ProjectProjectStatus changes. Deleted with postHandler false raises
        /// OnPreProjectProjectStatusDeleted, while Deleted with true raises
        /// OnPostProjectProjectStatusDeleted; the pair share one case, so only the flag separates
        /// them.
        /// </summary>
        protected void OnProjectProjectStatusModified(ProjectProjectStatus entity, System.Data.Entity.EntityState state, bool postHandler)
        {
            switch (state)
            {
                case System.Data.Entity.EntityState.Added:
                    if (postHandler)
                        ( OnPostProjectProjectStatusAdded )?.Invoke(this, entity);
                    else
                        ( OnPreProjectProjectStatusAdded )?.Invoke(this, entity);
                    break;
                case System.Data.Entity.EntityState.Modified:
                    if (postHandler)
                        ( OnPostProjectProjectStatusModified )?.Invoke(this, entity);
                    else
                        ( OnPreProjectProjectStatusModified )?.Invoke(this, entity);
                    break;
                case System.Data.Entity.EntityState.Deleted:
                    if (postHandler)
                        ( OnPostProjectProjectStatusDeleted )?.Invoke(this, entity);
                    else
                        ( OnPreProjectProjectStatusDeleted )?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// Maps ProjectProjectSummary changes. Like every dispatcher here, it returns nothing and
        /// reports no result, so a caller cannot tell whether any handler ran.
        /// </summary>
        protected void OnProjectProjectSummaryModified(ProjectProjectSummary entity, System.Data.Entity.EntityState state, bool postHandler)
        {
            switch (state)
            {
                case System.Data.Entity.EntityState.Added:
                    if (postHandler)
                        ( OnPostProjectProjectSummaryAdded )?.Invoke(this, entity);
                    else
                        ( OnPreProjectProjectSummaryAdded )?.Invoke(this, entity);
                    break;
                case System.Data.Entity.EntityState.Modified:
                    if (postHandler)
                        ( OnPostProjectProjectSummaryModified )?.Invoke(this, entity);
                    else
                        ( OnPreProjectProjectSummaryModified )?.Invoke(this, entity);
                    break;
                case System.Data.Entity.EntityState.Deleted:
                    if (postHandler)
                        ( OnPostProjectProjectSummaryDeleted )?.Invoke(this, entity);
                    else
                        ( OnPreProjectProjectSummaryDeleted )?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// Maps ProjectReportData changes. Modified with postHandler true raises
        /// OnPostProjectReportDataModified and no other event, since each call raises at most one
        /// of the six.
        /// </summary>
        protected void OnProjectReportDataModified(ProjectReportData entity, System.Data.Entity.EntityState state, bool postHandler)
        {
            switch (state)
            {
                case System.Data.Entity.EntityState.Added:
                    if (postHandler)
                        ( OnPostProjectReportDataAdded )?.Invoke(this, entity);
                    else
                        ( OnPreProjectReportDataAdded )?.Invoke(this, entity);
                    break;
                case System.Data.Entity.EntityState.Modified:
                    if (postHandler)
                        ( OnPostProjectReportDataModified )?.Invoke(this, entity);
                    else
                        ( OnPreProjectReportDataModified )?.Invoke(this, entity);
                    break;
                case System.Data.Entity.EntityState.Deleted:
                    if (postHandler)
                        ( OnPostProjectReportDataDeleted )?.Invoke(this, entity);
                    else
                        ( OnPreProjectReportDataDeleted )?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// Maps ProjectReportLabel changes. The entity is passed through untouched, so a null
        /// entity reaches the handlers as null rather than being rejected here.
        /// </summary>
        protected void OnProjectReportLabelModified(ProjectReportLabel entity, System.Data.Entity.EntityState state, bool postHandler)
        {
            switch (state)
            {
                case System.Data.Entity.EntityState.Added:
                    if (postHandler)
                        ( OnPostProjectReportLabelAdded )?.Invoke(this, entity);
                    else
                        ( OnPreProjectReportLabelAdded )?.Invoke(this, entity);
                    break;
                case System.Data.Entity.EntityState.Modified:
                    if (postHandler)
                        ( OnPostProjectReportLabelModified )?.Invoke(this, entity);
                    else
                        ( OnPreProjectReportLabelModified )?.Invoke(this, entity);
                    break;
                case System.Data.Entity.EntityState.Deleted:
                    if (postHandler)
                        ( OnPostProjectReportLabelDeleted )?.Invoke(this, entity);
                    else
                        ( OnPreProjectReportLabelDeleted )?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// Maps ProjectReportSlice changes. The events are static but raised through this instance
        /// method, so a handler cannot be attached to one context alone and must check the first
        /// argument to filter.
        /// </summary>
        protected void OnProjectReportSliceModified(ProjectReportSlice entity, System.Data.Entity.EntityState state, bool postHandler)
        {
            switch (state)
            {
                case System.Data.Entity.EntityState.Added:
                    if (postHandler)
                        ( OnPostProjectReportSliceAdded )?.Invoke(this, entity);
                    else
                        ( OnPreProjectReportSliceAdded )?.Invoke(this, entity);
                    break;
                case System.Data.Entity.EntityState.Modified:
                    if (postHandler)
                        ( OnPostProjectReportSliceModified )?.Invoke(this, entity);
                    else
                        ( OnPreProjectReportSliceModified )?.Invoke(this, entity);
                    break;
                case System.Data.Entity.EntityState.Deleted:
                    if (postHandler)
                        ( OnPostProjectReportSliceDeleted )?.Invoke(this, entity);
                    else
                        ( OnPreProjectReportSliceDeleted )?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// Maps ProjectResourceAllocation changes, the last of the eight types. As in the others,
        /// Unchanged with either flag value raises nothing.
        /// </summary>
        protected void OnProjectResourceAllocationModified(ProjectResourceAllocation entity, System.Data.Entity.EntityState state, bool postHandler)
        {
            switch (state)
            {
                case System.Data.Entity.EntityState.Added:
                    if (postHandler)
                        ( OnPostProjectResourceAllocationAdded )?.Invoke(this, entity);
                    else
                        ( OnPreProjectResourceAllocationAdded )?.Invoke(this, entity);
                    break;
                case System.Data.Entity.EntityState.Modified:
                    if (postHandler)
                        ( OnPostProjectResourceAllocationModified )?.Invoke(this, entity);
                    else
                        ( OnPreProjectResourceAllocationModified )?.Invoke(this, entity);
                    break;
                case System.Data.Entity.EntityState.Deleted:
                    if (postHandler)
                        ( OnPostProjectResourceAllocationDeleted )?.Invoke(this, entity);
                    else
                        ( OnPreProjectResourceAllocationDeleted )?.Invoke(this, entity);
                    break;
            }
        }
    }
}
