/*
 * Event data naming the type and id of a fired trigger. Both values are set once in the
 * constructor and are read-only afterwards.
 */
using System;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.DomainModel.Activities;

namespace Calbetro.Tracker.Core.Services
{
    public class TriggerFiredEventArgs : EventArgs
    {
        public EventTriggerType TriggerType { get; private set; }
        public Logics.QName TriggerId { get; private set; }

        public TriggerFiredEventArgs(EventTriggerType triggerType, Logics.QName triggerId)
        {
            TriggerType = triggerType;
            TriggerId = triggerId;
        }
    }
}
