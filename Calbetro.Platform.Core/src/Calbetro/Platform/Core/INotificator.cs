/*
 * Contract for a disposable notifier that is configured from a message endpoint, sends
 * notifications, and can be cast to a narrower interface.
 */
using System;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Notification;

namespace Calbetro.Platform.Core
{
    public interface INotificator : IDisposable
    {
        void UpdateConfiguration(RequestContext context, MessageEndpoint endpoint, bool async = true);

        void Notify(Calbetro.Platform.Notification.Notification letter);

        T Cast<T>() where T : class;
    }
}
