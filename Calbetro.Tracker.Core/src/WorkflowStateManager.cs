/*
 * Keeps an in-memory map of workflow states, keyed by qualified id, that is loaded lazily from a
 * dataset query and dropped whenever a state is created, edited or deleted through this class.
 * ListStates reads the cached reference without locking and takes the lock only on a miss, where
 * it checks again and builds the map. Each mutating method calls the instance editor first and
 * invalidates afterwards, so the next ListStates call reloads.
 */
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Tracker.Core
{
    using static Calbetro.Platform.Core.NameExtensions;
    public class WorkflowStateManager
    {
        /// <summary>
        /// Guards building and clearing the cache; readers on the fast path only read the field's
        /// reference.
        /// </summary>
        private readonly object workflowStatesListLock = new object();
        /// <summary>
        /// Null means not loaded. ListStates fills a local map and assigns it here only once it is
        /// complete.
        /// </summary>
        private IDictionary<QName, IDictionary<string, object>> workflowStatesListCache;

        #region public section

        /// <summary>
        /// Setting the field to null makes the next ListStates call run the query again.
        /// </summary>
        public void InvalidateStatesCache()
        {
            lock (workflowStatesListLock)
            {
                workflowStatesListCache = null;
            }
        }

        public IEnumerable<IDictionary<string, object>> ListStates(RequestContext context)
        {
            // Copying to a local means the null check and the returned Values use the same map,
            // even if another thread invalidates in between.
            var cache = workflowStatesListCache;
            if (cache != null)
                return cache.Values;
            lock (workflowStatesListLock)
            {
                // Another thread may have finished loading while this one waited for the lock;
                // checking again avoids a second query.
                cache = workflowStatesListCache;
                if (cache != null)
                    return cache.Values;
                cache = new Dictionary<QName, IDictionary<string, object>>();
                foreach (var item in (IEnumerable<IDictionary<string, object>>)Serializer.QueryObjectCollection(context, Names.Workflow.WorkflowsStatesList,
                    Platform.Core.Names.Dataset.DataSetItems, Platform.Core.Serializer.QueryFlags.Default))
                {
                    var id = (string)item[Platform.Core.Names.Common.Id.LocalName];
                    // Rows are keyed by their Id converted to a QName, so a later row with the
                    // same id overwrites an earlier one and the result holds one entry per id.
                    cache[id.ToQName()] = item;
                }

                workflowStatesListCache = cache;
                return workflowStatesListCache.Values;
            }
        }

        /// <summary>
        /// The state bound as an event state wins; the gateway state is read only when that is
        /// null, and null is returned if neither exists.
        /// </summary>
        public QName GetState(RequestContext context, QName wfId, QName eventId)
        {
            // event can be connected with a gateway or an event
            return context.Model.GetFact(eventId, Names.Workflow.EventState) ??
                   context.Model.GetFact(eventId, Names.Workflow.GatewayState);
        }

        public void TryCreateWorkflowState(RequestContext context, QName stateId, QName stateName)
        {
            // An id already typed as a state is left alone, so repeated calls create it only once.
            if (context.Axioms.HasFact(stateId, Logics.Names.Common.A, Names.Workflow.State)) return;
            CreateState(context, stateId.ToClientString(),
                new Dictionary<string, object>{{Names.Workflow.StateName.LocalName, stateName}});
        }

        public string CreateState(RequestContext context, string id, IDictionary<string, object> data)
        {
            // The id returned to the caller is the one the editor gives back, converted to client
            // form, not the id that was passed in.
            var qstateId = context.InstanceEditor.CreateSystem(context, id.ToQName(), Names.Workflow.State, data);
            InvalidateStatesCache();
            return qstateId.ToClientString();
        }

        public void EditState(RequestContext context, string id, IDictionary<string, object> data)
        {
            context.InstanceEditor.EditSystem(context, id.ToQName(), Names.Workflow.State, data);
            InvalidateStatesCache();
        }

        public void DeleteState(RequestContext context, string id)
        {
            context.InstanceEditor.DeleteSystem(context, id.ToQName());
            InvalidateStatesCache();
        }

        // удаление статусов к которым ничего не привязано.
        public void DeleteUnusedStates(RequestContext context, List<QName> states)
        {
            // A state is deleted only when no event and no gateway points at it. The cache is
            // invalidated once after the loop, even if nothing was deleted.
            foreach (var state in states)
            {
                if (context.Model.GetSubjects(Names.Workflow.EventState, state).Any())
                    continue;//exist bind to event
                if (context.Model.GetSubjects(Names.Workflow.GatewayState, state).Any())
                    continue; //exist bind to gateway
                context.InstanceEditor.DeleteSystem(context, state);
            }
            InvalidateStatesCache();
        }

        #endregion
    }
}
