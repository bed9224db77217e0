using System;
using Calbetro.Platform.DomainModel;
using Calbetro.Logics;

namespace Calbetro.Platform.Core
{
	/// <summary>
	/// The class implements event arguments for data trigger event.
	/// </summary>
	public class EventTriggerArgs : EventArgs
	{
		/// <summary>
		/// Nothing is checked or defaulted here; the nulls and values passed in are exposed exactly
		/// as given.
		/// </summary>
		public EventTriggerArgs(RequestContext context, QName objectId, EventTriggerType eventTriggerType, QName origin, QName container)
		{
			// The private setters keep every value fixed after construction, so handlers receiving
			// the same arguments all see identical data.
			Context = context;
			ObjectId = objectId;
			EventTriggerType = eventTriggerType;
			Origin = origin;
			Container = container;
		}

        /// <summary>
        /// Gets the request context;
        /// </summary>
		public RequestContext Context { get; private set; }

        /// <summary>
        /// Gets the identifier of the object which was created or updated.
        /// </summary>
        public QName ObjectId { get; private set; }

        /// <summary>
        /// Gets the type of the event, which occurs with the object. 
        /// </summary>
		public EventTriggerType EventTriggerType { get; private set; }

        /// <summary>
        /// Gets the name (identifier) of the object that initializes creation-update process.
        /// </summary>
		public QName Origin { get; private set; }

        /// <summary>
        /// Gets the name (identifier) of the parent object to which the object <see cref="ObjectId"/> is being created/updated. 
        /// </summary>
		public QName Container { get; private set; }
	}
}
