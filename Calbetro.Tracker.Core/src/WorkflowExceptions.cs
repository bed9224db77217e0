namespace Calbetro.Tracker.Core
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using Calbetro.Logics;
    using Calbetro.Platform.Core;

    /// <summary>
    /// Исключение, возникающее, когда невозможно провести объект в следующий статус
    /// из-за того, что не выполнены какие-то ограничения.
    /// </summary>
    [Serializable]
    internal class WorkflowRestrictionsFailedException : ClientException
    {
        /// <summary>
        /// Keys and values are passed to the client as given; their meaning is set by the caller.
        /// </summary>
        private readonly IDictionary<string, string> failedRestrictions;

        public WorkflowRestrictionsFailedException(IDictionary<string, string> failedRestrictions)
            : base("Workflow step condition check failed.")
        {
            this.failedRestrictions = failedRestrictions;
        }

        /// <summary>
        /// Sent as an array of key/value pairs, a copy taken on each read, so the client gets the
        /// failed restrictions.
        /// </summary>
        public override object ExtraData
        {
            get
            {
                return failedRestrictions.ToArray();
            }
        }

        /// <summary>
        /// Kinds of restriction that can fail a workflow step check.
        /// </summary>
        public enum WorkflowRestrictionType
        {
            /// <summary>
            /// <!-- The field is required -->
            /// </summary>
            Required,

            /// <summary>
            /// <!-- The defined custom restriction is failed -->
            /// </summary>
            CustomRestriction
        }
    }

    /// <summary>
    /// Исключение, возникающее, когда невозможно провести объект в следующий статус
    /// переход разрешён, но только для указанного passer'а, а текущий пользователь не относится к этой системной роли или правилу пермишения объекта.
    /// </summary>
    [Serializable]
    internal class WorkflowTransitionActorFailedException : ClientException
    {
        public WorkflowTransitionActorFailedException() : base("You cannot use this transition.") { }
    }

    /// <summary>
    /// Thrown when the requested transition does not start from the object's current workflow step.
    /// </summary>
    [Serializable]
    internal class WrongTransitionFromCurrentEventException : ClientException
    {
        public WrongTransitionFromCurrentEventException() : base("Wrong transition from the current step.") { }
    }

    /// <summary>
    /// Thrown when required fields in a workflow task are not set; the unset properties go to the
    /// client.
    /// </summary>
    [Serializable]
    internal class WorkflowSubtaskInvalidException : ClientException
    {
        private readonly string[] failedProperties;

        public WorkflowSubtaskInvalidException(IEnumerable<QName> failedProperties) : base("Some required fields in a workflow task are not set.")
        {
            // Ids are turned into client strings once, when the exception is built, so the payload
            // can be serialized.
            this.failedProperties = failedProperties.Select(fp => fp.ToClientString()).ToArray();
        }

        public override object ExtraData
        {
            get { return failedProperties; }
        }
    }

    
}
