/*
 * Base for notification channels: id, send, disposal, Cast type lookup, and worker limits read by
 * async wrapping, defaulting to 10.
 */
using System;

namespace Calbetro.Platform.Notification {
	internal abstract class ChannelEx:Channel, IDisposable {
		public abstract string Id { get; }
		public abstract void Dispose();
		public abstract void Send(Notification letter);

		public abstract T Cast<T>() where T: class;

		public virtual int MaxActiveNotificationWorkers  { get {return 10;} }
		public virtual int MaxNotificationsPerWorker  { get { return 10;} }
	}
}
