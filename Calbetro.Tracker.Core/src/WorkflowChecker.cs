/*
 * Validates a workflow graph held by the edit context and reports its parallel structure.
 * CheckWorkflow runs three passes in a fixed order. The first is a forward and backward
 * reachability sweep over events and parallel gateways. The second turns each fork gateway and its
 * peer join into a ParallelProcess built from one route per outgoing transition. The third, unless
 * the context is a clone, compares each event's chain of enclosing forks before and after the
 * edit. Edges come from EventTransitionsIds and BackEventTransitionsIds, which give transition ids
 * per node, and from TransitionsEvents, which maps a transition to its source (Item1) and target
 * (Item2); rule violations are thrown.
 */
namespace Calbetro.Tracker.Core
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using Calbetro.Logics;
    using Calbetro.Platform;

    /// <summary>
    /// The workflow checker.
    /// </summary>
    internal sealed class WorkflowChecker
    {
        /// <summary>
        /// Source of all graph data read here; every access in this class only reads from it.
        /// </summary>
        private readonly WorkflowEditContext editContext;

        /// <summary>
        /// Cache of analysed parallel processes keyed by fork gateway id. CheckParallelProcess adds
        /// an entry before walking the routes, so a fork reached again, from the top-level loop or
        /// from inside a nested walk, gets the same instance. Entries are never removed, so an
        /// instance keeps the parent it was first built with.
        /// </summary>
        private readonly Dictionary<QName, ParallelProcess> parallelProcesses = new Dictionary<QName, ParallelProcess>();

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowChecker"/> class.
        /// </summary>
        /// <param name="editContext">The edit context.</param>
        public WorkflowChecker(WorkflowEditContext editContext)
        {
            this.editContext = editContext;
        }

        /// <summary>
        /// Checks the workflow.
        /// </summary>
        /// <returns>
        /// The <see cref="WorkflowCheckResult"/>.
        /// </returns>
        public WorkflowCheckResult CheckWorkflow()
        {
            // The passes depend on this order: parallelization indexes EventTransitionsIds
            // directly, which completeness has already required for every reachable non-stop node,
            // and invalidation reads the processes appended during parallelization.
            var workflowCheckData = new WorkflowCheckResult();

            this.CheckWorkflowCompleteness(workflowCheckData);
            this.CheckWorkflowParallelization(workflowCheckData);
            this.CollectInvalidatedEvents(workflowCheckData);

            return workflowCheckData;
        }

        /// <summary>
        /// Checks that every event and parallel gateway is reachable from the start event
        /// and that a stop event is reachable from every event and parallel gateway.
        /// </summary>
        /// <param name="workflowCheckData">The workflow check data.</param>
        /// <exception cref="PlatformException">Error.</exception>
        private void CheckWorkflowCompleteness(WorkflowCheckResult workflowCheckData)
        {
            // Forward pass: a worklist search from the start event that crosses off each node it
            // reaches. The worklist is a HashSet, so a node queued twice is held once, and the
            // visiting order does not affect reachability.
            var unvisited = new HashSet<QName>(this.editContext.EventsIds.Union(this.editContext.ParallelGatewaysIds));
            var queue = new HashSet<QName> { this.editContext.StartEventId };
            var visited = new HashSet<QName>();

            while (queue.Count != 0)
            {
                var item = queue.First();
                queue.Remove(item);
                unvisited.Remove(item);

                visited.Add(item);

                HashSet<QName> transitions;
                // A node with no outgoing entry is allowed only if it is a stop event; any other
                // dead end aborts the check. A node whose entry exists but is empty passes here.
                if (!this.editContext.EventTransitionsIds.TryGetValue(item, out transitions))
                {
                    if (this.editContext.StopEventsIds.Contains(item))
                    {
                        continue;
                    }

                    throw new MissingTransitionException(global::Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.StateWithTaskAndNoOutTransitionsFound);
                }

                foreach (var transition in transitions)
                {
                    var toItem = this.editContext.TransitionsEvents[transition].Item2; // id через которую можно достичь вершину 

                    if (!visited.Contains(toItem))
                    {
                        queue.Add(toItem);
                    }
                }
            }

            // Anything left unvisited cannot be reached from the start event. For example, with
            // Start→A→Stop and a separate B→Stop, B stays in unvisited and the check fails.
            if (unvisited.Any())
            {
                throw new PlatformException(global::Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.IsolatedStatesWorkflow);
            }

            // Check that a stop event is reachable from every state by going back from the stop events
            unvisited = new HashSet<QName>(this.editContext.EventsIds.Union(this.editContext.ParallelGatewaysIds));
            // Backward pass: the same search seeded with all stop events, following incoming
            // transitions to their sources (Item1). A node with no incoming entry simply ends that
            // branch.
            queue = new HashSet<QName>(this.editContext.StopEventsIds);
            visited = new HashSet<QName>();

            while (queue.Count != 0)
            {
                var item = queue.First();
                queue.Remove(item);
                unvisited.Remove(item);

                visited.Add(item);

                HashSet<QName> transitions;
                if (!this.editContext.BackEventTransitionsIds.TryGetValue(item, out transitions))
                {
                    continue;
                }

                foreach (var transition in transitions)
                {
                    var toItem = this.editContext.TransitionsEvents[transition].Item1;

                    if (!visited.Contains(toItem))
                    {
                        queue.Add(toItem);
                    }
                }
            }

            // Anything still unvisited cannot reach any stop event, such as an event inside a loop
            // with no exit.
            if (unvisited.Any())
            {
                throw new PlatformException(global::Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.IsolatedStatesWorkflow);
            }
        }

        /// <summary>
        /// Checks the workflow parallelization.
        /// </summary>
        /// <param name="workflowCheckData">The workflow check data.</param>
        private void CheckWorkflowParallelization(WorkflowCheckResult workflowCheckData)
        {
            var parralelProcesses = new List<ParallelProcess>();

            // Each fork is analysed as a top-level call with no parent. If an earlier call already
            // reached this fork as a nested process, the cached instance comes back with the
            // parent from that earlier call, and it is still appended to the result once per fork
            // id.
            foreach (var forkGateway in this.editContext.ForkGatewaysIds)
            {
                var parralelProcess = this.CheckParallelProcess(null, forkGateway);

                workflowCheckData.AppendParallelProcess(parralelProcess.ForkGateway, parralelProcess.ExternalTransitions, parralelProcess.InternalEvents, parralelProcess.InternalProcesses);

                parralelProcesses.Add(parralelProcess);
            }

            // Only nested processes are checked here: each transition entering a nested fork must
            // start at a direct event of the parent, or inside the nested process itself (its
            // events or its sub-process joins), which permits loops back to the fork. Any other
            // source enters the nested process from outside.
            foreach (var parralelProcess in parralelProcesses.Where(p => p.ParentParallelProcess != null))
            {
                var backTransitions = this.editContext.BackEventTransitionsIds[parralelProcess.ForkGateway];
                foreach (var backTransition in backTransitions)
                {
                    var sourceEvent = this.editContext.TransitionsEvents[backTransition].Item1;

                    if (!parralelProcess.ParentParallelProcess.InternalEvents.Contains(sourceEvent) && !parralelProcess.InternalEventsWithSubProcesses.Contains(sourceEvent) && !parralelProcess.InternalProcessesJoinsWithSubprocesses.Contains(sourceEvent))
                    {
                        throw new CannotMakeTransitionToTheParallelProcessFromOutsideException(backTransition);
                    }
                }
            }
        }

        /// <summary>
        /// Checks the parallel process.
        /// </summary>
        /// <param name="parentParallelProcess">The parent parallel process.</param>
        /// <param name="forkGateway">The fork gateway.</param>
        /// <returns>The <see cref="ParallelProcess"/>.</returns>
        /// <exception cref="JoinGatewayMustHaveExactlyOneOutboundTransitionException">Join gateway must have exactly one outbound transition.</exception>
        /// <exception cref="CheckParallelProcessRouteException">Error.</exception>
        private ParallelProcess CheckParallelProcess(ParallelProcess parentParallelProcess, QName forkGateway)
        {
            // Returns the cached instance when this fork was already analysed or is being analysed
            // higher up the call stack; in the latter case its sets are still being filled.
            ParallelProcess parralelProcess = null;
            if (this.parallelProcesses.TryGetValue(forkGateway, out parralelProcess))
            {
                return parralelProcess;
            }

            // The join is the fork's peer. It needs exactly one outgoing transition because a
            // route steps over a nested process by continuing from that single transition via
            // Single(); a missing entry counts as zero.
            var joinGateway = this.editContext.ParallelGatewaysPeersIds[forkGateway];
            HashSet<QName> joinGatewayTransitions = null;

            if (!this.editContext.EventTransitionsIds.TryGetValue(joinGateway, out joinGatewayTransitions) || (joinGatewayTransitions.Count != 1))
            {
                throw new JoinGatewayMustHaveExactlyOneOutboundTransitionException(joinGateway);
            }

            parralelProcess = new ParallelProcess(parentParallelProcess, forkGateway, joinGateway);
            // Registered before any route is walked, so recursion that reaches this fork again
            // stops at the cache instead of recursing without end.
            this.parallelProcesses.Add(parralelProcess.ForkGateway, parralelProcess);

            var forkTransitions = this.editContext.EventTransitionsIds[forkGateway];
            var parallelProcessRoutes = new List<ParallelProcessRoute>();

            // One route per outgoing fork transition; each must reach the peer join and hold at
            // least one direct event.
            foreach (var forkTransition in forkTransitions)
            {
                var route = this.CheckParallelProcessRoute(parralelProcess, forkTransition);
                parallelProcessRoutes.Add(route);
            }

            // The route walk jumps from a nested fork straight past its join, so exits of a nested
            // process can land back in this process unseen. Such targets are walked as part of the
            // same route; targets outside this process become exits of the process rather than of
            // the route. ToArray takes a snapshot because ContinueCheckParallelProcessRoute can
            // add entries to route.SubProcesses, and changing a Dictionary while enumerating it
            // throws.
            foreach (var route in parallelProcessRoutes)
            {
                foreach (var subProcess in route.SubProcesses.Values.ToArray())
                {
                    foreach (var subExternalTransition in subProcess.ExternalTransitions)
                    {
                        if (!route.ExternalTransitions.Contains(subExternalTransition))
                        {
                            var subInternalEvent = this.editContext.TransitionsEvents[subExternalTransition].Item2; // id через которую можно достичь вершину 

                            if (!route.InternalEvents.Contains(subInternalEvent))
                            {
                                if (this.IsPartOfParallelProcess(parralelProcess, subInternalEvent))
                                {
                                    this.ContinueCheckParallelProcessRoute(parralelProcess, route, subExternalTransition);
                                }
                                else
                                {
                                    parralelProcess.ExternalTransitions.Add(subExternalTransition);
                                }
                            }
                        }
                    }
                }
            }

            // Routes must be disjoint, since an event reached from two fork transitions would sit
            // on two parallel branches at once. For example, routes {A, B} and {B, C} share B and
            // the exception names both fork transitions.
            for (var x = 0; x < parallelProcessRoutes.Count; x++)
            {
                var currentRoute = parallelProcessRoutes[x];
                var currentInternalEvents = currentRoute.InternalEvents;

                for (var y = x + 1; y < parallelProcessRoutes.Count; y++)
                {
                    var anotherRoute = parallelProcessRoutes[y];
                    var anotherInternalEvents = anotherRoute.InternalEvents;

                    if (currentInternalEvents.Intersect(anotherInternalEvents).Any())
                    {
                        throw new ParallelRoutesMustNotIntersectException(currentRoute.ForkTransition, anotherRoute.ForkTransition);
                    }
                }
            }

            foreach (var processRoute in parallelProcessRoutes)
            {
                parralelProcess.AppendRoute(processRoute);
            }

            // Check that all incoming transitions of the internal events and of the join gateway come only from inside the parallel process
            var intEvents = parralelProcess.InternalEvents;
            // The join is included so that it, like every direct event, may only be entered from
            // the fork, a direct or nested event, or a nested join. For example, a transition from
            // an event before the fork straight into an internal event is rejected.
            foreach (var intEvent in intEvents.Union(new[] { parralelProcess.JoinGateway }))
            {
                var evTransitions = this.editContext.BackEventTransitionsIds[intEvent];
                foreach (var backTransition in evTransitions)
                {
                    var sourceEvent = this.editContext.TransitionsEvents[backTransition].Item1;
                    if (!parralelProcess.ForkGateway.Equals(sourceEvent) && !parralelProcess.InternalEventsWithSubProcesses.Contains(sourceEvent) && !parralelProcess.InternalProcessesJoinsWithSubprocesses.Contains(sourceEvent))
                    {
                        throw new CannotMakeTransitionToTheParallelProcessFromOutsideException(backTransition);
                    }
                }
            }

            return parralelProcess;
        }

        /// <summary>
        /// Checks the parallel process route.
        /// </summary>
        /// <param name="parallelProcess">The parallel process.</param>
        /// <param name="forkTransition">The fork transition.</param>
        /// <returns>The <see cref="ParallelProcessRoute"/>.</returns>
        /// <exception cref="JoinGatewayMustBeAccessibleViaForkTransitionException">Join gateway must be accessible via the fork transition.</exception>
        /// <exception cref="AtLeastOneEventMustBeOnTheForkTransitionException">Atleast one event must be on the fork transition.</exception>
        private ParallelProcessRoute CheckParallelProcessRoute(ParallelProcess parallelProcess, QName forkTransition)
        {
            var processRoute = new ParallelProcessRoute(forkTransition);
            var result = this.DoCheckParallelProcessRoute(parallelProcess, processRoute, forkTransition);

            if (!result)
            {
                // A route whose walk never reaches the peer join, for example because every branch
                // leaves the process, is rejected.
                throw new JoinGatewayMustBeAccessibleViaForkTransitionException(forkTransition);
            }

            // A fork transition that goes straight to the join, or only through nested processes,
            // records no direct event and is rejected.
            if (processRoute.InternalEvents.Count == 0)
            {
                throw new AtLeastOneEventMustBeOnTheForkTransitionException(forkTransition);
            }

            return processRoute;
        }

        /// <summary>
        /// Resumes a route walk from one more transition. The boolean is not needed because this
        /// route already reached the join in CheckParallelProcessRoute.
        /// </summary>
        private void ContinueCheckParallelProcessRoute(ParallelProcess parallelProcess, ParallelProcessRoute parallelProcessRoute, QName transitionToInternalEvent)
        {
            this.DoCheckParallelProcessRoute(parallelProcess, parallelProcessRoute, transitionToInternalEvent);
        }

        /// <summary>
        /// Does the check parallel process route.
        /// </summary>
        /// <param name="parallelProcess">The parallel process.</param>
        /// <param name="parallelProcessRoute">The parallel process route.</param>
        /// <param name="internalTransition">The transition to internal event.</param>
        /// <returns>The <see cref="bool"/>.</returns>
        /// <exception cref="ParallelProcessesMustNotIntersectException">Parallel processes must not intersect.</exception>
        private bool DoCheckParallelProcessRoute(ParallelProcess parallelProcess, ParallelProcessRoute parallelProcessRoute, QName internalTransition)
        {
            // Depth-first walk over transitions: the list is used as a stack (last item taken),
            // and processedTransitions keeps a transition from being walked twice in one call.
            // Each target is classified: events inside the process are recorded and followed. Any
            // other target ends the branch as an external exit, jumps across a nested process,
            // marks the peer join as reached, or fails the check.
            var result = false;

            var queue = new List<QName> { internalTransition };
            var processedTransitions = new HashSet<QName> { internalTransition };

            while (queue.Count != 0)
            {
                var transition = queue[queue.Count - 1];
                var item = this.editContext.TransitionsEvents[transition].Item2;

                queue.RemoveAt(queue.Count - 1);
                processedTransitions.Add(transition);

                // An event belongs to the process when it can still reach the join without passing
                // the fork or a stop event; otherwise the transition into it leaves the process.
                if (this.editContext.EventsIds.Contains(item)) // это задача или подпроцесс
                {
                    if (this.IsPartOfParallelProcess(parallelProcess, item))
                    {
                        parallelProcessRoute.AppendInternalEvent(item);
                        var transitions = this.editContext.EventTransitionsIds[item]; // идем дальше в пределах параллельного процесса
                        foreach (var newTransition in transitions.Where(rt => !processedTransitions.Contains(rt)))
                        {
                            queue.Add(newTransition);
                        }
                    }
                    else
                    {
                        parallelProcessRoute.AppendExternalTransition(transition);
                    }
                }
                else if (this.editContext.ForkGatewaysIds.Contains(item))
                {
                    // A transition back to this process's own fork counts as leaving the process.
                    if (parallelProcess.ForkGateway.Equals(item))
                    {
                        parallelProcessRoute.AppendExternalTransition(transition);
                    }
                    else
                    {
                        // A different fork starts a nested process, analysed or taken from the
                        // cache with this process as parent. Single() relies on the
                        // one-outgoing-transition rule checked in CheckParallelProcess. If that
                        // transition's target still belongs here, the walk resumes from it;
                        // otherwise the transition into the nested fork is external.
                        var subParallelProcess = this.CheckParallelProcess(parallelProcess, item);
                        var joinTransition = this.editContext.EventTransitionsIds[subParallelProcess.JoinGateway].Single();
                        var joinTransitionEvent = this.editContext.TransitionsEvents[joinTransition].Item2;
                        if (this.IsPartOfParallelProcess(parallelProcess, joinTransitionEvent))
                        {
                            parallelProcessRoute.AppendSubProcess(subParallelProcess);
                            if (!processedTransitions.Contains(joinTransition))
                            {
                                queue.Add(joinTransition);
                            }
                        }
                        else
                        {
                            parallelProcessRoute.AppendExternalTransition(transition);
                        }
                    }
                }
                else if (this.editContext.JoinGatewaysIds.Contains(item))
                {
                    // Reaching the peer join sets the result, but the walk goes on so every branch
                    // is classified. The join of an ancestor is a legal exit; any other join
                    // belongs to an overlapping, unrelated process.
                    if (parallelProcess.JoinGateway.Equals(item))
                    {
                        result = true;
                    }
                    else if (this.IsJoinOfAnyParentParallelProcess(parallelProcess, item))
                    {
                        parallelProcessRoute.AppendExternalTransition(transition);
                    }
                    else
                    {
                        throw new ParallelProcessesMustNotIntersectException(transition);
                    }
                }
                else
                {
                    // Targets that are neither events nor fork or join gateways are rejected.
                    throw new CheckParallelProcessRouteException();
                }
            }

            return result;
        }

        /// <summary>
        /// Determines whether this instance is join of any parent parallel process.
        /// </summary>
        /// <param name="parallelProcess">The parallel process.</param>
        /// <param name="joinGateway">The join gateway.</param>
        /// <returns>The <see cref="bool"/>.</returns>
        private bool IsJoinOfAnyParentParallelProcess(ParallelProcess parallelProcess, QName joinGateway)
        {
            // Walks the parent chain upward; for a top-level process it returns false at once.
            var parentProcess = parallelProcess.ParentParallelProcess;
            while (parentProcess != null)
            {
                if (parentProcess.JoinGateway.Equals(joinGateway))
                {
                    return true;
                }

                parentProcess = parentProcess.ParentParallelProcess;
            }

            return false;
        }

        /// <summary>
        /// Determines whether this instance is part of parallel process.
        /// </summary>
        /// <param name="parallelProcess">The parallel process.</param>
        /// <param name="nodeId">The node id.</param>
        /// <returns>The <see cref="bool"/>.</returns>
        private bool IsPartOfParallelProcess(ParallelProcess parallelProcess, QName nodeId)
        {
            // The fork counts as outside and the join as inside, and stop events are outside; all
            // other nodes are answered by searching forward for the join. Answers are memoised per
            // process in JoinAccessibilityChecks.
            if (parallelProcess.ForkGateway.Equals(nodeId))
            {
                return false;
            }

            if (parallelProcess.JoinGateway.Equals(nodeId))
            {
                return true;
            }

            if (this.editContext.StopEventsIds.Contains(nodeId))
            {
                return false;
            }

            bool result;
            if (parallelProcess.JoinAccessibilityChecks.TryGetValue(nodeId, out result))
            {
                return result;
            }

            // Iterative depth-first search. Each stack entry holds a node and a copy of its
            // untried outgoing transitions, so the copies can be consumed without touching the
            // edit context. white holds the nodes on the current path; a value stays true while
            // nothing below that node has looped back onto the path.
            var stack = new Stack<Tuple<QName, HashSet<QName>>>();
            var white = new Dictionary<QName, bool>
            {
                { nodeId, true }
            };

            // Unlike nodes found later, nodeId must have an entry in EventTransitionsIds.
            stack.Push(new Tuple<QName, HashSet<QName>>(nodeId, new HashSet<QName>(this.editContext.EventTransitionsIds[nodeId])));

            while (stack.Count != 0)
            {
                var peeked = stack.Peek();

                // All transitions of the top node failed. If no loop touched the path below it,
                // false is final and cached; otherwise the answer depended on an ancestor still
                // open, so it is not cached and the doubt passes to the parent. For example, with
                // A→B, B→A and B→Stop, neither B nor A is cached as false.
                if (peeked.Item2.Count == 0)
                {
                    if (white[peeked.Item1])
                    {
                        parallelProcess.JoinAccessibilityChecks[peeked.Item1] = false;
                    }

                    var unresolved = !white[peeked.Item1];
                    white.Remove(peeked.Item1);
                    stack.Pop();
                    if (unresolved && stack.Count != 0)
                    {
                        white[stack.Peek().Item1] = false;
                    }

                    continue;
                }

                // Takes the next untried outgoing transition and moves to its target.
                var backTransition = peeked.Item2.First();
                var backNode = this.editContext.TransitionsEvents[backTransition].Item2;
                peeked.Item2.Remove(backTransition);

                if (backNode.Equals(parallelProcess.JoinGateway))
                {
                    result = true;
                    break;
                }

                // The fork and stop events end a branch without reaching the join.
                if (backNode.Equals(parallelProcess.ForkGateway) || this.editContext.StopEventsIds.Contains(backNode))
                {
                    continue;
                }

                // A cached true means the join is reachable through this node, so the search ends
                // with result already true; a cached false branch is skipped.
                if (parallelProcess.JoinAccessibilityChecks.TryGetValue(backNode, out result))
                {
                    if (result)
                    {
                        break;
                    }

                    continue;
                }

                // A node already on the current path closes a loop, so the current node's answer
                // now depends on it and is marked as not final.
                if (white.ContainsKey(backNode))
                {
                    white[peeked.Item1] = false;
                    continue;
                }

                HashSet<QName> backTransitions;
                // A node with no outgoing entry gets an empty set and is popped next as unable to
                // reach the join.
                if (!this.editContext.EventTransitionsIds.TryGetValue(backNode, out backTransitions))
                {
                    backTransitions = new HashSet<QName>();
                }

                stack.Push(new Tuple<QName, HashSet<QName>>(backNode, new HashSet<QName>(backTransitions)));
                white.Add(backNode, true);
            }

            // Every node still on the stack lies on a path from nodeId to the join, so all are
            // cached as true. For A→B→J, B's transition hits J with A and B stacked, and both are
            // stored as true.
            if (result)
            {
                while (stack.Count != 0)
                {
                    parallelProcess.JoinAccessibilityChecks[stack.Pop().Item1] = true;
                }
            }

            return result;
        }

        private void CollectInvalidatedEvents(WorkflowCheckResult workflowCheckData)
        {
            // Clone contexts skip this pass, so both invalidated lists stay as the result created
            // them.
            if (this.editContext.Clone)
            {
                return;
            }

            // Invalidated events
            var invalidatedEventsContext = new InvalidatedEventsContext();
            // An event is invalidated when its chain of enclosing forks, outermost first, differs
            // between the edited graph and the old one. For example, an event in F2 nested in F1
            // has [F1, F2]; moved out of F2 but kept in F1, its new chain is [F1] and its old id
            // is added.
            foreach (var eventId in this.editContext.EventsIds)
            {
                var oldEventId = this.editContext.EventsIdsReverseMap[eventId];
                var newEventParallelPath = this.GetNewEventParallelPath(invalidatedEventsContext, workflowCheckData, eventId);
                var oldEventParallelPath = this.GetOldEventParallelPath(invalidatedEventsContext, oldEventId);

                if (!newEventParallelPath.SequenceEqual(oldEventParallelPath))
                {
                    workflowCheckData.InvalidatedEvents.Add(oldEventId);
                }
            }

            // Gateways are compared the same way through their own reverse map and collected in a
            // separate list.
            foreach (var gatewayId in this.editContext.ParallelGatewaysIds)
            {
                var oldEventId = this.editContext.ParallelGatewaysIdsReverseMap[gatewayId];
                var newEventParallelPath = this.GetNewEventParallelPath(invalidatedEventsContext, workflowCheckData, gatewayId);
                var oldEventParallelPath = this.GetOldEventParallelPath(invalidatedEventsContext, oldEventId);

                if (!newEventParallelPath.SequenceEqual(oldEventParallelPath))
                {
                    workflowCheckData.InvalidatedGateways.Add(oldEventId);
                }
            }
        }

        private List<QName> GetOldEventParallelPath(InvalidatedEventsContext invalidatedEventsContext, QName oldEventId)
        {
            List<QName> path;
            // Finds the old fork whose direct events include this one; when none does, the default
            // pair has a null key and the path is empty.
            var parentFork = this.editContext.OldParallelInternalDirectEvents.FirstOrDefault(kv => kv.Value.Contains(oldEventId));
            if (parentFork.Key == null)
            {
                return new List<QName>();
            }

            // Paths are cached per old fork id, so events in the same fork share one list; callers
            // only compare it.
            if (invalidatedEventsContext.OldForkPaths.TryGetValue(parentFork.Key, out path))
            {
                return path;
            }

            var internalForkId = parentFork.Key;
            QName forkId;
            // Old fork ids are translated to new ids where ParallelGatewaysIdsMap has one, so old
            // and new paths are compared in the same id space; unmapped forks keep their old id.
            if (!this.editContext.ParallelGatewaysIdsMap.TryGetValue(internalForkId, out forkId))
            {
                forkId = internalForkId;
            }

            path = new List<QName> { forkId };

            // Climbs the old fork nesting, inserting each parent at the front. It stops only when
            // a fork is no other fork's direct child, so the nesting map must not contain a cycle.
            while (true)
            {
                var parentMap = this.editContext.OldParallelInternalDirectForks;
                parentFork = parentMap.FirstOrDefault(kv => kv.Value.Contains(parentFork.Key));

                if (parentFork.Key == null)
                {
                    break;
                }

                if (!this.editContext.ParallelGatewaysIdsMap.TryGetValue(parentFork.Key, out forkId))
                {
                    forkId = parentFork.Key;
                }

                path.Insert(0, forkId);
            }

            invalidatedEventsContext.OldForkPaths[internalForkId] = path;
            return path;
        }

        private List<QName> GetNewEventParallelPath(InvalidatedEventsContext invalidatedEventsContext, WorkflowCheckResult workflowCheckData, QName newEventId)
        {
            List<QName> path;
            // Processes were appended with their direct InternalEvents, so the match is the
            // innermost enclosing fork; an event outside every fork gets an empty path.
            var parentFork = workflowCheckData.ParallelProcesses.FirstOrDefault(pp => pp.InternalEvents.Contains(newEventId));
            if (parentFork == null)
            {
                return new List<QName>();
            }

            if (invalidatedEventsContext.NewForkPaths.TryGetValue(parentFork.ForkGateway, out path))
            {
                return path;
            }

            var internalForkId = parentFork.ForkGateway;

            path = new List<QName> { internalForkId };

            // Climbs by finding the process that lists the current fork among its direct
            // sub-processes, building the path outermost first to match the old one.
            while (true)
            {
                var parentParallelProcesses = workflowCheckData.ParallelProcesses;
                parentFork = parentParallelProcesses.FirstOrDefault(pp => pp.InternalProcesses.Contains(parentFork.ForkGateway));

                if (parentFork == null)
                {
                    break;
                }

                path.Insert(0, parentFork.ForkGateway);
            }

            invalidatedEventsContext.NewForkPaths[internalForkId] = path;
            return path;
        }

        /// <summary>
        /// Result of analysing one fork/join pair: the union of its routes plus a memo of which
        /// nodes reach the join.
        /// </summary>
        private sealed class ParallelProcess
        {
            /// <summary>
            /// Null for a process first built by the top-level loop rather than from inside an
            /// enclosing route.
            /// </summary>
            public readonly ParallelProcess ParentParallelProcess;

            public readonly QName ForkGateway;

            public readonly QName JoinGateway;

            /// <summary>
            /// Events found directly on the routes, not those inside nested processes.
            /// </summary>
            public readonly HashSet<QName> InternalEvents = new HashSet<QName>();

            /// <summary>
            /// Direct events plus events of nested processes at every depth; incoming transitions
            /// from these count as internal.
            /// </summary>
            public readonly HashSet<QName> InternalEventsWithSubProcesses = new HashSet<QName>();

            /// <summary>
            /// Fork ids of directly nested processes, used to climb the new fork path.
            /// </summary>
            public readonly HashSet<QName> InternalProcesses = new HashSet<QName>();

            /// <summary>
            /// Join gateways of nested processes at every depth; transitions leaving them count as
            /// internal.
            /// </summary>
            public readonly HashSet<QName> InternalProcessesJoinsWithSubprocesses = new HashSet<QName>();

            /// <summary>
            /// Transitions leaving the process, from its routes and from nested processes that exit
            /// it.
            /// </summary>
            public readonly HashSet<QName> ExternalTransitions = new HashSet<QName>();

            /// <summary>
            /// Memo for IsPartOfParallelProcess: true when the node reaches JoinGateway; false is
            /// stored only when that answer did not depend on a node still being explored.
            /// </summary>
            public readonly Dictionary<QName, bool> JoinAccessibilityChecks = new Dictionary<QName, bool>();

            public ParallelProcess(ParallelProcess parentParallelProcess, QName forkGateway, QName joinGateway)
            {
                this.ParentParallelProcess = parentParallelProcess;
                this.ForkGateway = forkGateway;
                this.JoinGateway = joinGateway;
            }

            /// <summary>
            /// Merges one route into the process; it runs once per route after the routes are
            /// checked to be disjoint, and the sets only grow.
            /// </summary>
            public void AppendRoute(ParallelProcessRoute parallelRoute)
            {
                foreach (var internalEvent in parallelRoute.InternalEvents)
                {
                    this.InternalEvents.Add(internalEvent);
                }

                foreach (var internalEventWidthSubProcess in parallelRoute.InternalEventsWithSubProcesses)
                {
                    this.InternalEventsWithSubProcesses.Add(internalEventWidthSubProcess);
                }

                foreach (var subProcess in parallelRoute.SubProcesses)
                {
                    this.InternalProcesses.Add(subProcess.Key);
                }

                foreach (var internalProcessesJoinsWithSubprocesse in parallelRoute.InternalProcessesJoinsWithSubprocesses)
                {
                    this.InternalProcessesJoinsWithSubprocesses.Add(internalProcessesJoinsWithSubprocesse);
                }

                foreach (var externalTransition in parallelRoute.ExternalTransitions)
                {
                    this.ExternalTransitions.Add(externalTransition);
                }
            }
        }

        /// <summary>
        /// Sets collected while walking from one fork transition.
        /// </summary>
        private sealed class ParallelProcessRoute
        {
            public readonly QName ForkTransition;

            public readonly HashSet<QName> ExternalTransitions = new HashSet<QName>();

            public readonly HashSet<QName> InternalEvents = new HashSet<QName>();

            public readonly HashSet<QName> InternalEventsWithSubProcesses = new HashSet<QName>();

            public readonly HashSet<QName> InternalProcessesJoinsWithSubprocesses = new HashSet<QName>();

            /// <summary>
            /// Nested processes stepped over on this route, keyed by fork id; a repeated fork
            /// replaces the entry.
            /// </summary>
            public readonly Dictionary<QName, ParallelProcess> SubProcesses = new Dictionary<QName, ParallelProcess>();

            public ParallelProcessRoute(QName forkTransition)
            {
                this.ForkTransition = forkTransition;
            }

            /// <summary>
            /// An event is stored both as a direct event and in the set that also holds nested
            /// ones.
            /// </summary>
            public void AppendInternalEvent(QName internalEvent)
            {
                this.InternalEvents.Add(internalEvent);
                this.InternalEventsWithSubProcesses.Add(internalEvent);
            }

            public void AppendExternalTransition(QName externalTransition)
            {
                this.ExternalTransitions.Add(externalTransition);
            }

            /// <summary>
            /// Copies the nested process's events and joins as they are at this moment; its own
            /// join is added so a transition out of it is later seen as coming from inside.
            /// </summary>
            public void AppendSubProcess(ParallelProcess parallelSubProcess)
            {
                this.SubProcesses[parallelSubProcess.ForkGateway] = parallelSubProcess;

                foreach (var subInternalEvent in parallelSubProcess.InternalEventsWithSubProcesses)
                {
                    this.InternalEventsWithSubProcesses.Add(subInternalEvent);
                }

                this.InternalProcessesJoinsWithSubprocesses.Add(parallelSubProcess.JoinGateway);

                foreach (var parallelSubProcessInternalProcessesJoinsWithSubprocess in parallelSubProcess.InternalProcessesJoinsWithSubprocesses)
                {
                    this.InternalProcessesJoinsWithSubprocesses.Add(parallelSubProcessInternalProcessesJoinsWithSubprocess);
                }
            }
        }

        /// <summary>
        /// Per-run caches of fork paths: OldForkPaths is keyed by old fork id and NewForkPaths by
        /// new fork id, each holding the list returned for that fork.
        /// </summary>
        private sealed class InvalidatedEventsContext
        {
            public readonly Dictionary<QName, List<QName>> OldForkPaths = new Dictionary<QName, List<QName>>();

            public readonly Dictionary<QName, List<QName>> NewForkPaths = new Dictionary<QName, List<QName>>();
        }
    }
}
