/*
 * Client-facing operation for event triggers and activities: each public method takes its input
 * from the string properties set on the operation, turns ids into QNames or JSON into EventTrigger
 * objects, and forwards them with the inherited context to the application's ActivityManager.
 * Results go back to the client as JSON or as client-formatted ids.
 */
using System.Collections.Generic;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Operations
{
    internal class Activity : PlatformOperation
    {
        public string prototype { get; set; }
        public string origin { get; set; }
        public string triggerType { get; set; }
        public string dataString { get; set; }
        public string eventTriggerId { get; set; }
        public string activity { get; set; }

        public object GetEventTriggers()
        {
            var triggers = Application.Instance.ActivityManager.GetEventTriggers(context, prototype.ToQName());
            return ClientJsonSerializer.ToJson(triggers);
        }

        public string CreateEventTrigger()
        {
            var trigger = ClientJsonSerializer.ToObject<EventTrigger>(dataString);
            Application.Instance.ActivityManager.CreateEventTrigger(context, trigger);

            // The id is read from the same deserialized object after the manager call, so it
            // reflects whatever the manager assigned to that object.
            return trigger.Id.ToClientString();
        }

        public void SetEventTrigger()
        {
            var trigger = ClientJsonSerializer.ToObject<EventTrigger>(dataString);
            Application.Instance.ActivityManager.SetEventTrigger(context, trigger);

        }

        public void SetEventTriggers()
        {
            // Here dataString must hold a JSON array of triggers, unlike CreateEventTrigger and
            // SetEventTrigger, which read a single object; the whole collection is passed together
            // with the prototype.
            var triggers = ClientJsonSerializer.ToObject<IEnumerable<EventTrigger>>(dataString);
            Application.Instance.ActivityManager.SetEventTriggers(context, prototype.ToQName(), triggers);

        }

        public void RemoveEventTrigger()
        {
            Application.Instance.ActivityManager.RemoveEventTrigger(context, eventTriggerId.ToQName());
        }

        public void RemoveActivity()
        {
            Application.Instance.ActivityManager.RemoveActivity(context, activity.ToQName());
        }
    }
}
