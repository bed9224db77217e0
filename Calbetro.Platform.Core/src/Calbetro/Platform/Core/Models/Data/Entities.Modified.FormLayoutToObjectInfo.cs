/*
 * Dispatches entity change notifications from this context to per-type handlers, one routing
 * method for each entity type. Each method takes a tracked entity, its EntityState and a phase
 * flag. The switch picks the Added, Modified or Deleted branch, and the flag picks the Pre handler
 * when false or the Post handler when true, so each type has six handler members. The only shared
 * state is those handler members on the context, read at the moment of each call. Because the
 * methods are protected, only Entities and its derived types can drive them, and a caller must
 * pass the same state in both phases to get matching Pre and Post calls.
 */
using System;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
    public partial class Entities : DbContext
    {
    
        /// <summary>
        /// Routes one tracked FormFormLayoutElement to its before- or after-save handler.
        /// postHandler false means the save has not run yet and true means it has. Any state other
        /// than Added, Modified or Deleted, such as Unchanged or Detached, matches no case and
        /// calls nothing.
        /// </summary>
        protected void OnFormFormLayoutElementModified(FormFormLayoutElement entity, EntityState state, bool postHandler)
        {
            // The switch has no default branch on purpose: an unchanged entity has nothing to
            // report, so falling out silently is the intended result.
            switch (state)
            {
                // The entity argument is forwarded exactly as received and never read here, so a
                // null entity does not fail in this method but reaches whichever handler is
                // invoked.
                case EntityState.Added:
                    // The ?. operator reads the handler once and skips the call when nothing is
                    // registered, so an empty handler list is never an error. If a handler is
                    // removed on another thread between the check and the call, the call still
                    // uses the value already read.
                    if (postHandler)
                        OnPostFormFormLayoutElementAdded?.Invoke(this, entity);
                    else
                        OnPreFormFormLayoutElementAdded?.Invoke(this, entity);
                    // Each case ends in break because C# does not allow falling through to the
                    // next case. Removing it would not compile.
                    break;
                // Worked case: state Modified with postHandler false calls only
                // OnPreFormFormLayoutElementModified. The Added and Deleted handlers and the Post
                // variant of Modified are not touched in that call.
                case EntityState.Modified:
                    if (postHandler)
                        OnPostFormFormLayoutElementModified?.Invoke(this, entity);
                    else
                        OnPreFormFormLayoutElementModified?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    // Every branch tests the flag the same way. If a call site swapped true and
                    // false, every after-save handler would run before the save and every
                    // before-save handler after it, for all three states.
                    if (postHandler)
                        OnPostFormFormLayoutElementDeleted?.Invoke(this, entity);
                    else
                        OnPreFormFormLayoutElementDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for FormFormList. The entity passed in is the tracked instance itself, so a
        /// pre-save handler that changes its properties changes what gets written.
        /// </summary>
        protected void OnFormFormListModified(FormFormList entity, EntityState state, bool postHandler)
        {
            // The method returns void and reports nothing back, so the caller cannot tell whether
            // a handler was registered, whether one ran, or whether the state matched any case at
            // all.
            switch (state)
            {
                case EntityState.Added:
                    // A handler that throws stops this method, and the exception reaches whoever
                    // drove the save. With several handlers registered, the ones after the failing
                    // one do not run.
                    if (postHandler)
                        OnPostFormFormListAdded?.Invoke(this, entity);
                    else
                        OnPreFormFormListAdded?.Invoke(this, entity);
                    break;
                // For a Modified FormFormList with postHandler true, the only call is
                // OnPostFormFormListModified, which receives this context and the same entity
                // instance that was passed in.
                case EntityState.Modified:
                    if (postHandler)
                        OnPostFormFormListModified?.Invoke(this, entity);
                    else
                        OnPreFormFormListModified?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    // Deleted is the branch for an entity marked for deletion. The handler still
                    // receives the in-memory instance, so its property values are readable in
                    // either phase.
                    if (postHandler)
                        OnPostFormFormListDeleted?.Invoke(this, entity);
                    else
                        OnPreFormFormListDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for FormInstanceItem. The handler receives this context as the sender, so
        /// it can query or track other records through the same unit of work.
        /// </summary>
        protected void OnFormInstanceItemModified(FormInstanceItem entity, EntityState state, bool postHandler)
        {
            // state is an enum value passed by value. If a Pre handler changes the entity's
            // tracked state, the branch already taken by this call does not change.
            switch (state)
            {
                // Added maps to the Inserting/Inserted pair, not to a handler named Added. Keep
                // this mapping consistent across every entity type below.
                case EntityState.Added:
                    // Added calls OnPreFormInstanceItemAdded when postHandler is false and
                    // OnPostFormInstanceItemAdded when it is true, following the same naming as
                    // the Modified and Deleted branches.
                    if (postHandler)
                        OnPostFormInstanceItemAdded?.Invoke(this, entity);
                    else
                        OnPreFormInstanceItemAdded?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnPostFormInstanceItemModified?.Invoke(this, entity);
                    else
                        OnPreFormInstanceItemModified?.Invoke(this, entity);
                    break;
                // Worked case: Deleted with postHandler false runs OnPreFormInstanceItemDeleted. A
                // second call with true for the same entity runs OnPostFormInstanceItemDeleted, so
                // one deletion leads to at most two handler calls.
                case EntityState.Deleted:
                    if (postHandler)
                        OnPostFormInstanceItemDeleted?.Invoke(this, entity);
                    else
                        OnPreFormInstanceItemDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for FormProperty. Exactly one handler pair member is invoked per call: the
        /// one matching both the state and the phase.
        /// </summary>
        protected void OnFormPropertyModified(FormProperty entity, EntityState state, bool postHandler)
        {
            // A switch on enum values matches by equality, not by position, so reordering the
            // three cases would not change which handler runs.
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnPostFormPropertyAdded?.Invoke(this, entity);
                    else
                        OnPreFormPropertyAdded?.Invoke(this, entity);
                    break;
                // Modified maps to the Updating/Updated pair.
                case EntityState.Modified:
                    // Modified invokes OnPreFormPropertyModified or OnPostFormPropertyModified and
                    // no other handler name. At most one handler member is invoked per call, and
                    // none when that member is unset.
                    if (postHandler)
                        OnPostFormPropertyModified?.Invoke(this, entity);
                    else
                        OnPreFormPropertyModified?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnPostFormPropertyDeleted?.Invoke(this, entity);
                    else
                        OnPreFormPropertyDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for FormPropertyAccessType.
        /// </summary>
        protected void OnFormPropertyAccessTypeModified(FormPropertyAccessType entity, EntityState state, bool postHandler)
        {
            // Dispatch depends only on the method the caller picks. A FormPropertyAccessType
            // always reaches the FormPropertyAccessType handlers, whatever other handlers the
            // context has registered.
            switch (state)
            {
                case EntityState.Added:
                    // postHandler is tested inside each case, not once around the switch, so each
                    // state branch owns its own Pre/Post pair and editing one branch leaves the
                    // other two untouched.
                    if (postHandler)
                        OnPostFormPropertyAccessTypeAdded?.Invoke(this, entity);
                    else
                        OnPreFormPropertyAccessTypeAdded?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnPostFormPropertyAccessTypeModified?.Invoke(this, entity);
                    else
                        OnPreFormPropertyAccessTypeModified?.Invoke(this, entity);
                    break;
                // Deleted maps to the Deleting/Deleted pair. At the after-save point the entity's
                // row has already been removed, so the instance passed in describes a record that
                // no longer exists in storage.
                case EntityState.Deleted:
                    // Deleted calls OnPreFormPropertyAccessTypeDeleted when postHandler is false
                    // and OnPostFormPropertyAccessTypeDeleted when it is true.
                    if (postHandler)
                        OnPostFormPropertyAccessTypeDeleted?.Invoke(this, entity);
                    else
                        OnPreFormPropertyAccessTypeDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for FunctionCategory. The caller has to make two calls per entity, one with
        /// postHandler false and one with true, for both handler kinds to fire.
        /// </summary>
        protected void OnFunctionCategoryModified(FunctionCategory entity, EntityState state, bool postHandler)
        {
            // If the caller passes Added in the first call but a different state in the second,
            // the Pre and Post calls land in different branches. For example, Added then Unchanged
            // runs OnPreFunctionCategoryAdded and then nothing.
            switch (state)
            {
                case EntityState.Added:
                    // A handler registered only for the Post variant stays silent during the first
                    // call, because the unset Pre member is skipped rather than treated as an
                    // error.
                    if (postHandler)
                        OnPostFunctionCategoryAdded?.Invoke(this, entity);
                    else
                        OnPreFunctionCategoryAdded?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnPostFunctionCategoryModified?.Invoke(this, entity);
                    else
                        OnPreFunctionCategoryModified?.Invoke(this, entity);
                    break;
                // Deleted with postHandler true reaches OnPostFunctionCategoryDeleted only. The
                // Pre deletion handler must have been reached by an earlier call with false.
                case EntityState.Deleted:
                    if (postHandler)
                        OnPostFunctionCategoryDeleted?.Invoke(this, entity);
                    else
                        OnPreFunctionCategoryDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for FunctionFunction.
        /// </summary>
        protected void OnFunctionFunctionModified(FunctionFunction entity, EntityState state, bool postHandler)
        {
            // The parameter's static type fixes which handler family runs. An instance of a type
            // derived from FunctionFunction passed here still reaches the FunctionFunction
            // handlers.
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnPostFunctionFunctionAdded?.Invoke(this, entity);
                    else
                        OnPreFunctionFunctionAdded?.Invoke(this, entity);
                    break;
                // Modified is chosen only when state equals EntityState.Modified exactly. The same
                // entity passed with Added goes to the Added branch, even if it has also been
                // edited.
                case EntityState.Modified:
                    if (postHandler)
                        OnPostFunctionFunctionModified?.Invoke(this, entity);
                    else
                        OnPreFunctionFunctionModified?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    // The Post deletion handler gets the entity as its second argument and this
                    // context as its first, the same argument order every branch in this class
                    // uses.
                    if (postHandler)
                        OnPostFunctionFunctionDeleted?.Invoke(this, entity);
                    else
                        OnPreFunctionFunctionDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for FunctionFunctionList.
        /// </summary>
        protected void OnFunctionFunctionListModified(FunctionFunctionList entity, EntityState state, bool postHandler)
        {
            // Handlers for different entity types are separate members. A handler on
            // FunctionFunctionList sees no FunctionFunction or FunctionParameter changes, even
            // within one save.
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnPostFunctionFunctionListAdded?.Invoke(this, entity);
                    else
                        OnPreFunctionFunctionListAdded?.Invoke(this, entity);
                    break;
                // Worked case: a FunctionFunctionList that was only edited, with postHandler
                // false, reaches OnPreFunctionFunctionListModified. The Post counterpart waits for
                // the caller's second call.
                case EntityState.Modified:
                    if (postHandler)
                        OnPostFunctionFunctionListModified?.Invoke(this, entity);
                    else
                        OnPreFunctionFunctionListModified?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    // If a handler member holds a delegate combined from several targets, one
                    // invocation runs all of them in order, and a target combined twice runs
                    // twice.
                    if (postHandler)
                        OnPostFunctionFunctionListDeleted?.Invoke(this, entity);
                    else
                        OnPreFunctionFunctionListDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for FunctionParameter.
        /// </summary>
        protected void OnFunctionParameterModified(FunctionParameter entity, EntityState state, bool postHandler)
        {
            // Passing a state the switch does not list, such as Detached or Unchanged, is not an
            // error. The method simply returns after the switch without a call.
            switch (state)
            {
                case EntityState.Added:
                    // The flag is a plain bool with no third value, so every matched state
                    // produces exactly one attempt: Pre on false, Post on true.
                    if (postHandler)
                        OnPostFunctionParameterAdded?.Invoke(this, entity);
                    else
                        OnPreFunctionParameterAdded?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnPostFunctionParameterModified?.Invoke(this, entity);
                    else
                        OnPreFunctionParameterModified?.Invoke(this, entity);
                    break;
                // Deleted with postHandler false calls OnPreFunctionParameterDeleted, which runs
                // while the entity is still marked for deletion and has not yet been processed by
                // the save.
                case EntityState.Deleted:
                    if (postHandler)
                        OnPostFunctionParameterDeleted?.Invoke(this, entity);
                    else
                        OnPreFunctionParameterDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for FunctionParameterType.
        /// </summary>
        protected void OnFunctionParameterTypeModified(FunctionParameterType entity, EntityState state, bool postHandler)
        {
            // No value is returned and no exception is raised by the routing itself. Any exception
            // seen by the caller comes from a handler.
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnPostFunctionParameterTypeAdded?.Invoke(this, entity);
                    else
                        OnPreFunctionParameterTypeAdded?.Invoke(this, entity);
                    break;
                // Modified with true calls OnPostFunctionParameterTypeModified. With false it
                // calls OnPreFunctionParameterTypeModified, so the same edited entity can be seen
                // once in each phase.
                case EntityState.Modified:
                    if (postHandler)
                        OnPostFunctionParameterTypeModified?.Invoke(this, entity);
                    else
                        OnPreFunctionParameterTypeModified?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    // The Pre and Post deletion members are distinct, so code that registers only
                    // OnPreFunctionParameterTypeDeleted never hears about the completed phase.
                    if (postHandler)
                        OnPostFunctionParameterTypeDeleted?.Invoke(this, entity);
                    else
                        OnPreFunctionParameterTypeDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for GroupArchitectsItem.
        /// </summary>
        protected void OnGroupArchitectsItemModified(GroupArchitectsItem entity, EntityState state, bool postHandler)
        {
            // Each call handles a single entity. Routing every changed GroupArchitectsItem in a
            // save means one call per entity per phase, made by the caller.
            switch (state)
            {
                case EntityState.Added:
                    // Worked case: a newly added GroupArchitectsItem with postHandler true calls
                    // OnPostGroupArchitectsItemAdded once, passing this context and that item.
                    if (postHandler)
                        OnPostGroupArchitectsItemAdded?.Invoke(this, entity);
                    else
                        OnPreGroupArchitectsItemAdded?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnPostGroupArchitectsItemModified?.Invoke(this, entity);
                    else
                        OnPreGroupArchitectsItemModified?.Invoke(this, entity);
                    break;
                // Deleted branches mirror Added ones. Only the member names differ, so a handler
                // on OnPreGroupArchitectsItemAdded never fires for a removal.
                case EntityState.Deleted:
                    if (postHandler)
                        OnPostGroupArchitectsItemDeleted?.Invoke(this, entity);
                    else
                        OnPreGroupArchitectsItemDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for HistoryChange. If a pre-save handler adds further records to this
        /// context, those records are not routed by this call. Whether they are routed at all
        /// depends on how the caller collects tracked entries.
        /// </summary>
        protected void OnHistoryChangeModified(HistoryChange entity, EntityState state, bool postHandler)
        {
            // A HistoryChange entity is routed like any other type here. Nothing in this method
            // treats history records differently from the form or function entities above.
            switch (state)
            {
                case EntityState.Added:
                    // Added with postHandler false runs OnPreHistoryChangeAdded. At that point a
                    // handler can still set properties on the new entity before the caller
                    // continues.
                    if (postHandler)
                        OnPostHistoryChangeAdded?.Invoke(this, entity);
                    else
                        OnPreHistoryChangeAdded?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnPostHistoryChangeModified?.Invoke(this, entity);
                    else
                        OnPreHistoryChangeModified?.Invoke(this, entity);
                    break;
                // Deleted reaches OnPreHistoryChangeDeleted or OnPostHistoryChangeDeleted and
                // nothing else. The Modified handlers do not fire for a deleted entity.
                case EntityState.Deleted:
                    if (postHandler)
                        OnPostHistoryChangeDeleted?.Invoke(this, entity);
                    else
                        OnPreHistoryChangeDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for HistoryChangeChangedObject.
        /// </summary>
        protected void OnHistoryChangeChangedObjectModified(HistoryChangeChangedObject entity, EntityState state, bool postHandler)
        {
            // All three branches end at the close of the switch, so at most one handler runs per
            // call, and the entity and state are not used after it.
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnPostHistoryChangeChangedObjectAdded?.Invoke(this, entity);
                    else
                        OnPreHistoryChangeChangedObjectAdded?.Invoke(this, entity);
                    break;
                // Worked case: a Modified HistoryChangeChangedObject with postHandler false calls
                // OnPreHistoryChangeChangedObjectModified, and with true calls
                // OnPostHistoryChangeChangedObjectModified.
                case EntityState.Modified:
                    if (postHandler)
                        OnPostHistoryChangeChangedObjectModified?.Invoke(this, entity);
                    else
                        OnPreHistoryChangeChangedObjectModified?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    // When no deletion handler is registered, the Deleted branch does nothing and
                    // falls to its break. The entity still proceeds through whatever the caller
                    // does next.
                    if (postHandler)
                        OnPostHistoryChangeChangedObjectDeleted?.Invoke(this, entity);
                    else
                        OnPreHistoryChangeChangedObjectDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for HistoryEventEvent.
        /// </summary>
        protected void OnHistoryEventEventModified(HistoryEventEvent entity, EntityState state, bool postHandler)
        {
            // The method holds no state of its own. Two calls with the same arguments invoke the
            // same handler member, as read at the moment of each call.
            switch (state)
            {
                case EntityState.Added:
                    // Added selects between OnPreHistoryEventEventAdded and
                    // OnPostHistoryEventEventAdded purely on the flag. The entity's contents play
                    // no part in the choice.
                    if (postHandler)
                        OnPostHistoryEventEventAdded?.Invoke(this, entity);
                    else
                        OnPreHistoryEventEventAdded?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnPostHistoryEventEventModified?.Invoke(this, entity);
                    else
                        OnPreHistoryEventEventModified?.Invoke(this, entity);
                    break;
                // Deleted with true calls OnPostHistoryEventEventDeleted. A handler that needs the
                // entity's values in that phase reads them from the instance passed in.
                case EntityState.Deleted:
                    if (postHandler)
                        OnPostHistoryEventEventDeleted?.Invoke(this, entity);
                    else
                        OnPreHistoryEventEventDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for HistoryRecord.
        /// </summary>
        protected void OnHistoryRecordModified(HistoryRecord entity, EntityState state, bool postHandler)
        {
            // Callers choose this method by entity type. There is no check here that the entity is
            // actually tracked by this context.
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnPostHistoryRecordAdded?.Invoke(this, entity);
                    else
                        OnPreHistoryRecordAdded?.Invoke(this, entity);
                    break;
                // Worked case: state Modified with postHandler true runs
                // OnPostHistoryRecordModified. The same state with false runs
                // OnPreHistoryRecordModified instead, never both in one call.
                case EntityState.Modified:
                    if (postHandler)
                        OnPostHistoryRecordModified?.Invoke(this, entity);
                    else
                        OnPreHistoryRecordModified?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    // Deleted dispatches to the HistoryRecord deletion pair only. Related records
                    // removed in the same save reach this class's handlers through their own
                    // routing calls.
                    if (postHandler)
                        OnPostHistoryRecordDeleted?.Invoke(this, entity);
                    else
                        OnPreHistoryRecordDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for ImportCsvField.
        /// </summary>
        protected void OnImportCsvFieldModified(ImportCsvField entity, EntityState state, bool postHandler)
        {
            // The routing for ImportCsvField matches the other types exactly. Adding behavior
            // belongs in the registered handlers, not in this switch.
            switch (state)
            {
                case EntityState.Added:
                    // Added with postHandler false calls OnPreImportCsvFieldAdded. The Post
                    // variant runs only when the caller makes the true call for the same entity.
                    if (postHandler)
                        OnPostImportCsvFieldAdded?.Invoke(this, entity);
                    else
                        OnPreImportCsvFieldAdded?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnPostImportCsvFieldModified?.Invoke(this, entity);
                    else
                        OnPreImportCsvFieldModified?.Invoke(this, entity);
                    break;
                // Deleted chooses between OnPreImportCsvFieldDeleted and
                // OnPostImportCsvFieldDeleted by the flag alone.
                case EntityState.Deleted:
                    if (postHandler)
                        OnPostImportCsvFieldDeleted?.Invoke(this, entity);
                    else
                        OnPreImportCsvFieldDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for ImportCsvParameters.
        /// </summary>
        protected void OnImportCsvParametersModified(ImportCsvParameters entity, EntityState state, bool postHandler)
        {
            // As elsewhere, state is matched by exact equality, so any value other than Added,
            // Modified or Deleted leaves the method with no effect.
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnPostImportCsvParametersAdded?.Invoke(this, entity);
                    else
                        OnPreImportCsvParametersAdded?.Invoke(this, entity);
                    break;
                // Worked case: an edited ImportCsvParameters with postHandler false reaches
                // OnPreImportCsvParametersModified. A handler there sees the edited values on the
                // instance.
                case EntityState.Modified:
                    if (postHandler)
                        OnPostImportCsvParametersModified?.Invoke(this, entity);
                    else
                        OnPreImportCsvParametersModified?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    // The deletion handlers receive the context, so a Pre deletion handler can
                    // read related data through it before the caller goes on.
                    if (postHandler)
                        OnPostImportCsvParametersDeleted?.Invoke(this, entity);
                    else
                        OnPreImportCsvParametersDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for ImportCsvResult.
        /// </summary>
        protected void OnImportCsvResultModified(ImportCsvResult entity, EntityState state, bool postHandler)
        {
            // One method per entity type keeps the handler parameter strongly typed. Handlers for
            // ImportCsvResult receive an ImportCsvResult, not a base type.
            switch (state)
            {
                case EntityState.Added:
                    // Added with true calls OnPostImportCsvResultAdded once, after the caller's
                    // earlier false call has given OnPreImportCsvResultAdded its turn.
                    if (postHandler)
                        OnPostImportCsvResultAdded?.Invoke(this, entity);
                    else
                        OnPreImportCsvResultAdded?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnPostImportCsvResultModified?.Invoke(this, entity);
                    else
                        OnPreImportCsvResultModified?.Invoke(this, entity);
                    break;
                // Deleted reaches only the ImportCsvResult deletion pair. Which member runs
                // depends on postHandler alone.
                case EntityState.Deleted:
                    if (postHandler)
                        OnPostImportCsvResultDeleted?.Invoke(this, entity);
                    else
                        OnPreImportCsvResultDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for ImportEncoding.
        /// </summary>
        protected void OnImportEncodingModified(ImportEncoding entity, EntityState state, bool postHandler)
        {
            // Nothing here copies the entity. Changes a handler makes to it are visible to the
            // caller and to any later handler call with the same instance.
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnPostImportEncodingAdded?.Invoke(this, entity);
                    else
                        OnPreImportEncodingAdded?.Invoke(this, entity);
                    break;
                // Modified with postHandler false calls OnPreImportEncodingModified. With true it
                // calls OnPostImportEncodingModified.
                case EntityState.Modified:
                    if (postHandler)
                        OnPostImportEncodingModified?.Invoke(this, entity);
                    else
                        OnPreImportEncodingModified?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    // Deleted follows the same two-way choice. An unset member for the chosen
                    // phase means no call for that entity in that phase.
                    if (postHandler)
                        OnPostImportEncodingDeleted?.Invoke(this, entity);
                    else
                        OnPreImportEncodingDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for LibraryLibraryList.
        /// </summary>
        protected void OnLibraryLibraryListModified(LibraryLibraryList entity, EntityState state, bool postHandler)
        {
            // The same entity can pass through this method many times across saves. Each call is
            // independent and carries nothing over from the last.
            switch (state)
            {
                case EntityState.Added:
                    // Worked case: a new LibraryLibraryList routed with false then true calls
                    // OnPreLibraryLibraryListAdded and then OnPostLibraryLibraryListAdded, in that
                    // order.
                    if (postHandler)
                        OnPostLibraryLibraryListAdded?.Invoke(this, entity);
                    else
                        OnPreLibraryLibraryListAdded?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnPostLibraryLibraryListModified?.Invoke(this, entity);
                    else
                        OnPreLibraryLibraryListModified?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    // Deleted with postHandler false calls OnPreLibraryLibraryListDeleted. With
                    // true it calls OnPostLibraryLibraryListDeleted.
                    if (postHandler)
                        OnPostLibraryLibraryListDeleted?.Invoke(this, entity);
                    else
                        OnPreLibraryLibraryListDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for LibraryListItem.
        /// </summary>
        protected void OnLibraryListItemModified(LibraryListItem entity, EntityState state, bool postHandler)
        {
            // Because each method is protected, outside code cannot trigger these handlers
            // directly. Only Entities and its derived types can route a LibraryListItem.
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnPostLibraryListItemAdded?.Invoke(this, entity);
                    else
                        OnPreLibraryListItemAdded?.Invoke(this, entity);
                    break;
                // Modified is matched only for EntityState.Modified. An Added LibraryListItem
                // edited before saving still goes to the Added branch.
                case EntityState.Modified:
                    if (postHandler)
                        OnPostLibraryListItemModified?.Invoke(this, entity);
                    else
                        OnPreLibraryListItemModified?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    // The deletion handlers receive the same instance in both phases, so values a
                    // Pre handler stores on it can be read back by the Post handler.
                    if (postHandler)
                        OnPostLibraryListItemDeleted?.Invoke(this, entity);
                    else
                        OnPreLibraryListItemDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for LicensingAccountProductInfo.
        /// </summary>
        protected void OnLicensingAccountProductInfoModified(LicensingAccountProductInfo entity, EntityState state, bool postHandler)
        {
            // Routing for LicensingAccountProductInfo uses the same three states and two phases as
            // every other type in this class.
            switch (state)
            {
                case EntityState.Added:
                    // Added with postHandler true calls OnPostLicensingAccountProductInfoAdded.
                    // With false it calls OnPreLicensingAccountProductInfoAdded.
                    if (postHandler)
                        OnPostLicensingAccountProductInfoAdded?.Invoke(this, entity);
                    else
                        OnPreLicensingAccountProductInfoAdded?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnPostLicensingAccountProductInfoModified?.Invoke(this, entity);
                    else
                        OnPreLicensingAccountProductInfoModified?.Invoke(this, entity);
                    break;
                // Deleted picks the LicensingAccountProductInfo deletion pair. An unset member
                // means the call passes silently.
                case EntityState.Deleted:
                    if (postHandler)
                        OnPostLicensingAccountProductInfoDeleted?.Invoke(this, entity);
                    else
                        OnPreLicensingAccountProductInfoDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for LicensingActivationResource.
        /// </summary>
        protected void OnLicensingActivationResourceModified(LicensingActivationResource entity, EntityState state, bool postHandler)
        {
            // If a handler throws, the remaining lines of this method do not run. Here that leaves
            // nothing undone, since the call is the last step of its branch.
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnPostLicensingActivationResourceAdded?.Invoke(this, entity);
                    else
                        OnPreLicensingActivationResourceAdded?.Invoke(this, entity);
                    break;
                // Worked case: Modified with false calls OnPreLicensingActivationResourceModified
                // only, leaving the Added and Deleted members and the Post member untouched.
                case EntityState.Modified:
                    if (postHandler)
                        OnPostLicensingActivationResourceModified?.Invoke(this, entity);
                    else
                        OnPreLicensingActivationResourceModified?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    // Deleted with postHandler true calls
                    // OnPostLicensingActivationResourceDeleted.
                    if (postHandler)
                        OnPostLicensingActivationResourceDeleted?.Invoke(this, entity);
                    else
                        OnPreLicensingActivationResourceDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for LicensingCustomer.
        /// </summary>
        protected void OnLicensingCustomerModified(LicensingCustomer entity, EntityState state, bool postHandler)
        {
            // Handler members are read at call time. A handler registered between the Pre and Post
            // calls of one save is reached only in the Post phase.
            switch (state)
            {
                case EntityState.Added:
                    // Added chooses OnPostLicensingCustomerAdded on true and
                    // OnPreLicensingCustomerAdded on false.
                    if (postHandler)
                        OnPostLicensingCustomerAdded?.Invoke(this, entity);
                    else
                        OnPreLicensingCustomerAdded?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnPostLicensingCustomerModified?.Invoke(this, entity);
                    else
                        OnPreLicensingCustomerModified?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    // Deleted calls one of the LicensingCustomer deletion handlers. A handler
                    // removed before the call is no longer reached.
                    if (postHandler)
                        OnPostLicensingCustomerDeleted?.Invoke(this, entity);
                    else
                        OnPreLicensingCustomerDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for LicensingNetworkSettings.
        /// </summary>
        protected void OnLicensingNetworkSettingsModified(LicensingNetworkSettings entity, EntityState state, bool postHandler)
        {
            // A LicensingNetworkSettings entity goes only to its own six handlers. The method does
            // nothing with other tracked entities.
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnPostLicensingNetworkSettingsAdded?.Invoke(this, entity);
                    else
                        OnPreLicensingNetworkSettingsAdded?.Invoke(this, entity);
                    break;
                // Modified with postHandler true runs OnPostLicensingNetworkSettingsModified. With
                // false it runs OnPreLicensingNetworkSettingsModified.
                case EntityState.Modified:
                    if (postHandler)
                        OnPostLicensingNetworkSettingsModified?.Invoke(this, entity);
                    else
                        OnPreLicensingNetworkSettingsModified?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    // Deleted dispatches by the flag, the same as the Added and Modified branches
                    // above it.
                    if (postHandler)
                        OnPostLicensingNetworkSettingsDeleted?.Invoke(this, entity);
                    else
                        OnPreLicensingNetworkSettingsDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for LicensingProduct.
        /// </summary>
        protected void OnLicensingProductModified(LicensingProduct entity, EntityState state, bool postHandler)
        {
            // No validation happens here. A handler is the place to reject a LicensingProduct
            // change, for example by throwing in the Pre phase.
            switch (state)
            {
                case EntityState.Added:
                    // Worked case: a new LicensingProduct with postHandler false calls
                    // OnPreLicensingProductAdded, where a handler can still set fields before the
                    // caller continues.
                    if (postHandler)
                        OnPostLicensingProductAdded?.Invoke(this, entity);
                    else
                        OnPreLicensingProductAdded?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnPostLicensingProductModified?.Invoke(this, entity);
                    else
                        OnPreLicensingProductModified?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    // Deleted with false calls OnPreLicensingProductDeleted. With true it calls
                    // OnPostLicensingProductDeleted.
                    if (postHandler)
                        OnPostLicensingProductDeleted?.Invoke(this, entity);
                    else
                        OnPreLicensingProductDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for LicensingRole.
        /// </summary>
        protected void OnLicensingRoleModified(LicensingRole entity, EntityState state, bool postHandler)
        {
            // The flag's name describes the phase the caller is in. This method trusts it and does
            // not check whether a save has actually happened.
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnPostLicensingRoleAdded?.Invoke(this, entity);
                    else
                        OnPreLicensingRoleAdded?.Invoke(this, entity);
                    break;
                // Modified reaches only the LicensingRole modification pair. Other LicensingRole
                // handlers stay idle in that call.
                case EntityState.Modified:
                    if (postHandler)
                        OnPostLicensingRoleModified?.Invoke(this, entity);
                    else
                        OnPreLicensingRoleModified?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    // Deleted selects OnPostLicensingRoleDeleted on true and
                    // OnPreLicensingRoleDeleted on false.
                    if (postHandler)
                        OnPostLicensingRoleDeleted?.Invoke(this, entity);
                    else
                        OnPreLicensingRoleDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for NotificationChannel.
        /// </summary>
        protected void OnNotificationChannelModified(NotificationChannel entity, EntityState state, bool postHandler)
        {
            // Each NotificationChannel routing call invokes at most one of six members. Which one
            // is decided entirely by state and postHandler.
            switch (state)
            {
                case EntityState.Added:
                    // Added with postHandler true calls OnPostNotificationChannelAdded. With false
                    // it calls OnPreNotificationChannelAdded.
                    if (postHandler)
                        OnPostNotificationChannelAdded?.Invoke(this, entity);
                    else
                        OnPreNotificationChannelAdded?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnPostNotificationChannelModified?.Invoke(this, entity);
                    else
                        OnPreNotificationChannelModified?.Invoke(this, entity);
                    break;
                // Worked case: a NotificationChannel marked Deleted and routed with true reaches
                // OnPostNotificationChannelDeleted and nothing else.
                case EntityState.Deleted:
                    if (postHandler)
                        OnPostNotificationChannelDeleted?.Invoke(this, entity);
                    else
                        OnPreNotificationChannelDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for NotificationIosMessage.
        /// </summary>
        protected void OnNotificationIosMessageModified(NotificationIosMessage entity, EntityState state, bool postHandler)
        {
            // The routing is identical to the other notification types. Only the handler member
            // names differ.
            switch (state)
            {
                case EntityState.Added:
                    // Added with false calls OnPreNotificationIosMessageAdded. With true it calls
                    // OnPostNotificationIosMessageAdded.
                    if (postHandler)
                        OnPostNotificationIosMessageAdded?.Invoke(this, entity);
                    else
                        OnPreNotificationIosMessageAdded?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnPostNotificationIosMessageModified?.Invoke(this, entity);
                    else
                        OnPreNotificationIosMessageModified?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    // Deleted calls the NotificationIosMessage deletion member for the given
                    // phase, or nothing if it is unset.
                    if (postHandler)
                        OnPostNotificationIosMessageDeleted?.Invoke(this, entity);
                    else
                        OnPreNotificationIosMessageDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for NotificationLetter.
        /// </summary>
        protected void OnNotificationLetterModified(NotificationLetter entity, EntityState state, bool postHandler)
        {
            // A state combining more than one listed value would equal none of the case labels and
            // would invoke nothing.
            switch (state)
            {
                case EntityState.Added:
                    // Worked case: a new NotificationLetter routed with false reaches
                    // OnPreNotificationLetterAdded. The true call later reaches
                    // OnPostNotificationLetterAdded.
                    if (postHandler)
                        OnPostNotificationLetterAdded?.Invoke(this, entity);
                    else
                        OnPreNotificationLetterAdded?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnPostNotificationLetterModified?.Invoke(this, entity);
                    else
                        OnPreNotificationLetterModified?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    // Deleted chooses OnPostNotificationLetterDeleted on true and
                    // OnPreNotificationLetterDeleted on false.
                    if (postHandler)
                        OnPostNotificationLetterDeleted?.Invoke(this, entity);
                    else
                        OnPreNotificationLetterDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for NotificationLetterCustomHeader.
        /// </summary>
        protected void OnNotificationLetterCustomHeaderModified(NotificationLetterCustomHeader entity, EntityState state, bool postHandler)
        {
            // NotificationLetterCustomHeader changes are routed separately from
            // NotificationLetter. A letter handler does not see header changes made in the same
            // save.
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnPostNotificationLetterCustomHeaderAdded?.Invoke(this, entity);
                    else
                        OnPreNotificationLetterCustomHeaderAdded?.Invoke(this, entity);
                    break;
                // Modified with true runs OnPostNotificationLetterCustomHeaderModified. With false
                // it runs OnPreNotificationLetterCustomHeaderModified.
                case EntityState.Modified:
                    if (postHandler)
                        OnPostNotificationLetterCustomHeaderModified?.Invoke(this, entity);
                    else
                        OnPreNotificationLetterCustomHeaderModified?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    // Deleted reaches the header deletion pair by the flag.
                    if (postHandler)
                        OnPostNotificationLetterCustomHeaderDeleted?.Invoke(this, entity);
                    else
                        OnPreNotificationLetterCustomHeaderDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for NotificationMessageType.
        /// </summary>
        protected void OnNotificationMessageTypeModified(NotificationMessageType entity, EntityState state, bool postHandler)
        {
            // NotificationMessageType uses the same dispatch. Any handler member left unset for a
            // state and phase is skipped.
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnPostNotificationMessageTypeAdded?.Invoke(this, entity);
                    else
                        OnPreNotificationMessageTypeAdded?.Invoke(this, entity);
                    break;
                // Worked case: an edited NotificationMessageType with postHandler false calls
                // OnPreNotificationMessageTypeModified only.
                case EntityState.Modified:
                    if (postHandler)
                        OnPostNotificationMessageTypeModified?.Invoke(this, entity);
                    else
                        OnPreNotificationMessageTypeModified?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    // Deleted with true calls OnPostNotificationMessageTypeDeleted. With false it
                    // calls OnPreNotificationMessageTypeDeleted.
                    if (postHandler)
                        OnPostNotificationMessageTypeDeleted?.Invoke(this, entity);
                    else
                        OnPreNotificationMessageTypeDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for NotificationNotificationChannelType.
        /// </summary>
        protected void OnNotificationNotificationChannelTypeModified(NotificationNotificationChannelType entity, EntityState state, bool postHandler)
        {
            // Each call concerns one NotificationNotificationChannelType instance and its state.
            // The method does not look at related entities.
            switch (state)
            {
                case EntityState.Added:
                    // Added picks OnPostNotificationNotificationChannelTypeAdded on true and
                    // OnPreNotificationNotificationChannelTypeAdded on false.
                    if (postHandler)
                        OnPostNotificationNotificationChannelTypeAdded?.Invoke(this, entity);
                    else
                        OnPreNotificationNotificationChannelTypeAdded?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnPostNotificationNotificationChannelTypeModified?.Invoke(this, entity);
                    else
                        OnPreNotificationNotificationChannelTypeModified?.Invoke(this, entity);
                    break;
                // Deleted dispatches to the matching deletion member in the same way.
                case EntityState.Deleted:
                    if (postHandler)
                        OnPostNotificationNotificationChannelTypeDeleted?.Invoke(this, entity);
                    else
                        OnPreNotificationNotificationChannelTypeDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for NotificationRecipientRecipient.
        /// </summary>
        protected void OnNotificationRecipientRecipientModified(NotificationRecipientRecipient entity, EntityState state, bool postHandler)
        {
            // NotificationRecipientRecipient gets its own handler family, separate from
            // NotificationRecipientRecipientRole, which is routed by the next method.
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnPostNotificationRecipientRecipientAdded?.Invoke(this, entity);
                    else
                        OnPreNotificationRecipientRecipientAdded?.Invoke(this, entity);
                    break;
                // Worked case: Modified with true calls
                // OnPostNotificationRecipientRecipientModified once, passing this context and the
                // recipient instance.
                case EntityState.Modified:
                    if (postHandler)
                        OnPostNotificationRecipientRecipientModified?.Invoke(this, entity);
                    else
                        OnPreNotificationRecipientRecipientModified?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    // Deleted with false runs OnPreNotificationRecipientRecipientDeleted. With
                    // true it runs OnPostNotificationRecipientRecipientDeleted.
                    if (postHandler)
                        OnPostNotificationRecipientRecipientDeleted?.Invoke(this, entity);
                    else
                        OnPreNotificationRecipientRecipientDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for NotificationRecipientRecipientRole.
        /// </summary>
        protected void OnNotificationRecipientRecipientRoleModified(NotificationRecipientRecipientRole entity, EntityState state, bool postHandler)
        {
            // A role entity routed here reaches only the NotificationRecipientRecipientRole
            // handlers, not the recipient handlers above.
            switch (state)
            {
                case EntityState.Added:
                    // Added with postHandler false calls
                    // OnPreNotificationRecipientRecipientRoleAdded. With true it calls
                    // OnPostNotificationRecipientRecipientRoleAdded.
                    if (postHandler)
                        OnPostNotificationRecipientRecipientRoleAdded?.Invoke(this, entity);
                    else
                        OnPreNotificationRecipientRecipientRoleAdded?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnPostNotificationRecipientRecipientRoleModified?.Invoke(this, entity);
                    else
                        OnPreNotificationRecipientRecipientRoleModified?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    // Deleted picks the role deletion member by phase, and does nothing when that
                    // member is unset.
                    if (postHandler)
                        OnPostNotificationRecipientRecipientRoleDeleted?.Invoke(this, entity);
                    else
                        OnPreNotificationRecipientRecipientRoleDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for NotificationSubscription.
        /// </summary>
        protected void OnNotificationSubscriptionModified(NotificationSubscription entity, EntityState state, bool postHandler)
        {
            // Subscriptions are dispatched the same way as every other type, with no extra checks
            // on the entity or its state.
            switch (state)
            {
                case EntityState.Added:
                    // Worked case: a new NotificationSubscription routed with true calls
                    // OnPostNotificationSubscriptionAdded, after the false call has reached
                    // OnPreNotificationSubscriptionAdded.
                    if (postHandler)
                        OnPostNotificationSubscriptionAdded?.Invoke(this, entity);
                    else
                        OnPreNotificationSubscriptionAdded?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnPostNotificationSubscriptionModified?.Invoke(this, entity);
                    else
                        OnPreNotificationSubscriptionModified?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    // Deleted calls OnPostNotificationSubscriptionDeleted on true and
                    // OnPreNotificationSubscriptionDeleted on false.
                    if (postHandler)
                        OnPostNotificationSubscriptionDeleted?.Invoke(this, entity);
                    else
                        OnPreNotificationSubscriptionDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for NotificationSubscriptionType.
        /// </summary>
        protected void OnNotificationSubscriptionTypeModified(NotificationSubscriptionType entity, EntityState state, bool postHandler)
        {
            // NotificationSubscriptionType changes go to their own handlers, separate from the
            // NotificationSubscription family.
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnPostNotificationSubscriptionTypeAdded?.Invoke(this, entity);
                    else
                        OnPreNotificationSubscriptionTypeAdded?.Invoke(this, entity);
                    break;
                // Modified with false runs OnPreNotificationSubscriptionTypeModified. With true it
                // runs OnPostNotificationSubscriptionTypeModified.
                case EntityState.Modified:
                    if (postHandler)
                        OnPostNotificationSubscriptionTypeModified?.Invoke(this, entity);
                    else
                        OnPreNotificationSubscriptionTypeModified?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    // Deleted dispatches by the flag to the type's deletion pair.
                    if (postHandler)
                        OnPostNotificationSubscriptionTypeDeleted?.Invoke(this, entity);
                    else
                        OnPreNotificationSubscriptionTypeDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for Object. The parameter type is whatever Object resolves to in this
        /// namespace, so the handlers it reaches are the OnObject family declared alongside it.
        /// </summary>
        protected void OnObjectModified(Object entity, EntityState state, bool postHandler)
        {
            // Under C# name lookup, an Object type declared in this namespace takes precedence
            // over System.Object from the using directive, so the parameter type is settled by the
            // namespace, not by the import.
            switch (state)
            {
                case EntityState.Added:
                    // Added with true calls OnPostObjectAdded. With false it calls
                    // OnPreObjectAdded.
                    if (postHandler)
                        OnPostObjectAdded?.Invoke(this, entity);
                    else
                        OnPreObjectAdded?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnPostObjectModified?.Invoke(this, entity);
                    else
                        OnPreObjectModified?.Invoke(this, entity);
                    break;
                // Worked case: an entity marked Deleted and routed with false reaches
                // OnPreObjectDeleted only.
                case EntityState.Deleted:
                    if (postHandler)
                        OnPostObjectDeleted?.Invoke(this, entity);
                    else
                        OnPreObjectDeleted?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for ObjectInfoLink. When adding a new entity type, copy this shape exactly:
        /// three states, two phases each, and a null-conditional call for each of the six handlers.
        /// </summary>
        protected void OnObjectInfoLinkModified(ObjectInfoLink entity, EntityState state, bool postHandler)
        {
            // ObjectInfoLink is routed like the other types: one switch on state and one phase
            // test per branch, with no shared code between the methods.
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnPostObjectInfoLinkAdded?.Invoke(this, entity);
                    else
                        OnPreObjectInfoLinkAdded?.Invoke(this, entity);
                    break;
                // Modified with postHandler true calls OnPostObjectInfoLinkModified. With false it
                // calls OnPreObjectInfoLinkModified.
                case EntityState.Modified:
                    if (postHandler)
                        OnPostObjectInfoLinkModified?.Invoke(this, entity);
                    else
                        OnPreObjectInfoLinkModified?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    // Deleted chooses OnPostObjectInfoLinkDeleted on true and
                    // OnPreObjectInfoLinkDeleted on false, and does nothing when that member is
                    // unset.
                    if (postHandler)
                        OnPostObjectInfoLinkDeleted?.Invoke(this, entity);
                    else
                        OnPreObjectInfoLinkDeleted?.Invoke(this, entity);
                    break;
            }
        }
    }
}
