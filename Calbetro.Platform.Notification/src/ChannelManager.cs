/*
 * Builds a channel by layering wrappers over a transport. SMTP and Exchange channels gain a
 * persistent layer when the configuration Id is non-empty, and any channel gains an asynchronous
 * layer when async is true. A shared wrapper delegate, if set, is applied last. DeleteChannel
 * passes a non-empty Id to PersistentChannel.Delete.
 */
namespace Calbetro.Platform.Notification
{
    using System            ;

    public class ChannelManager
    {
        public static Channel CreateChannel(SmtpConfiguration config, bool async = true)
        {
            ChannelEx channel = new SmtpChannel(config);

            if (!string.IsNullOrEmpty(config.Id))
            {
                channel = new PersistentChannel(channel);
            }

            if (async)
            {
                channel = new AsyncChannel(channel);
            }

            // Example: an SMTP configuration with an Id and async true gives an AsyncChannel
            // around a PersistentChannel around an SmtpChannel, which is then handed to the
            // wrapper.
            return (wrapChannel == null) ? channel : wrapChannel(channel);
        }

        public static Channel CreateChannel(ExchangeConfiguration config, bool async = true)
        {
            ChannelEx channel = new ExchangeChannel(config);

            if (!string.IsNullOrEmpty(config.Id))
            {
                channel = new PersistentChannel(channel);
            }

            if (async)
            {
                channel = new AsyncChannel(channel);
            }

            return (wrapChannel == null) ? channel : wrapChannel(channel);
        }

		public static Channel CreateChannel(IosPushConfiguration config, bool async = true)
		{
			// There is no persistence layer here, even if the configuration has an Id.
			ChannelEx channel = new IOSPushChannel(config);

			if(async)
			{
				channel = new AsyncChannel(channel);
			}

			return (wrapChannel == null) ? channel : wrapChannel(channel);
		}

		/// <summary>
		/// The external channel keeps its letters itself, so it is never wrapped for persistence.
		/// </summary>
		public static Channel CreateChannel(ExternalConfiguration config, bool async = true)
		{
			ChannelEx channel = new ExternalChannel(config);

			if(async)
			{
				channel = new AsyncChannel(channel);
			}

			return (wrapChannel == null) ? channel : wrapChannel(channel);
		}

		public static void DeleteChannel(string id)
        {
            if (string.IsNullOrEmpty(id))
                throw new ArgumentException();

            PersistentChannel.Delete(id);
        }

        public static void SetChannelWrapper(WrapChannelDelegate wrapChannel)
        {
            ChannelManager.wrapChannel = wrapChannel;
        }

        public delegate Channel WrapChannelDelegate(Channel channel);
        /// <summary>
        /// Shared by all CreateChannel overloads. When it is null, channels are returned unwrapped,
        /// and changing it does not affect channels already built.
        /// </summary>
        private static WrapChannelDelegate wrapChannel = null;
    }
}
