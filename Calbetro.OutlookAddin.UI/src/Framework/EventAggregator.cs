/*
 * Delivers messages to subscribers, found by reflection over their IHandle<T> interfaces.
 * Subscribe stores weak references without duplicates, and Alive prunes collected ones and returns
 * a snapshot. Publish hands that snapshot to a marshaller that runs the delivery, inline by
 * default. The lock guards only the list, so delivery itself runs outside it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.OutlookAddin.UI.Messages;

namespace Calbetro.OutlookAddin.UI.Framework
{
  /// <summary>
  /// Hands each published message to every subscriber that handles its type (IHandle&lt;T&gt; for
  /// the message's type or a base of it). Subscribers are held weakly, so a collected one drops out.
  /// A scoped message reaches a subscriber with a scope (IHasMessageScope) only when it is in that
  /// scope.
  /// </summary>
  public class EventAggregator : IEventAggregator
  {
    private readonly List<WeakReference> subscribers = new List<WeakReference>();

    public EventAggregator()
    {
      // The default delivers on the publishing thread; a host can replace it to move delivery to
      // another thread.
      PublicationThreadMarshaller = action => action();
    }

    public Action<Action> PublicationThreadMarshaller { get; set; }

    public bool HandlerExistsFor(Type messageType)
    {
      return Alive().Any(s => Handles(s, messageType));
    }

    public void Publish(object message)
    {
      Publish(message, PublicationThreadMarshaller);
    }

    public void Publish(object message, Action<Action> marshal)
    {
      if (message == null)
        throw new ArgumentNullException("message");
      if (marshal == null)
        throw new ArgumentNullException("marshal");

      // The snapshot is taken before marshalling, so subscriptions added or removed during
      // delivery do not affect this message.
      var targets = Alive().ToArray();
      marshal(() =>
        {
          var scoped = message as ScopedMessage;
          foreach (var subscriber in targets)
          {
            var withScope = subscriber as IHasMessageScope;
            if (scoped != null && withScope != null && !scoped.IsInScope(withScope.Scope))
              continue;
            // Every matching interface is called, so a subscriber that handles both a base type
            // and the message's own type gets Handle twice. An exception from Handle arrives
            // wrapped in TargetInvocationException and stops delivery to the remaining
            // subscribers.
            foreach (var handler in HandlerInterfaces(subscriber.GetType()).Where(i => i.GetGenericArguments()[0].IsInstanceOfType(message)))
              handler.GetMethod("Handle").Invoke(subscriber, new[] { message });
          }
        });
    }

    public void Subscribe(object subscriber)
    {
      if (subscriber == null)
        throw new ArgumentNullException("subscriber");
      lock (subscribers)
      {
        // Subscribing the same object again does nothing.
        if (subscribers.Any(w => ReferenceEquals(w.Target, subscriber)))
          return;
        subscribers.Add(new WeakReference(subscriber));
      }
    }

    public void Unsubscribe(object subscriber)
    {
      lock (subscribers)
      {
        // Also sweeps out references whose targets were collected.
        subscribers.RemoveAll(w => !w.IsAlive || ReferenceEquals(w.Target, subscriber));
      }
    }

    private IEnumerable<object> Alive()
    {
      lock (subscribers)
      {
        subscribers.RemoveAll(w => !w.IsAlive);
        // Targets collected between the sweep and this read are filtered out. The result is copied
        // so callers enumerate it outside the lock.
        return subscribers.Select(w => w.Target).Where(t => t != null).ToList();
      }
    }

    private static bool Handles(object subscriber, Type messageType)
    {
      return HandlerInterfaces(subscriber.GetType()).Any(i => i.GetGenericArguments()[0].IsAssignableFrom(messageType));
    }

    private static IEnumerable<Type> HandlerInterfaces(Type type)
    {
      return type.GetInterfaces().Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IHandle<>));
    }
  }
}
