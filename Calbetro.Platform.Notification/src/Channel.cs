/*
 * Declares the shared contracts: a disposable channel that sends letters, a store for letters held
 * back for later, and a named attachment with a data stream.
 */
using System;

namespace Calbetro.Platform.Notification
{
    public interface DelayedStorage
    {
        bool HasDelayedMessages { get; }

        void AddDelayedMessage(Notification letter);
        void RemoveDelayedMessage(Notification letter);

        System.Collections.Generic.IEnumerable<Notification> ReadDelayedMessages();
    }

    public interface IAttachment
    {
        string Name { get; }
        System.IO.Stream Data { get; }
    }

    public interface Channel : IDisposable
    {
        void Send(Notification letter);

        T Cast<T>() where T : class;
    }
}
