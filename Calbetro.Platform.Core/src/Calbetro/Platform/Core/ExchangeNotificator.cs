/*
 * Sends notifications through a channel built from an endpoint's Exchange server settings.
 * `UpdateConfiguration` disposes any current channel and creates a new one, and `Notify` sends
 * through it unless the endpoint is disabled, in which case it only logs a warning.
 */
using System;
using Calbetro.Platform.Core;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Notification;
using NlogWrapper;

namespace Calbetro.Platform.Core
{
    using Notification = Calbetro.Platform.Notification.Notification;
    internal sealed class ExchangeNotificator : INotificator
    {
        public ExchangeNotificator(RequestContext context, MessageEndpoint data, bool async)
        {
            UpdateConfiguration(context, data, async);
        }

        public bool IsDisabled { get; private set; }

        public string ChannelId { get; private set; }

        private Channel channel;

        /// <summary>
        /// Leaves the channel null until `UpdateConfiguration` runs; until then `Cast` returns
        /// `default(T)`.
        /// </summary>
        public ExchangeNotificator()
        {
        }

        public void Dispose()
        {
            if (channel != null)
            {
                channel.Dispose();
                channel = null;
            }
        }

        /// <summary>
        /// `endpoint` must be non-null, since its `Id` and Exchange settings are read directly; the
        /// old channel is disposed before its replacement is created.
        /// </summary>
        public void UpdateConfiguration(RequestContext context, MessageEndpoint endpoint, bool async = true)
        {
            var configuration = new Calbetro.Platform.Notification.ExchangeConfiguration
            {
                Id = endpoint.Id.ToClientString(),
                Server = endpoint.ExchangeConfiguration.Host,
                Version = endpoint.ExchangeConfiguration.Version,
                Domain = endpoint.ExchangeConfiguration.Domain,
                Username = endpoint.ExchangeConfiguration.Login,
                Password = endpoint.ExchangeConfiguration.Password
            };
            IsDisabled = endpoint.IsDisabled;
            ChannelId = configuration.Id;

            if (channel != null)
                channel.Dispose();
            channel = ChannelManager.CreateChannel(configuration, async);
        }

        public void Notify(Notification notification)
        {
            // A disabled endpoint drops the notification after logging a warning; nothing is
            // queued for later.
            if (IsDisabled)
                Log.Instance.Warn($"Channel {ChannelId} is disabled, notification will not be send");
            else
                channel.Send(notification);
        }

        T INotificator.Cast<T>()
        {
            // Without a channel this returns `default(T)`, which is how callers learn that no
            // delayed storage is available.
            return channel == null ? default(T) : channel.Cast<T>();
        }
    }
}
