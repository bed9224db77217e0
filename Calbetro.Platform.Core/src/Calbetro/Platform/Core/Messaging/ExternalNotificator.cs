using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Notification;

namespace Calbetro.Platform.Core.Messaging
{
    /// <summary>
    /// Send notification to external notification channel
    /// </summary>
    public class ExternalNotificator : INotificator
    {
        /// <summary>
        /// Creating new instance of external notificator
        /// </summary>
        public ExternalNotificator()
        {
        }

        /// <summary>
        /// Creating new instance of external notificator
        /// </summary>
        /// <param name="context">Request context used to get external notificator configuration</param>
        /// <param name="data">Data used to get external notificator configuration</param>
        /// <param name="async">Async notfication or not</param>
        public ExternalNotificator(RequestContext context, MessageEndpoint data, bool async)
        {
            // Builds the channel immediately, so an instance made this way can notify at once.
            UpdateConfiguration(context, data, async);
        }

        private Channel channel;

        public bool IsDisabled { get; private set; }

        public string ChannelId { get; private set; }

        public void Dispose()
        {
            // Setting the field to null makes a second Dispose a no-op, and makes Cast return the
            // default value afterwards.
            if (channel != null)
            {
                channel.Dispose();
                channel = null;
            }
        }

        /// <summary>
        /// Called again on reconfiguration. The previous channel is disposed before its replacement
        /// is created, so only one channel is held at a time.
        /// </summary>
        public void UpdateConfiguration(RequestContext context, MessageEndpoint endpoint, bool async = true)
        {
            ChannelId = endpoint.Id.ToClientString();

            var cfg = new ExternalConfiguration
                      {
                          Id = endpoint.Id.ToClientString()                          
                      };

            if (channel != null)
                channel.Dispose();

            channel = ChannelManager.CreateChannel(cfg, async);
        }

        /// <summary>
        /// With the parameterless constructor, UpdateConfiguration must run before this, or no
        /// channel exists to send through.
        /// </summary>
        public void Notify(Calbetro.Platform.Notification.Notification letter)
        {
            if (IsDisabled)
            {
                Log.Instance.Warn($"Channel {ChannelId} is disabled, notification will not be send");
                return;
            }

            channel.Send(letter);
        }

        T INotificator.Cast<T>()
        {
            // With no channel yet, or after Dispose, the caller gets the default value of T
            // instead of an exception.
            return channel == null ? default(T) : channel.Cast<T>();
        }
    }

}
