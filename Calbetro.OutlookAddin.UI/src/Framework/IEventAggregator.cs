/*
 * Declares a publish/subscribe hub: handlers implement IHandle<TMessage>, with a non-generic
 * IHandle marker, Publish has an overload that takes an Action<Action> marshaller beside the
 * PublicationThreadMarshaller property, and IHasMessageScope carries a scope object.
 */
using System;

namespace Calbetro.OutlookAddin.UI.Framework
{
  public interface IEventAggregator
  {
    Action<Action> PublicationThreadMarshaller { get; set; }
    bool HandlerExistsFor(Type messageType);
    void Publish(object message);
    void Publish(object message, Action<Action> marshal);
    void Subscribe(object subscriber);
    void Unsubscribe(object subscriber);
  }

  public interface IHandle<TMessage> : IHandle
  {
    void Handle(TMessage message);
  }

  public interface IHandle
  {
  }

  public interface IHasMessageScope
  {
    object Scope { get; set; }
  }
}
