using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.ModelConfiguration.Conventions;
using System.Data;
    
namespace Calbetro.Platform.Core.Models.Data
{
public partial class Entities : DbContext
{


    #region Methods
    /// <summary>
    /// Shared rule for every handler method in this region: postHandler false raises the "-ing"
    /// event before the change, and true raises the "-ed" event after it. The same entity and state
    /// are expected on both calls. Only Added, Modified and Deleted raise anything. With no
    /// subscriber, a call does nothing.
    /// </summary>
    protected void OnObjectInfoObjectInfoModified(ObjectInfoObjectInfo entity, EntityState state, bool postHandler)
    {
        // The switch works on the state passed in, not on the entity's current tracked state. A
        // caller that passes a stale state gets the handler for that stale state.
        switch (state)
        {
            // An entity that is added and removed before saving never reaches Added here, so its
            // adding handler may run without a matching added call. Handlers should not assume the
            // pairs always match.
            case EntityState.Added:
                // The ?. operator reads the event field once, so a subscriber that unsubscribes
                // between the null check and the call cannot cause a null reference. An exception
                // thrown by a handler is not caught here and reaches whoever called this method.
                if (postHandler) OnObjectInfoObjectInfoOnAdded?.Invoke(this, entity);
                else OnObjectInfoObjectInfoOnAdding?.Invoke(this, entity);
                break;
            // Modified covers any pending property change. Nothing here checks which properties
            // changed, so handlers must compare values themselves if that matters.
            case EntityState.Modified:
                if (postHandler) OnObjectInfoObjectInfoOnUpdated?.Invoke(this, entity);
                else OnObjectInfoObjectInfoOnUpdating?.Invoke(this, entity);
                break;
            // On Deleted the entity object is still passed whole, so a delete handler can read its
            // values before or after removal.
            case EntityState.Deleted:
                if (postHandler) OnObjectInfoObjectInfoOnDeleted?.Invoke(this, entity);
                else OnObjectInfoObjectInfoOnDeleting?.Invoke(this, entity);
                break;
            // Unchanged and Detached fall through here on purpose, so a tracked entity with no
            // pending change raises no hook. Any other value is also ignored.
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the OutlookCodeMethod change events. The pre/post and state rules are the same as for
    /// ObjectInfoObjectInfo.
    /// </summary>
    protected void OnOutlookCodeMethodModified(OutlookCodeMethod entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                // The "-ed" events run only when the caller passes postHandler true. Work that
                // needs the stored result belongs there, not in the "-ing" handler.
                if (postHandler) OnOutlookCodeMethodOnAdded?.Invoke(this, entity);
                else OnOutlookCodeMethodOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnOutlookCodeMethodOnUpdated?.Invoke(this, entity);
                else OnOutlookCodeMethodOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnOutlookCodeMethodOnDeleted?.Invoke(this, entity);
                else OnOutlookCodeMethodOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the OutlookObjectType change events. Renaming this type means renaming all six events
    /// together, or the dispatch will no longer compile.
    /// </summary>
    protected void OnOutlookObjectTypeModified(OutlookObjectType entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnOutlookObjectTypeOnAdded?.Invoke(this, entity);
                else OnOutlookObjectTypeOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnOutlookObjectTypeOnUpdated?.Invoke(this, entity);
                else OnOutlookObjectTypeOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnOutlookObjectTypeOnDeleted?.Invoke(this, entity);
                else OnOutlookObjectTypeOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the OutlookSyncArgs change events. Each state maps to one pre and one post event, and
    /// no state raises both in one call.
    /// </summary>
    protected void OnOutlookSyncArgsModified(OutlookSyncArgs entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnOutlookSyncArgsOnAdded?.Invoke(this, entity);
                else OnOutlookSyncArgsOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnOutlookSyncArgsOnUpdated?.Invoke(this, entity);
                else OnOutlookSyncArgsOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnOutlookSyncArgsOnDeleted?.Invoke(this, entity);
                else OnOutlookSyncArgsOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the OutlookSyncOption change events. A null entity is passed through as it is, so
    /// handlers must guard against it if callers can send one.
    /// </summary>
    protected void OnOutlookSyncOptionModified(OutlookSyncOption entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnOutlookSyncOptionOnAdded?.Invoke(this, entity);
                else OnOutlookSyncOptionOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnOutlookSyncOptionOnUpdated?.Invoke(this, entity);
                else OnOutlookSyncOptionOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnOutlookSyncOptionOnDeleted?.Invoke(this, entity);
                else OnOutlookSyncOptionOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the PredictionFeature change events. Unchanged and Detached records raise nothing.
    /// </summary>
    protected void OnPredictionFeatureModified(PredictionFeature entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnPredictionFeatureOnAdded?.Invoke(this, entity);
                else OnPredictionFeatureOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPredictionFeatureOnUpdated?.Invoke(this, entity);
                else OnPredictionFeatureOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPredictionFeatureOnDeleted?.Invoke(this, entity);
                else OnPredictionFeatureOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the PredictionLearningModel change events, following the same pre/post split as the
    /// other handlers.
    /// </summary>
    protected void OnPredictionLearningModelModified(PredictionLearningModel entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnPredictionLearningModelOnAdded?.Invoke(this, entity);
                else OnPredictionLearningModelOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPredictionLearningModelOnUpdated?.Invoke(this, entity);
                else OnPredictionLearningModelOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPredictionLearningModelOnDeleted?.Invoke(this, entity);
                else OnPredictionLearningModelOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the PrivilegePrivilege change events. A handler exception escapes to the caller, so a
    /// throwing "-ing" handler stops the step that follows it.
    /// </summary>
    protected void OnPrivilegePrivilegeModified(PrivilegePrivilege entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnPrivilegePrivilegeOnAdded?.Invoke(this, entity);
                else OnPrivilegePrivilegeOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPrivilegePrivilegeOnUpdated?.Invoke(this, entity);
                else OnPrivilegePrivilegeOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPrivilegePrivilegeOnDeleted?.Invoke(this, entity);
                else OnPrivilegePrivilegeOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the PropertiesListItem change events.
    /// </summary>
    protected void OnPropertiesListItemModified(PropertiesListItem entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnPropertiesListItemOnAdded?.Invoke(this, entity);
                else OnPropertiesListItemOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPropertiesListItemOnUpdated?.Invoke(this, entity);
                else OnPropertiesListItemOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPropertiesListItemOnDeleted?.Invoke(this, entity);
                else OnPropertiesListItemOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the PropertyAttribute change events.
    /// </summary>
    protected void OnPropertyAttributeModified(PropertyAttribute entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnPropertyAttributeOnAdded?.Invoke(this, entity);
                else OnPropertyAttributeOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPropertyAttributeOnUpdated?.Invoke(this, entity);
                else OnPropertyAttributeOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPropertyAttributeOnDeleted?.Invoke(this, entity);
                else OnPropertyAttributeOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the PropertyList change events. Its items have their own PropertiesListItem events,
    /// and this method does not raise those.
    /// </summary>
    protected void OnPropertyListModified(PropertyList entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnPropertyListOnAdded?.Invoke(this, entity);
                else OnPropertyListOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPropertyListOnUpdated?.Invoke(this, entity);
                else OnPropertyListOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPropertyListOnDeleted?.Invoke(this, entity);
                else OnPropertyListOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the Prototype change events. Events for PrototypeListItem and
    /// PrototypeRelatedInstanceItem are raised only by their own methods.
    /// </summary>
    protected void OnPrototypeModified(Prototype entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnPrototypeOnAdded?.Invoke(this, entity);
                else OnPrototypeOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPrototypeOnUpdated?.Invoke(this, entity);
                else OnPrototypeOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPrototypeOnDeleted?.Invoke(this, entity);
                else OnPrototypeOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the PrototypeListItem change events.
    /// </summary>
    protected void OnPrototypeListItemModified(PrototypeListItem entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnPrototypeListItemOnAdded?.Invoke(this, entity);
                else OnPrototypeListItemOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPrototypeListItemOnUpdated?.Invoke(this, entity);
                else OnPrototypeListItemOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPrototypeListItemOnDeleted?.Invoke(this, entity);
                else OnPrototypeListItemOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the PrototypeRelatedInstanceItem change events.
    /// </summary>
    protected void OnPrototypeRelatedInstanceItemModified(PrototypeRelatedInstanceItem entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnPrototypeRelatedInstanceItemOnAdded?.Invoke(this, entity);
                else OnPrototypeRelatedInstanceItemOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPrototypeRelatedInstanceItemOnUpdated?.Invoke(this, entity);
                else OnPrototypeRelatedInstanceItemOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPrototypeRelatedInstanceItemOnDeleted?.Invoke(this, entity);
                else OnPrototypeRelatedInstanceItemOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the QueryAllQueriesList change events.
    /// </summary>
    protected void OnQueryAllQueriesListModified(QueryAllQueriesList entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnQueryAllQueriesListOnAdded?.Invoke(this, entity);
                else OnQueryAllQueriesListOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnQueryAllQueriesListOnUpdated?.Invoke(this, entity);
                else OnQueryAllQueriesListOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnQueryAllQueriesListOnDeleted?.Invoke(this, entity);
                else OnQueryAllQueriesListOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the QueryInstanceItem change events.
    /// </summary>
    protected void OnQueryInstanceItemModified(QueryInstanceItem entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnQueryInstanceItemOnAdded?.Invoke(this, entity);
                else OnQueryInstanceItemOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnQueryInstanceItemOnUpdated?.Invoke(this, entity);
                else OnQueryInstanceItemOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnQueryInstanceItemOnDeleted?.Invoke(this, entity);
                else OnQueryInstanceItemOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the QueryInstanceList change events. Changing the list raises nothing for the
    /// QueryInstanceItem entries in it.
    /// </summary>
    protected void OnQueryInstanceListModified(QueryInstanceList entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnQueryInstanceListOnAdded?.Invoke(this, entity);
                else OnQueryInstanceListOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnQueryInstanceListOnUpdated?.Invoke(this, entity);
                else OnQueryInstanceListOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnQueryInstanceListOnDeleted?.Invoke(this, entity);
                else OnQueryInstanceListOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the QueryParameter change events.
    /// </summary>
    protected void OnQueryParameterModified(QueryParameter entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnQueryParameterOnAdded?.Invoke(this, entity);
                else OnQueryParameterOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnQueryParameterOnUpdated?.Invoke(this, entity);
                else OnQueryParameterOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnQueryParameterOnDeleted?.Invoke(this, entity);
                else OnQueryParameterOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the QueryQueryConfig change events.
    /// </summary>
    protected void OnQueryQueryConfigModified(QueryQueryConfig entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnQueryQueryConfigOnAdded?.Invoke(this, entity);
                else OnQueryQueryConfigOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnQueryQueryConfigOnUpdated?.Invoke(this, entity);
                else OnQueryQueryConfigOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnQueryQueryConfigOnDeleted?.Invoke(this, entity);
                else OnQueryQueryConfigOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the RuleAllRulesList change events.
    /// </summary>
    protected void OnRuleAllRulesListModified(RuleAllRulesList entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnRuleAllRulesListOnAdded?.Invoke(this, entity);
                else OnRuleAllRulesListOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnRuleAllRulesListOnUpdated?.Invoke(this, entity);
                else OnRuleAllRulesListOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnRuleAllRulesListOnDeleted?.Invoke(this, entity);
                else OnRuleAllRulesListOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the RuleRule change events. Like every method here, it runs handlers in the order
    /// they subscribed, as multicast delegates do.
    /// </summary>
    protected void OnRuleRuleModified(RuleRule entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnRuleRuleOnAdded?.Invoke(this, entity);
                else OnRuleRuleOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnRuleRuleOnUpdated?.Invoke(this, entity);
                else OnRuleRuleOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnRuleRuleOnDeleted?.Invoke(this, entity);
                else OnRuleRuleOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the ScheduleSchedule change events.
    /// </summary>
    protected void OnScheduleScheduleModified(ScheduleSchedule entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnScheduleScheduleOnAdded?.Invoke(this, entity);
                else OnScheduleScheduleOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnScheduleScheduleOnUpdated?.Invoke(this, entity);
                else OnScheduleScheduleOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnScheduleScheduleOnDeleted?.Invoke(this, entity);
                else OnScheduleScheduleOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the SearchFieldMatch change events.
    /// </summary>
    protected void OnSearchFieldMatchModified(SearchFieldMatch entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnSearchFieldMatchOnAdded?.Invoke(this, entity);
                else OnSearchFieldMatchOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnSearchFieldMatchOnUpdated?.Invoke(this, entity);
                else OnSearchFieldMatchOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnSearchFieldMatchOnDeleted?.Invoke(this, entity);
                else OnSearchFieldMatchOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the SearchParametersParameters change events.
    /// </summary>
    protected void OnSearchParametersParametersModified(SearchParametersParameters entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnSearchParametersParametersOnAdded?.Invoke(this, entity);
                else OnSearchParametersParametersOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnSearchParametersParametersOnUpdated?.Invoke(this, entity);
                else OnSearchParametersParametersOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnSearchParametersParametersOnDeleted?.Invoke(this, entity);
                else OnSearchParametersParametersOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the SearchSearchItem change events.
    /// </summary>
    protected void OnSearchSearchItemModified(SearchSearchItem entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnSearchSearchItemOnAdded?.Invoke(this, entity);
                else OnSearchSearchItemOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnSearchSearchItemOnUpdated?.Invoke(this, entity);
                else OnSearchSearchItemOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnSearchSearchItemOnDeleted?.Invoke(this, entity);
                else OnSearchSearchItemOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the TaskInfoTaskInfo change events.
    /// </summary>
    protected void OnTaskInfoTaskInfoModified(TaskInfoTaskInfo entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnTaskInfoTaskInfoOnAdded?.Invoke(this, entity);
                else OnTaskInfoTaskInfoOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnTaskInfoTaskInfoOnUpdated?.Invoke(this, entity);
                else OnTaskInfoTaskInfoOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnTaskInfoTaskInfoOnDeleted?.Invoke(this, entity);
                else OnTaskInfoTaskInfoOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the TaskContainerList change events. Its items use the separate TaskContainerListItem
    /// events.
    /// </summary>
    protected void OnTaskContainerListModified(TaskContainerList entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnTaskContainerListOnAdded?.Invoke(this, entity);
                else OnTaskContainerListOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnTaskContainerListOnUpdated?.Invoke(this, entity);
                else OnTaskContainerListOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnTaskContainerListOnDeleted?.Invoke(this, entity);
                else OnTaskContainerListOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the TaskContainerListItem change events.
    /// </summary>
    protected void OnTaskContainerListItemModified(TaskContainerListItem entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnTaskContainerListItemOnAdded?.Invoke(this, entity);
                else OnTaskContainerListItemOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnTaskContainerListItemOnUpdated?.Invoke(this, entity);
                else OnTaskContainerListItemOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnTaskContainerListItemOnDeleted?.Invoke(this, entity);
                else OnTaskContainerListItemOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the TimesheetActivityActivity change events.
    /// </summary>
    protected void OnTimesheetActivityActivityModified(TimesheetActivityActivity entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnTimesheetActivityActivityOnAdded?.Invoke(this, entity);
                else OnTimesheetActivityActivityOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnTimesheetActivityActivityOnUpdated?.Invoke(this, entity);
                else OnTimesheetActivityActivityOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnTimesheetActivityActivityOnDeleted?.Invoke(this, entity);
                else OnTimesheetActivityActivityOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the TimesheetActivityGeneralActivity change events.
    /// </summary>
    protected void OnTimesheetActivityGeneralActivityModified(TimesheetActivityGeneralActivity entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnTimesheetActivityGeneralActivityOnAdded?.Invoke(this, entity);
                else OnTimesheetActivityGeneralActivityOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnTimesheetActivityGeneralActivityOnUpdated?.Invoke(this, entity);
                else OnTimesheetActivityGeneralActivityOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnTimesheetActivityGeneralActivityOnDeleted?.Invoke(this, entity);
                else OnTimesheetActivityGeneralActivityOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the TimesheetPublishStatus change events.
    /// </summary>
    protected void OnTimesheetPublishStatusModified(TimesheetPublishStatus entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnTimesheetPublishStatusOnAdded?.Invoke(this, entity);
                else OnTimesheetPublishStatusOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnTimesheetPublishStatusOnUpdated?.Invoke(this, entity);
                else OnTimesheetPublishStatusOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnTimesheetPublishStatusOnDeleted?.Invoke(this, entity);
                else OnTimesheetPublishStatusOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the TimesheetQueryArgs change events.
    /// </summary>
    protected void OnTimesheetQueryArgsModified(TimesheetQueryArgs entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnTimesheetQueryArgsOnAdded?.Invoke(this, entity);
                else OnTimesheetQueryArgsOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnTimesheetQueryArgsOnUpdated?.Invoke(this, entity);
                else OnTimesheetQueryArgsOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnTimesheetQueryArgsOnDeleted?.Invoke(this, entity);
                else OnTimesheetQueryArgsOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the TimesheetQueryRecordList change events.
    /// </summary>
    protected void OnTimesheetQueryRecordListModified(TimesheetQueryRecordList entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnTimesheetQueryRecordListOnAdded?.Invoke(this, entity);
                else OnTimesheetQueryRecordListOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnTimesheetQueryRecordListOnUpdated?.Invoke(this, entity);
                else OnTimesheetQueryRecordListOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnTimesheetQueryRecordListOnDeleted?.Invoke(this, entity);
                else OnTimesheetQueryRecordListOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the TimesheetRecord change events. Changing a record raises nothing on the
    /// TimesheetTimesheet it belongs to.
    /// </summary>
    protected void OnTimesheetRecordModified(TimesheetRecord entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnTimesheetRecordOnAdded?.Invoke(this, entity);
                else OnTimesheetRecordOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnTimesheetRecordOnUpdated?.Invoke(this, entity);
                else OnTimesheetRecordOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnTimesheetRecordOnDeleted?.Invoke(this, entity);
                else OnTimesheetRecordOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the TimesheetTimesheet change events.
    /// </summary>
    protected void OnTimesheetTimesheetModified(TimesheetTimesheet entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnTimesheetTimesheetOnAdded?.Invoke(this, entity);
                else OnTimesheetTimesheetOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnTimesheetTimesheetOnUpdated?.Invoke(this, entity);
                else OnTimesheetTimesheetOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnTimesheetTimesheetOnDeleted?.Invoke(this, entity);
                else OnTimesheetTimesheetOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the TrashTrashItem change events. Deleting a trash item raises the Deleting and
    /// Deleted events of TrashTrashItem, not those of the record the item stood for.
    /// </summary>
    protected void OnTrashTrashItemModified(TrashTrashItem entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnTrashTrashItemOnAdded?.Invoke(this, entity);
                else OnTrashTrashItemOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnTrashTrashItemOnUpdated?.Invoke(this, entity);
                else OnTrashTrashItemOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnTrashTrashItemOnDeleted?.Invoke(this, entity);
                else OnTrashTrashItemOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the TrashTrashItemsList change events.
    /// </summary>
    protected void OnTrashTrashItemsListModified(TrashTrashItemsList entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnTrashTrashItemsListOnAdded?.Invoke(this, entity);
                else OnTrashTrashItemsListOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnTrashTrashItemsListOnUpdated?.Invoke(this, entity);
                else OnTrashTrashItemsListOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnTrashTrashItemsListOnDeleted?.Invoke(this, entity);
                else OnTrashTrashItemsListOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the TriggerAction change events. It is separate from UiAction, so each has its own
    /// subscribers.
    /// </summary>
    protected void OnTriggerActionModified(TriggerAction entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnTriggerActionOnAdded?.Invoke(this, entity);
                else OnTriggerActionOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnTriggerActionOnUpdated?.Invoke(this, entity);
                else OnTriggerActionOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnTriggerActionOnDeleted?.Invoke(this, entity);
                else OnTriggerActionOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Raises the UiAction change events. A new entity type added to this region needs its own
    /// method and six events in the same pattern, or its changes raise nothing.
    /// </summary>
    protected void OnUiActionModified(UiAction entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnUiActionOnAdded?.Invoke(this, entity);
                else OnUiActionOnAdding?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnUiActionOnUpdated?.Invoke(this, entity);
                else OnUiActionOnUpdating?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnUiActionOnDeleted?.Invoke(this, entity);
                else OnUiActionOnDeleting?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    #endregion

}

}
