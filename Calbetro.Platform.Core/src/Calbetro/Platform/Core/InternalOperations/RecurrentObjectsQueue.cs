/*
 * Operation that runs a delegate supplied by the caller with its own request context; assign
 * doCloneScheduledObject before calling CloneScheduledObject, or the call throws.
 */
using Calbetro.Platform.Core.Operations;

namespace Calbetro.Platform.Core.InternalOperations
{
    internal class RecurrentObjectsQueue : PlatformOperation
    {
        public delegate void CloneScheduledObjectDelegate(RequestContext context);

        public CloneScheduledObjectDelegate doCloneScheduledObject { get; set; }

        public void CloneScheduledObject()
        {
            doCloneScheduledObject(context);
        }
    }
}
