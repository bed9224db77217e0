// Stand-in for Caliburn.Micro 1.x event aggregation: subscribers are held weakly, and Publish hands a
// message to every live subscriber that implements IHandle<T> for the message's type (or a base of
// it).
using System;
using System.Collections.Generic;
using System.Linq;

namespace Caliburn.Micro
{
    public interface IHandle<TMessage>
    {
        void Handle(TMessage message);
    }

    public interface IEventAggregator
    {
        void Subscribe(object subscriber);

        void Publish(object message);
    }

    public class EventAggregator : IEventAggregator
    {
        private readonly List<WeakReference> handlers = new List<WeakReference>();

        public void Subscribe(object subscriber)
        {
            if (subscriber == null)
                throw new ArgumentNullException("subscriber");
            lock (handlers)
            {
                if (handlers.Any(h => h.Target == subscriber))
                    return;
                handlers.Add(new WeakReference(subscriber));
            }
        }

        public void Publish(object message)
        {
            if (message == null)
                throw new ArgumentNullException("message");
            object[] subscribers;
            lock (handlers)
            {
                handlers.RemoveAll(h => !h.IsAlive);
                subscribers = handlers.Select(h => h.Target).Where(t => t != null).ToArray();
            }
            var messageType = message.GetType();
            // Handlers run synchronously on the publishing thread here, whereas Caliburn.Micro
            // 1.x's Publish(object) goes through its PublicationThreadMarshaller, which by default
            // runs them on the UI thread.
            foreach (var subscriber in subscribers)
            {
                foreach (var handlerType in subscriber.GetType().GetInterfaces())
                {
                    if (!handlerType.IsGenericType || handlerType.GetGenericTypeDefinition() != typeof(IHandle<>))
                        continue;
                    if (!handlerType.GetGenericArguments()[0].IsAssignableFrom(messageType))
                        continue;
                    handlerType.GetMethod("Handle").Invoke(subscriber, new[] { message });
                }
            }
        }
    }
}
