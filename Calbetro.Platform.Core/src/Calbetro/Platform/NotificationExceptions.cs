/*
 * Defines the notification exceptions under an abstract NotificationException base whose protected
 * constructor forwards a ready message to PlatformException. Only NotificationSendException keeps
 * extra state, exposing the raw error text through ExtraData; the others put their argument into
 * the message or take none.
 */
using System;
using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform;

namespace Calbetro.Platform
{
    /// <summary>
    /// Base exception class, used in Platform.Core.
    /// </summary>
    [Serializable]
    public abstract class NotificationException : PlatformException
    {
        protected NotificationException(string message) : base(message) { }
    }

    [Serializable]
    public class NotificationSendException : NotificationException
    {
        /// <summary>
        /// Raw error text as passed in, kept apart from the localized message that wraps it.
        /// </summary>
        private readonly string errorText;

        public NotificationSendException(string errorMessage)
            : base(string.Format(CoreResources.NotificationSendException, errorMessage))
        {
            errorText = errorMessage;
        }

        public override object ExtraData => errorText;
    }

    [Serializable]
    class NotificationChannelNotFoundException : NotificationException
    {
        public NotificationChannelNotFoundException() : base(CoreResources.NotificationChannelRequired)
        {
        }
    }

    [Serializable]
    public class NotificatorNotSupported : NotificationException
    {
        public NotificatorNotSupported(string notificatorType) : base("Notificator not supported: " + notificatorType)
        {
        }
    }

    [Serializable]
    public class InvalidAccumulatedNotificationType : NotificationException
    {
        public InvalidAccumulatedNotificationType(string notificationType) : base("invalid accumulated notification type: " + notificationType)
        {
        }
    }
}
