/*
 * Routes change notifications for tracked entities of many types to per-type, per-state handler
 * delegates of the Entities DbContext. Each protected method takes one entity, its EntityState and
 * a postHandler flag. It picks a branch for Added, Modified or Deleted, then invokes either that
 * branch's post delegate or its pre delegate, passing the context as sender and the entity as
 * argument. Any other state raises nothing. The methods share no state beyond the delegate fields
 * of this partial class, each call raises at most one delegate, and the caller decides whether to
 * call the pre form and the post form for the same change.
 */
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
    /// Maps an ObjectInfoObjectInfo and its state to one of six delegates. For example, state
    /// Modified with postHandler true reaches only OnPostObjectInfoObjectInfoModified, while the
    /// same state with false reaches only OnPreObjectInfoObjectInfoModified. Nothing is returned,
    /// so handlers can report back only through the entity or the context they receive.
    /// </summary>
    protected void OnObjectInfoObjectInfoModified(ObjectInfoObjectInfo entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                // The ?. operator reads the delegate field once and calls it only when at least
                // one handler is attached. A type with no subscribers therefore costs a null test
                // and nothing more.
                if (postHandler) OnPostObjectInfoObjectInfoAdded?.Invoke(this, entity);
                else OnPreObjectInfoObjectInfoAdded?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPostObjectInfoObjectInfoModified?.Invoke(this, entity);
                else OnPreObjectInfoObjectInfoModified?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPostObjectInfoObjectInfoDeleted?.Invoke(this, entity);
                else OnPreObjectInfoObjectInfoDeleted?.Invoke(this, entity);
                break;
            // Any state value not matched exactly by the three cases above lands here and raises
            // nothing. An entity that is Unchanged gets no notification from this method.
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Runs the same six-way dispatch for OutlookCodeMethod entities. The method never dereferences
    /// the entity and hands it to handlers without a check, so a null entity reaches them as null.
    /// </summary>
    protected void OnOutlookCodeMethodModified(OutlookCodeMethod entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                // Handlers run synchronously on the calling thread. If one throws, the exception
                // leaves this method, and any later handlers in the same multicast list are not
                // called for this change.
                if (postHandler) OnPostOutlookCodeMethodAdded?.Invoke(this, entity);
                else OnPreOutlookCodeMethodAdded?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPostOutlookCodeMethodModified?.Invoke(this, entity);
                else OnPreOutlookCodeMethodModified?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPostOutlookCodeMethodDeleted?.Invoke(this, entity);
                else OnPreOutlookCodeMethodDeleted?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches OutlookObjectType changes. The postHandler flag only chooses between the pre and
    /// post delegate inside the chosen state branch; it never changes which state branch runs.
    /// </summary>
    protected void OnOutlookObjectTypeModified(OutlookObjectType entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnPostOutlookObjectTypeAdded?.Invoke(this, entity);
                else OnPreOutlookObjectTypeAdded?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                // Example: a changed OutlookObjectType tracked as Modified and passed with
                // postHandler false invokes OnPreOutlookObjectTypeModified(this, entity). The
                // method then breaks, leaving the Added and Deleted delegates untouched.
                if (postHandler) OnPostOutlookObjectTypeModified?.Invoke(this, entity);
                else OnPreOutlookObjectTypeModified?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPostOutlookObjectTypeDeleted?.Invoke(this, entity);
                else OnPreOutlookObjectTypeDeleted?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches OutlookSyncArgs changes through the same pattern. The sender given to each
    /// handler is this context instance, so a handler can reach the context that passed it the
    /// entity.
    /// </summary>
    protected void OnOutlookSyncArgsModified(OutlookSyncArgs entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnPostOutlookSyncArgsAdded?.Invoke(this, entity);
                else OnPreOutlookSyncArgsAdded?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPostOutlookSyncArgsModified?.Invoke(this, entity);
                else OnPreOutlookSyncArgsModified?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPostOutlookSyncArgsDeleted?.Invoke(this, entity);
                else OnPreOutlookSyncArgsDeleted?.Invoke(this, entity);
                // Each case ends in break because C# does not allow control to fall from one case
                // section into the next. This is also why at most one delegate runs per call.
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches OutlookSyncOption changes. Three branches use OnPre/OnPost-named delegates: Added
    /// in both directions and the pre side of Modified. The post Modified branch calls cyy, and the
    /// Deleted branch calls cza after and cyz before. Subscribers must therefore attach to those
    /// fields to receive these notifications.
    /// </summary>
    protected void OnOutlookSyncOptionModified(OutlookSyncOption entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnPostOutlookSyncOptionAdded?.Invoke(this, entity);
                else OnPreOutlookSyncOptionAdded?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                // With state Modified, true invokes cyy and false invokes
                // OnPreOutlookSyncOptionModified, each with the context and the OutlookSyncOption.
                if (postHandler) cyy?.Invoke(this, entity);
                else OnPreOutlookSyncOptionModified?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                // With state Deleted, postHandler true invokes cza and false invokes cyz; no named
                // OnPre/OnPost delete delegate is called for this type.
                if (postHandler) cza?.Invoke(this, entity);
                else cyz?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches PredictionFeature changes to the delegates czb through czg. The pairs are czb/czc
    /// for Added, czd/cze for Modified and czf/czg for Deleted, and the second of each pair is
    /// taken when postHandler is true.
    /// </summary>
    protected void OnPredictionFeatureModified(PredictionFeature entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) czc?.Invoke(this, entity);
                else czb?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                // Example: state Modified with postHandler true calls cze; the same state with
                // false calls czd.
                if (postHandler) cze?.Invoke(this, entity);
                else czd?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) czg?.Invoke(this, entity);
                else czf?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches PredictionLearningModel changes to czh through czm in pre/post pairs: czh/czi for
    /// Added, czj/czk for Modified and czl/czm for Deleted.
    /// </summary>
    protected void OnPredictionLearningModelModified(PredictionLearningModel entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) czi?.Invoke(this, entity);
                else czh?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) czk?.Invoke(this, entity);
                else czj?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                // A PredictionLearningModel in state Deleted reaches czm when postHandler is true
                // and czl when it is false; the flag is the only input that separates the two.
                if (postHandler) czm?.Invoke(this, entity);
                else czl?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches PrivilegePrivilege changes to czn through czs. The pairs are czn/czo for Added,
    /// czp/czq for Modified and czr/czs for Deleted, with the pre delegate first in each pair.
    /// </summary>
    protected void OnPrivilegePrivilegeModified(PrivilegePrivilege entity, EntityState state, bool postHandler)
    {
        // The switch compares state by exact value, so only the three listed states raise a
        // delegate.
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) czo?.Invoke(this, entity);
                else czn?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) czq?.Invoke(this, entity);
                else czp?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) czs?.Invoke(this, entity);
                else czr?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches PropertiesListItem changes to czt through czy: czt/czu for Added, czv/czw for
    /// Modified and czx/czy for Deleted, with postHandler selecting the second of each pair.
    /// </summary>
    protected void OnPropertiesListItemModified(PropertiesListItem entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) czu?.Invoke(this, entity);
                else czt?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) czw?.Invoke(this, entity);
                else czv?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                // The post delete delegate for this type is czy and the pre delete delegate is
                // czx.
                if (postHandler) czy?.Invoke(this, entity);
                else czx?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches PropertyAttribute changes. The Added pair is czz before and daa after, then
    /// dab/dac for Modified and dad/dae for Deleted.
    /// </summary>
    protected void OnPropertyAttributeModified(PropertyAttribute entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                // Example: a newly Added PropertyAttribute with postHandler true calls daa; with
                // false it calls czz.
                if (postHandler) daa?.Invoke(this, entity);
                else czz?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) dac?.Invoke(this, entity);
                else dab?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) dae?.Invoke(this, entity);
                else dad?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches PropertyList changes to daf/dag for Added, dah/dai for Modified and daj/dak for
    /// Deleted, pre delegate first in each pair.
    /// </summary>
    protected void OnPropertyListModified(PropertyList entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) dag?.Invoke(this, entity);
                else daf?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) dai?.Invoke(this, entity);
                else dah?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) dak?.Invoke(this, entity);
                else daj?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches Prototype changes to dal/dam for Added, dan/dao for Modified and dap/daq for
    /// Deleted, choosing the post delegate of the pair when postHandler is true.
    /// </summary>
    protected void OnPrototypeModified(Prototype entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) dam?.Invoke(this, entity);
                else dal?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) dao?.Invoke(this, entity);
                else dan?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) daq?.Invoke(this, entity);
                else dap?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches PrototypeListItem changes to dar/das for Added, dat/dau for Modified and dav/daw
    /// for Deleted, choosing within each pair by postHandler.
    /// </summary>
    protected void OnPrototypeListItemModified(PrototypeListItem entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) das?.Invoke(this, entity);
                else dar?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) dau?.Invoke(this, entity);
                else dat?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) daw?.Invoke(this, entity);
                else dav?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches PrototypeRelatedInstanceItem changes. Added uses dax before and daz after, and
    /// Modified uses dba and dbb. Deleted uses the named OnPrePrototypeRelatedInstanceItemDeleted
    /// and OnPostPrototypeRelatedInstanceItemDeleted.
    /// </summary>
    protected void OnPrototypeRelatedInstanceItemModified(PrototypeRelatedInstanceItem entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                // For state Added, true reaches daz and false reaches dax.
                if (postHandler) daz?.Invoke(this, entity);
                else dax?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) dbb?.Invoke(this, entity);
                else dba?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPostPrototypeRelatedInstanceItemDeleted?.Invoke(this, entity);
                else OnPrePrototypeRelatedInstanceItemDeleted?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches QueryAllQueriesList changes to its six OnPre/OnPost Added, Modified and Deleted
    /// delegates, one per call.
    /// </summary>
    protected void OnQueryAllQueriesListModified(QueryAllQueriesList entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                // Because ?.Invoke works on the delegate value read at that moment, a handler
                // added while this call runs is not called until the next notification.
                if (postHandler) OnPostQueryAllQueriesListAdded?.Invoke(this, entity);
                else OnPreQueryAllQueriesListAdded?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPostQueryAllQueriesListModified?.Invoke(this, entity);
                else OnPreQueryAllQueriesListModified?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPostQueryAllQueriesListDeleted?.Invoke(this, entity);
                else OnPreQueryAllQueriesListDeleted?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches QueryInstanceItem changes. This method is protected, so only Entities and types
    /// derived from it can raise these notifications.
    /// </summary>
    protected void OnQueryInstanceItemModified(QueryInstanceItem entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                // When several handlers are attached to one delegate, they are called in the order
                // they were added, and each receives the same entity object.
                if (postHandler) OnPostQueryInstanceItemAdded?.Invoke(this, entity);
                else OnPreQueryInstanceItemAdded?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPostQueryInstanceItemModified?.Invoke(this, entity);
                else OnPreQueryInstanceItemModified?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPostQueryInstanceItemDeleted?.Invoke(this, entity);
                else OnPreQueryInstanceItemDeleted?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches QueryInstanceList changes. A pre handler receives the same entity object the
    /// caller holds, so changes it makes to the entity are visible to whatever the caller does
    /// next.
    /// </summary>
    protected void OnQueryInstanceListModified(QueryInstanceList entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnPostQueryInstanceListAdded?.Invoke(this, entity);
                else OnPreQueryInstanceListAdded?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPostQueryInstanceListModified?.Invoke(this, entity);
                else OnPreQueryInstanceListModified?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPostQueryInstanceListDeleted?.Invoke(this, entity);
                else OnPreQueryInstanceListDeleted?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches QueryParameter changes with the same state-then-flag selection. Example: Deleted
    /// with postHandler false calls OnPreQueryParameterDeleted.
    /// </summary>
    protected void OnQueryParameterModified(QueryParameter entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnPostQueryParameterAdded?.Invoke(this, entity);
                else OnPreQueryParameterAdded?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPostQueryParameterModified?.Invoke(this, entity);
                else OnPreQueryParameterModified?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPostQueryParameterDeleted?.Invoke(this, entity);
                else OnPreQueryParameterDeleted?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches QueryQueryConfig changes. Adding a further state to this pattern needs a new case
    /// with its own pre/post delegate pair, because otherwise that state falls into the default
    /// branch and raises nothing.
    /// </summary>
    protected void OnQueryQueryConfigModified(QueryQueryConfig entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnPostQueryQueryConfigAdded?.Invoke(this, entity);
                else OnPreQueryQueryConfigAdded?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPostQueryQueryConfigModified?.Invoke(this, entity);
                else OnPreQueryQueryConfigModified?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPostQueryQueryConfigDeleted?.Invoke(this, entity);
                else OnPreQueryQueryConfigDeleted?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches RuleAllRulesList changes to the matching OnPre or OnPost delegate for Added,
    /// Modified or Deleted.
    /// </summary>
    protected void OnRuleAllRulesListModified(RuleAllRulesList entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnPostRuleAllRulesListAdded?.Invoke(this, entity);
                else OnPreRuleAllRulesListAdded?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                // A Modified RuleAllRulesList raises exactly one of the two Modified delegates,
                // never the Added or Deleted ones, even if the list was added earlier in the same
                // context.
                if (postHandler) OnPostRuleAllRulesListModified?.Invoke(this, entity);
                else OnPreRuleAllRulesListModified?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPostRuleAllRulesListDeleted?.Invoke(this, entity);
                else OnPreRuleAllRulesListDeleted?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches RuleRule changes. Passing the same entity and state twice, once with false and
    /// once with true, yields the pre delegate and then the post delegate for that state.
    /// </summary>
    protected void OnRuleRuleModified(RuleRule entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnPostRuleRuleAdded?.Invoke(this, entity);
                else OnPreRuleRuleAdded?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPostRuleRuleModified?.Invoke(this, entity);
                else OnPreRuleRuleModified?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPostRuleRuleDeleted?.Invoke(this, entity);
                else OnPreRuleRuleDeleted?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches ScheduleSchedule changes to their six state- and phase-specific delegates.
    /// </summary>
    protected void OnScheduleScheduleModified(ScheduleSchedule entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnPostScheduleScheduleAdded?.Invoke(this, entity);
                else OnPreScheduleScheduleAdded?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPostScheduleScheduleModified?.Invoke(this, entity);
                else OnPreScheduleScheduleModified?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                // Only the Deleted pair is reached for a removed ScheduleSchedule; the entity is
                // passed whole, so its property values can still be read here.
                if (postHandler) OnPostScheduleScheduleDeleted?.Invoke(this, entity);
                else OnPreScheduleScheduleDeleted?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches SearchFieldMatch changes. A handler that throws stops the dispatch at that point,
    /// and the exception reaches the caller of this method.
    /// </summary>
    protected void OnSearchFieldMatchModified(SearchFieldMatch entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnPostSearchFieldMatchAdded?.Invoke(this, entity);
                else OnPreSearchFieldMatchAdded?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPostSearchFieldMatchModified?.Invoke(this, entity);
                else OnPreSearchFieldMatchModified?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPostSearchFieldMatchDeleted?.Invoke(this, entity);
                else OnPreSearchFieldMatchDeleted?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches SearchParametersParameters changes to the matching OnPre or OnPost delegate for
    /// the state.
    /// </summary>
    protected void OnSearchParametersParametersModified(SearchParametersParameters entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnPostSearchParametersParametersAdded?.Invoke(this, entity);
                else OnPreSearchParametersParametersAdded?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPostSearchParametersParametersModified?.Invoke(this, entity);
                else OnPreSearchParametersParametersModified?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPostSearchParametersParametersDeleted?.Invoke(this, entity);
                else OnPreSearchParametersParametersDeleted?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches SearchSearchItem changes. Reading each delegate field once through ?. means a
    /// handler removed on another thread between the check and the call cannot cause a null call.
    /// </summary>
    protected void OnSearchSearchItemModified(SearchSearchItem entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnPostSearchSearchItemAdded?.Invoke(this, entity);
                else OnPreSearchSearchItemAdded?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPostSearchSearchItemModified?.Invoke(this, entity);
                else OnPreSearchSearchItemModified?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPostSearchSearchItemDeleted?.Invoke(this, entity);
                else OnPreSearchSearchItemDeleted?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches TaskInfoTaskInfo changes to the pre or post delegate of its state, or to nothing
    /// for states outside the three cases.
    /// </summary>
    protected void OnTaskInfoTaskInfoModified(TaskInfoTaskInfo entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnPostTaskInfoTaskInfoAdded?.Invoke(this, entity);
                else OnPreTaskInfoTaskInfoAdded?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPostTaskInfoTaskInfoModified?.Invoke(this, entity);
                else OnPreTaskInfoTaskInfoModified?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPostTaskInfoTaskInfoDeleted?.Invoke(this, entity);
                else OnPreTaskInfoTaskInfoDeleted?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches TaskContainerList changes. Example: state Added with postHandler true calls
    /// OnPostTaskContainerListAdded(this, entity) and no other delegate.
    /// </summary>
    protected void OnTaskContainerListModified(TaskContainerList entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnPostTaskContainerListAdded?.Invoke(this, entity);
                else OnPreTaskContainerListAdded?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPostTaskContainerListModified?.Invoke(this, entity);
                else OnPreTaskContainerListModified?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPostTaskContainerListDeleted?.Invoke(this, entity);
                else OnPreTaskContainerListDeleted?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches TaskContainerListItem changes. The list and the item have separate delegate sets,
    /// so a handler on TaskContainerList does not hear item changes from this method.
    /// </summary>
    protected void OnTaskContainerListItemModified(TaskContainerListItem entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnPostTaskContainerListItemAdded?.Invoke(this, entity);
                else OnPreTaskContainerListItemAdded?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPostTaskContainerListItemModified?.Invoke(this, entity);
                else OnPreTaskContainerListItemModified?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPostTaskContainerListItemDeleted?.Invoke(this, entity);
                else OnPreTaskContainerListItemDeleted?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches TimesheetActivityActivity changes to the six delegates that carry its name.
    /// </summary>
    protected void OnTimesheetActivityActivityModified(TimesheetActivityActivity entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnPostTimesheetActivityActivityAdded?.Invoke(this, entity);
                else OnPreTimesheetActivityActivityAdded?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPostTimesheetActivityActivityModified?.Invoke(this, entity);
                else OnPreTimesheetActivityActivityModified?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPostTimesheetActivityActivityDeleted?.Invoke(this, entity);
                else OnPreTimesheetActivityActivityDeleted?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches TimesheetActivityGeneralActivity changes. Its delegates are separate from those
    /// of TimesheetActivityActivity, so each type needs its own subscriptions.
    /// </summary>
    protected void OnTimesheetActivityGeneralActivityModified(TimesheetActivityGeneralActivity entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnPostTimesheetActivityGeneralActivityAdded?.Invoke(this, entity);
                else OnPreTimesheetActivityGeneralActivityAdded?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPostTimesheetActivityGeneralActivityModified?.Invoke(this, entity);
                else OnPreTimesheetActivityGeneralActivityModified?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPostTimesheetActivityGeneralActivityDeleted?.Invoke(this, entity);
                else OnPreTimesheetActivityGeneralActivityDeleted?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches TimesheetPublishStatus changes to one pre or post delegate chosen by state.
    /// </summary>
    protected void OnTimesheetPublishStatusModified(TimesheetPublishStatus entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnPostTimesheetPublishStatusAdded?.Invoke(this, entity);
                else OnPreTimesheetPublishStatusAdded?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPostTimesheetPublishStatusModified?.Invoke(this, entity);
                else OnPreTimesheetPublishStatusModified?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPostTimesheetPublishStatusDeleted?.Invoke(this, entity);
                else OnPreTimesheetPublishStatusDeleted?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches TimesheetQueryArgs changes. A Detached or Unchanged entity is ignored in both the
    /// pre and the post call.
    /// </summary>
    protected void OnTimesheetQueryArgsModified(TimesheetQueryArgs entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnPostTimesheetQueryArgsAdded?.Invoke(this, entity);
                else OnPreTimesheetQueryArgsAdded?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPostTimesheetQueryArgsModified?.Invoke(this, entity);
                else OnPreTimesheetQueryArgsModified?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPostTimesheetQueryArgsDeleted?.Invoke(this, entity);
                else OnPreTimesheetQueryArgsDeleted?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches TimesheetQueryRecordList changes to the OnPre or OnPost delegate for Added,
    /// Modified or Deleted.
    /// </summary>
    protected void OnTimesheetQueryRecordListModified(TimesheetQueryRecordList entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnPostTimesheetQueryRecordListAdded?.Invoke(this, entity);
                else OnPreTimesheetQueryRecordListAdded?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPostTimesheetQueryRecordListModified?.Invoke(this, entity);
                else OnPreTimesheetQueryRecordListModified?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPostTimesheetQueryRecordListDeleted?.Invoke(this, entity);
                else OnPreTimesheetQueryRecordListDeleted?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches TimesheetRecord changes. Example: Deleted with postHandler true calls
    /// OnPostTimesheetRecordDeleted; with false it calls OnPreTimesheetRecordDeleted.
    /// </summary>
    protected void OnTimesheetRecordModified(TimesheetRecord entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnPostTimesheetRecordAdded?.Invoke(this, entity);
                else OnPreTimesheetRecordAdded?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPostTimesheetRecordModified?.Invoke(this, entity);
                else OnPreTimesheetRecordModified?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPostTimesheetRecordDeleted?.Invoke(this, entity);
                else OnPreTimesheetRecordDeleted?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches TimesheetTimesheet changes, kept apart from the TimesheetRecord delegates so
    /// handlers subscribe per entity type.
    /// </summary>
    protected void OnTimesheetTimesheetModified(TimesheetTimesheet entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnPostTimesheetTimesheetAdded?.Invoke(this, entity);
                else OnPreTimesheetTimesheetAdded?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPostTimesheetTimesheetModified?.Invoke(this, entity);
                else OnPreTimesheetTimesheetModified?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPostTimesheetTimesheetDeleted?.Invoke(this, entity);
                else OnPreTimesheetTimesheetDeleted?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches TrashTrashItem changes to the delegate for its state and phase.
    /// </summary>
    protected void OnTrashTrashItemModified(TrashTrashItem entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnPostTrashTrashItemAdded?.Invoke(this, entity);
                else OnPreTrashTrashItemAdded?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPostTrashTrashItemModified?.Invoke(this, entity);
                else OnPreTrashTrashItemModified?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPostTrashTrashItemDeleted?.Invoke(this, entity);
                else OnPreTrashTrashItemDeleted?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches TrashTrashItemsList changes. As in every method here, the return type is void, so
    /// the caller learns nothing about whether any handler ran.
    /// </summary>
    protected void OnTrashTrashItemsListModified(TrashTrashItemsList entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnPostTrashTrashItemsListAdded?.Invoke(this, entity);
                else OnPreTrashTrashItemsListAdded?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPostTrashTrashItemsListModified?.Invoke(this, entity);
                else OnPreTrashTrashItemsListModified?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPostTrashTrashItemsListDeleted?.Invoke(this, entity);
                else OnPreTrashTrashItemsListDeleted?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches TriggerAction changes to the six OnPre/OnPost Added, Modified and Deleted
    /// delegates.
    /// </summary>
    protected void OnTriggerActionModified(TriggerAction entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnPostTriggerActionAdded?.Invoke(this, entity);
                else OnPreTriggerActionAdded?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPostTriggerActionModified?.Invoke(this, entity);
                else OnPreTriggerActionModified?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPostTriggerActionDeleted?.Invoke(this, entity);
                else OnPreTriggerActionDeleted?.Invoke(this, entity);
                break;
            default:
                // unchanged, detached
                break;
        }
    }
    /// <summary>
    /// Dispatches UiAction changes by the same rule: state selects the branch and postHandler
    /// selects the post delegate over the pre one.
    /// </summary>
    protected void OnUiActionModified(UiAction entity, EntityState state, bool postHandler)
    {
        switch (state)
        {
            case EntityState.Added:
                if (postHandler) OnPostUiActionAdded?.Invoke(this, entity);
                else OnPreUiActionAdded?.Invoke(this, entity);
                break;
            case EntityState.Modified:
                if (postHandler) OnPostUiActionModified?.Invoke(this, entity);
                else OnPreUiActionModified?.Invoke(this, entity);
                break;
            case EntityState.Deleted:
                if (postHandler) OnPostUiActionDeleted?.Invoke(this, entity);
                else OnPreUiActionDeleted?.Invoke(this, entity);
                break;
            // States such as Unchanged or Detached end here, so a UiAction that is read but not
            // changed raises no UiAction delegate.
            default:
                // unchanged, detached
                break;
        }
    }
    #endregion

}

}
