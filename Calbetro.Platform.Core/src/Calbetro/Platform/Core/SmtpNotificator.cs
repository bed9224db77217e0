/*
 * Holds one notification channel built from a message endpoint's SMTP settings and sends
 * notifications through it unless the endpoint is disabled. UpdateConfiguration can be called
 * again to rebuild the channel, and it disposes the previous channel first. After the
 * parameterless constructor, UpdateConfiguration must run before Notify, which otherwise has no
 * channel to send on. Dispose releases the channel and can safely be called more than once.
 */
using System;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Notification;
using NlogWrapper;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Smtp notificator
    /// </summary>
    internal sealed class SmtpNotificator : INotificator, IDisposable
    {
        /// <summary>
        /// Used when the endpoint leaves its SMTP timeout unset.
        /// </summary>
        private const int DefaultTimeout = 10000;
        private Channel channel;

        public string ChannelId { get; private set; }

        public bool IsDisabled { get; private set; }

        public SmtpNotificator(RequestContext context, MessageEndpoint data, bool async)
        {
            UpdateConfiguration(context, data, async);
        }

        public SmtpNotificator()
        {
        }
        #region IDisposable Members
        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            if (channel != null)
            { 
                channel.Dispose();
                // Clearing the field makes a second Dispose do nothing and makes Cast return
                // default.
                channel = null;
            }
        }
        #endregion
        #region INotificator Members

        /// <summary>
        /// Updates the configuration
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="endpoint">The endpoint.</param>
        /// <param name="async">if set to <c>true</c> [async].</param>
        public void UpdateConfiguration(RequestContext context, MessageEndpoint endpoint, bool async = true)
        {
            // Credentials come only from the endpoint's login and password, with default
            // credentials switched off.
            var config = new Calbetro.Platform.Notification.SmtpConfiguration
            {
                Id = endpoint.Id.ToClientString(), 
                Server = endpoint.SmtpConfiguration.Host,
                Port = endpoint.SmtpConfiguration.Port,
                From = endpoint.SmtpConfiguration.From,
                Timeout = endpoint.SmtpConfiguration.Timeout ?? DefaultTimeout,
                EnableSsl = endpoint.SmtpConfiguration.UseSsl,
                UseDefaultCredentials = false,
                Username = endpoint.SmtpConfiguration.Login,
                Password = endpoint.SmtpConfiguration.Password
            };
            // The disabled flag and the id are set before the channel is built, so Notify's
            // warning shows the new id.
            IsDisabled = endpoint.IsDisabled;
            ChannelId = config.Id;
            if (channel != null)
                channel.Dispose();
            channel = ChannelManager.CreateChannel(config, async);
        }

        /// <summary>
        /// Notifies the specified notification.
        /// </summary>
        /// <param name="notification">The notification.</param>
        public void Notify(Notification.Notification notification)
        {
            // A disabled endpoint logs a warning and drops the notification instead of sending it.
            if (IsDisabled)
            {
                Log.Instance.Warn(string.Format("Channel {0} is disabled, notification will not be send", ChannelId));
                return;
            }

            channel.Send(notification);
        }

        /// <summary>
        /// Casts the specified T.
        /// </summary>
        /// <typeparam name="T">Type of casted object</typeparam>
        T INotificator.Cast<T>()
        {
            // Returns default(T), which is null for reference types, when there is no channel.
            return channel == null ? default(T) : channel.Cast<T>();
        }



        #endregion
    }
}
