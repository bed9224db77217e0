/*
 * Thrown as a user-object error when an object does not have exactly one uid, with the object's id
 * in the message.
 */
using System;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform
{
    public class ObjectHasNoSingleUidException : UserObjectException
    {
        public ObjectHasNoSingleUidException(string uId)
            : base("Object have no single uid. Object id: " + uId)
        {
        }
    }
}
