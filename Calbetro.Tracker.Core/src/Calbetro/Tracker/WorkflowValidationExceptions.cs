/*
 * Declares the serializable exceptions for a workflow layout that fails validation, all derived
 * from one abstract base under WorkflowProcessingException. Three of them take a message from the
 * caller. The rest fix their own message and keep the offending gateway or transition ids as
 * client strings, which they expose through an ExtraData override.
 * ParallelRoutesMustNotIntersectException reports a pair of fork transitions as a two-element
 * array; the others report a single string.
 */
using System;
using Calbetro.Logics;
using Calbetro.Platform;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Tracker
{
    /// <summary>
    /// A workflow whose layout breaks a structural rule (gateways, parallel routes); the base of
    /// the validation errors below.
    /// </summary>
    [Serializable]
    public abstract class WorkflowValidationException : WorkflowProcessingException
    {
        protected WorkflowValidationException(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// This one and the next two are message-only: they don't override ExtraData, so the caller's
    /// message is the whole of what they add.
    /// </summary>
    [Serializable]
    public class MissingStateForJoinGatewayException : WorkflowValidationException
    {
        public MissingStateForJoinGatewayException(string message) : base(message)
        {
        }
    }

    [Serializable]
    public class UnnecessaryStateForForkGatewayException : WorkflowValidationException
    {
        public UnnecessaryStateForForkGatewayException(string message) : base(message)
        {
        }
    }

    [Serializable]
    public class MissingPeerForGatewayException : WorkflowValidationException
    {
        public MissingPeerForGatewayException(string message) : base(message)
        {
        }
    }

    [Serializable]
    public class JoinGatewayMustHaveExactlyOneOutboundTransitionException : WorkflowValidationException
    {
        /// <summary>
        /// Converted to its client string at construction, so ExtraData returns a plain string
        /// rather than a QName.
        /// </summary>
        private readonly string joinGateway;

        public JoinGatewayMustHaveExactlyOneOutboundTransitionException(Logics.QName joinGateway) : base("Join gateway must have exactly one outbound transition")
        {
            this.joinGateway = joinGateway.ToClientString();
        }

        public override object ExtraData
        {
            get { return joinGateway; }
        }
    }

    [Serializable]
    public class JoinGatewayMustBeAccessibleViaForkTransitionException : WorkflowValidationException
    {
        /// <summary>
        /// Holds the fork transition's client string, returned as ExtraData.
        /// </summary>
        private readonly string forkTransition;

        public JoinGatewayMustBeAccessibleViaForkTransitionException(Logics.QName forkTransition) : base("Join gateway must accessible via fork transition")
        {
            this.forkTransition = forkTransition.ToClientString();
        }

        public override object ExtraData
        {
            get { return forkTransition; }
        }
    }

    [Serializable]
    public class AtLeastOneEventMustBeOnTheForkTransitionException : WorkflowValidationException
    {
        /// <summary>
        /// Holds the fork transition that has no event, as a client string for ExtraData.
        /// </summary>
        private readonly string forkTransition;

        public AtLeastOneEventMustBeOnTheForkTransitionException(Logics.QName forkTransition) : base("At least one event must be on the fork transition")
        {
            this.forkTransition = forkTransition.ToClientString();
        }

        public override object ExtraData
        {
            get { return forkTransition; }
        }
    }

    [Serializable]
    public class ParallelRoutesMustNotIntersectException : WorkflowValidationException
    {
        /// <summary>
        /// Has exactly two slots, filled in argument order. ExtraData returns this same array, so a
        /// reader that writes into it changes what later readers see.
        /// </summary>
        private readonly string[] forkTransitions = new string[2];
        public ParallelRoutesMustNotIntersectException(Logics.QName forkTransition1, Logics.QName forkTransition2) : base("Parallel routes must not intersect")
        {
            forkTransitions[0] = forkTransition1.ToClientString();
            forkTransitions[1] = forkTransition2.ToClientString();
        }

        public override object ExtraData
        {
            get { return forkTransitions; }
        }
    }

    [Serializable]
    public class ParallelProcessesMustNotIntersectException : WorkflowValidationException
    {
        /// <summary>
        /// Holds the transition that joins two parallel processes, as a client string.
        /// </summary>
        private readonly string transition;
        public ParallelProcessesMustNotIntersectException(Logics.QName transition) : base("Parallel processes must not intersect")
        {
            this.transition = transition.ToClientString();
        }

        public override object ExtraData
        {
            get { return transition; }
        }
    }

    [Serializable]
    public class CannotMakeTransitionToTheParallelProcessFromOutsideException : WorkflowValidationException
    {
        /// <summary>
        /// Holds the transition that enters the parallel process from outside, as a client string.
        /// </summary>
        private readonly string transition;
        public CannotMakeTransitionToTheParallelProcessFromOutsideException(Logics.QName transition) : base("Cannot make transition to the parallel process from outside")
        {
            this.transition = transition.ToClientString();
        }

        public override object ExtraData
        {
            get { return transition; }
        }
    }

}
