using Calbetro.Logics;
using Calbetro.Platform.DomainModel;

namespace Calbetro.Platform.Core
{
    /// <param name="origin"> in prototype m2m property case holds its source id.</param>
    /// <param name="qPrototype"> prototypeName for property value change case</param>
    public delegate void EventTriggerHandler(RequestContext ctx, QName objectId, EventTriggerType triggerType, QName origin, QName qPrototype = null);
}
