/*
 * Exception types for failures while workflow data is processed, each built around a fixed message
 * taken from resource text or from a literal string. Most derive from the abstract
 * WorkflowProcessingException, so callers can catch that one base type for them. Two types also
 * override ExtraData so that structured detail travels with the message: the failed restriction
 * entries, or the names of the invalid subtask properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Platform;
using Calbetro.Platform.Infrastructure;
using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform;

namespace Calbetro.Tracker
{
    /// <summary>
    /// Exception that occurs during Workflow data processing.
    /// </summary>
    [Serializable]
    public abstract class WorkflowProcessingException : PlatformException
    {
        /// <summary>
        /// Most likely to be related to a developer mistake.
        /// </summary>
        protected WorkflowProcessingException(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// Derives from PlatformException directly rather than from WorkflowProcessingException, so a
    /// catch of WorkflowProcessingException does not catch it.
    /// </summary>
    [Serializable]
    public class WorkflowRestrictionsFailedException : PlatformException
    {
        public readonly IDictionary<string, string> FailedRestrictions;

        /// <summary>
        /// The message is the resource text, a newline, then the restriction keys joined by " | ".
        /// For keys "a" and "b" the tail reads "Restrictions: a | b". A null dictionary throws
        /// while the base arguments are built, before this body runs.
        /// </summary>
        public WorkflowRestrictionsFailedException(IDictionary<string, string> failedRestrictions)
            : base(string.Format("{0}\nRestrictions: {1}", CoreResources.WorkflowEventRestrictionCheckFailed,
                string.Join(" | ", failedRestrictions.Keys)))
        {
            LogWithoutStack = true;
            // Stores the caller's dictionary reference itself, so later changes to that dictionary
            // show up here and in ExtraData.
            FailedRestrictions = failedRestrictions;
        }

        public override object ExtraData
        {
            // Makes a new array of the key/value pairs on every read, so callers get a snapshot
            // and not the live dictionary.
            get { return FailedRestrictions.ToArray(); }
        }

        public enum WorkflowRestrictionType
        {
            Required,
            CustomRestriction
        }
    }

    /// <summary>
    /// A transition whose source or target is no event or gateway of the workflow, or a state
    /// with a task that no transition leaves.
    /// </summary>
    [Serializable]
    public class MissingTransitionException : WorkflowProcessingException
    {
        public MissingTransitionException(string message) : base(message)
        {
        }
    }

    [Serializable]
    public class WorkflowTransitionActorFailedException : WorkflowProcessingException
    {
        public WorkflowTransitionActorFailedException() : base(CoreResources.WorkflowTransitionActorFailed)
        {
        }
    }

    [Serializable]
    public class WrongTransitionFromCurrentEventException : WorkflowProcessingException
    {
        public WrongTransitionFromCurrentEventException() : base(CoreResources.WrongTransitionFromCurrentEvent)
        {
        }
    }

    [Serializable]
    public class WorkflowSubtaskInvalidException : WorkflowProcessingException
    {
        private readonly string[] failedProperties;

        public WorkflowSubtaskInvalidException(IEnumerable<QName> failedProperties) : base(CoreResources.WorkflowSubtaskInvalid)
        {
            // The names are converted to client strings once, at construction, and ExtraData
            // returns that same array on every read. A null sequence makes Select throw.
            this.failedProperties = failedProperties.Select(fp => fp.ToClientString()).ToArray();
        }

        public override object ExtraData
        {
            get { return failedProperties; }
        }
    }

    [Serializable]
    public class CreateTrackerObjectWithoutWorkflowException : WorkflowProcessingException
    {
        /// <summary>
        /// The message is a literal English string, not resource text.
        /// </summary>
        public CreateTrackerObjectWithoutWorkflowException() : base("This is not allowed to create tracker object without workflow.")
        {
        }
    }

    [Serializable]
    public class EmailServiceCannotPrepareCreationException : WorkflowProcessingException
    {
        public EmailServiceCannotPrepareCreationException()
            : base(Texts.Text.Dalnono.CsharpExport.LoggingResources.EmailServiceCannotPrepareCreationError)
        {
        }
    }

    [Serializable]
    public class CheckParallelProcessRouteException : WorkflowProcessingException
    {
        /// <summary>
        /// The message is a literal English string, not resource text.
        /// </summary>
        public CheckParallelProcessRouteException() : base("Check parallel process route error.")
        {

        }
    }
}
