/*
 * Exposes two operations that turn the prototype string into a qualified name, ask the
 * application's event trigger manager for possible event origins or for actors, and return the
 * result serialized as client JSON.
 */
using Calbetro.Platform.Core.Operations;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Tracker.Core.Operations
{
    class EventTrigger : PlatformOperation
    {
        public string prototype { get; set; }
        public bool includeTextFields { get; set; }

        public object GetPossibleEventOrigins()
        {
            var actors = Application.Instance.EventTriggerManager.GetPossibleEventOrigins(context, prototype.ToQName());

            return ClientJsonSerializer.ToJson(actors);
        }

        public object GetActors()
        {
            var actors = Application.Instance.EventTriggerManager.GetActors(context, prototype.ToQName(), includeTextFields);

            return ClientJsonSerializer.ToJson(actors);
        }
    }
}
