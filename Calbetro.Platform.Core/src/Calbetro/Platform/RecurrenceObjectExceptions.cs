/*
 * Defines recurrence exceptions under an abstract base: one for a recurring object with no further
 * occurrence, which uses a fixed resource message, and one for an object lacking a creator, whose
 * id is appended to an inline message.
 */
using System;
using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform;

namespace Calbetro.Platform
{
    [Serializable]
    public abstract class RecurrenceObjectException : PlatformException
    {
        protected RecurrenceObjectException(string message) : base(message) { }
    }

    [Serializable]
    public class NoNextOccurrenceException : RecurrenceObjectException
    {
        public NoNextOccurrenceException() : base(CoreResources.NoNextOccurrence)
        {
        }
    }

    [Serializable]
    public class MissingRecurrenceObjectCreatorException : RecurrenceObjectException
    {
        public MissingRecurrenceObjectCreatorException(string objectId) : base("Missing recurrence object creator for object " + objectId) { }
    }
}
