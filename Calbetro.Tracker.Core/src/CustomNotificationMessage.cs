using System.Collections.Generic;
using Calbetro.Platform.Notification;

namespace Calbetro.Tracker.Core
{
    /// <summary>
    /// A class that defines the contract for transferring message information.
    /// </summary>
    public class CustomNotificationMessage
    {
        /// <summary>
        /// A constructor that instantiates the class.
        /// </summary>
        /// <param name="receivers">An IEnumerable<string> of message recipients.</param>
        /// <param name="sender">A <see cref="string"/> sender of the message.</param>
        /// <param name="body">A <see cref="string"/> body of the message.</param>
        /// <param name="subject">A <see cref="string"/> subject of the message.</param>
        /// <param name="attachments">An IEnumerable<MemoryAttachment> that contains the message attachments.</param>
        public CustomNotificationMessage(List<string> receivers, string sender, string body, string subject, List<MemoryAttachment> attachments)
        {
            // The lists passed in are stored as they are, with no copy and no null check, so later
            // changes to them by the caller are visible through these properties.
            Receivers = receivers;
            Sender = sender;
            Body = body;
            Attachments = attachments;
            Subject = subject;
        }

        /// <summary>
        /// Gets a subject of the message.
        /// </summary>
        /// 
        /// <value>
        /// A <see cref="string"/> that is the subject.
        /// </value>
        public string Subject { get; private set; }

        /// <summary>
        /// Gets a message recipients.
        /// </summary>
        /// 
        /// <value>
        /// An enumerable collection of elements that represent the message recipients.
        /// </value>
        public IEnumerable<string> Receivers { get; private set; }

        /// <summary>
        /// Gets a message sender.
        /// </summary>
        /// 
        /// <value>
        /// A <see cref="string"/> that is the sender.
        /// </value>
        public string Sender { get; private set; }

        /// <summary>
        /// Gets a message body.
        /// </summary>
        /// 
        /// <value>
        /// A <see cref="string"/> that represents the message body.
        /// </value>
        public string Body { get; private set; }

        /// <summary>
        /// Gets a collection of the message attachments.
        /// </summary>
        /// 
        /// <value>
        /// An enumerable collection of elements that represent the attachments.
        /// </value>
        public IEnumerable<MemoryAttachment> Attachments { get; private set; }
    }
}
