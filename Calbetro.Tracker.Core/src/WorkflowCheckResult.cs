/*
 * Collects the outcome of a structural check of a workflow process: the events and gateways marked
 * invalid, and one record for each parallel process found from a fork gateway. The readonly fields
 * fix the collection instances, but their contents stay changeable.
 */
using System.Collections.Generic;
using Calbetro.Logics;

namespace Calbetro.Tracker.Core
{
    /// <summary>
    /// Represents <see cref="TrackerOntology.Class_TrackerWorkflowProcess" /> structural retracement result.
    /// </summary>
    internal sealed class WorkflowCheckResult
    {
        public readonly List<ParallelProcess> ParallelProcesses = new List<ParallelProcess>();
        public readonly HashSet<QName> InvalidatedEvents = new HashSet<QName>();
        public readonly HashSet<QName> InvalidatedGateways = new HashSet<QName>();

        /// <summary>
        /// Keeps the given sets by reference, so changes the caller makes to them later are visible
        /// through this record.
        /// </summary>
        public sealed class ParallelProcess
        {
            public readonly QName ForkGateway;
            public readonly HashSet<QName> ExternalTransitions;
            public readonly HashSet<QName> InternalEvents;
            public readonly HashSet<QName> InternalProcesses;

            public ParallelProcess(QName forkGateway, HashSet<QName> externalTransitions, HashSet<QName> internalEvents, HashSet<QName> internalProcesses)
            {
                ForkGateway = forkGateway;
                ExternalTransitions = externalTransitions;
                InternalEvents = internalEvents;
                InternalProcesses = internalProcesses;
            }
        }

        /// <summary>
        /// Records are appended in call order. Nothing prevents two records for the same fork
        /// gateway.
        /// </summary>
        public void AppendParallelProcess(QName forkGateway, HashSet<QName> externalTransitions, HashSet<QName> internalEvents,
            HashSet<QName> internalProcesses)
        {
            ParallelProcesses.Add(new ParallelProcess(forkGateway, externalTransitions, internalEvents, internalProcesses));
        }
    }
}
