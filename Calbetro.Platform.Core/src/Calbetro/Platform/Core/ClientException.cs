/*
 * Defines the user-facing client error type and a set of fixed-message exceptions for rule
 * violations around notification channels, prototypes, skills, timesheets, task hierarchies and
 * licences. Most types here derive from ClientException and pass either a constant message or one
 * formatted with an account name to its base constructor. Two sit outside that branch: one derives
 * from PlatformException directly and one from Exception. All are marked Serializable, but only
 * ClientException and JsonValidationException declare the protected constructor that
 * deserialization uses.
 */
using System;
using System.Runtime.Serialization;

// ReSharper disable once CheckNamespace
namespace Calbetro.Platform.Core
{
    /// <summary>
    /// An error in what the client asked for; its message is shown to the user as it stands.
    /// </summary>
    [Serializable]
    public class ClientException : PlatformException
    {
        /// <summary>
        /// Every ClientException subclass in this file goes through this constructor, so the text
        /// the user sees is fixed when the exception is created.
        /// </summary>
        public ClientException(string message) : base(message)
        {
        }

        /// <summary>
        /// Keeps the underlying failure as InnerException while the message stays the one meant for
        /// the user.
        /// </summary>
        public ClientException(string message, Exception innerException) : base(message, innerException)
        {
        }

        /// <summary>
        /// The runtime calls this during deserialization to rebuild the message and base state from
        /// SerializationInfo; it is protected, so only derived types and the serializer reach it.
        /// </summary>
        protected ClientException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [Serializable]
    class NotificationChannelRequiredException : ClientException
    {
        public NotificationChannelRequiredException() : base("You must configure an e-mail channel for this operation.")
        {
        }
    }

    [Serializable]
    class TryingToOverwriteAnotherClassPrototypeException : ClientException
    {
        public TryingToOverwriteAnotherClassPrototypeException() : base("Trying to overwrite tracker prototype with document prototype or vice versa")
        {
        }
    }

    [Serializable]
    class YouCannotAssignThisSkillException : ClientException
    {
        public YouCannotAssignThisSkillException() : base("You cannot assign this skill")
        {
        }
    }
    
    [Serializable]
    class InvalidTimesheetStatusException : ClientException
    {
        public InvalidTimesheetStatusException()
            : base("Invalid timsheet status.")
        {
        }
    }

    [Serializable]
    class CannotSubmitTimesheetException : ClientException
    {
        /// <summary>
        /// The account name is placed inside the quotes; for example, accountName "user1" gives the
        /// message User 'user1' cannot submit that timesheet.
        /// </summary>
        public CannotSubmitTimesheetException(string accountName)
            : base(string.Format("User '{0}' cannot submit that timesheet.", accountName))
        {
        }
    }

    [Serializable]
    class CannotApproveTheTimesheetException : ClientException
    {
        public CannotApproveTheTimesheetException(string accountName)
            : base(string.Format("User '{0}' cannot approve that timesheet.", accountName))
        {
        }
    }

    [Serializable]
    class CannotRejectTheTimesheetException : ClientException
    {
        public CannotRejectTheTimesheetException(string accountName)
            : base(string.Format("User '{0}' cannot reject that timesheet.", accountName))
        {
        }
    }

    [Serializable]
    class CannotReturnTheTimesheetException : ClientException
    {
        public CannotReturnTheTimesheetException(string accountName)
            : base(string.Format("cannotReturnTheTimesheet", accountName))
        {
        }
    }

    [Serializable]
    class TimesheetIsAlreadyPublishedException : ClientException
    {
        public TimesheetIsAlreadyPublishedException()
            : base("The timesheet has already been approved.")
        {
        }
    }

    /// <summary>
    /// This derives from PlatformException rather than ClientException, so a handler that filters
    /// on ClientException does not catch it.
    /// </summary>
    [Serializable]
    class TimesheetRecordIsTooLongException : PlatformException
    {
        public TimesheetRecordIsTooLongException()
            : base("The record cannot span more than 24 hours.")
        {
        }
    }

    [Serializable]
    class TimesheetRecordAlreadyExistsException : ClientException
    {
        public TimesheetRecordAlreadyExistsException()
            : base("Timesheet record for that task and that date already exists")
        {
        }
    }

    [Serializable]
    class CannotEditTheTimesheetException : ClientException
    {
        public CannotEditTheTimesheetException()
            : base("You cannot edit the timesheet this record is linked to.")
        {
        }
    }

    [Serializable]
    class TaskParentCycleException : ClientException
    {
        public TaskParentCycleException()
            : base("Cycle in tasks detected via parent field")
        {
        }
    }
    [Serializable]
    class TaskPredecessorCycleException : ClientException
    {
        public TaskPredecessorCycleException()
            : base("Cycle in tasks detected via predecessor field")
        {
        }
    }

    /// <summary>
    /// This derives straight from Exception, outside the PlatformException hierarchy, and it is the
    /// only type here that lets the caller choose the message.
    /// </summary>
    [Serializable]
    class JsonValidationException : Exception
    {
        public JsonValidationException()
        {
        }

        public JsonValidationException(string message)
            : base(message)
        {
        }

        public JsonValidationException(string message, Exception inner)
            : base(message, inner)
        {
        }

        protected JsonValidationException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    /// <summary>
    /// Unlike the other fixed-message types in this file, this one is public, so code outside the
    /// assembly can throw it or catch it by type.
    /// </summary>
    [Serializable]
    public class NoLicensesAvailableException : ClientException
    {
        public NoLicensesAvailableException()
            : base("No licenses are available for your product.")
        {
        }
    }
}
