/*
 * Defines the letters that channels send and how they are serialized. Each letter gets a fresh
 * Guid when it is constructed, and custom serialization writes that Guid out and restores it, so a
 * stored letter keeps its identity. MailLetter adds copy recipients, headers, attachments and a
 * sender name, and converts stream-backed attachments to in-memory ones when it is serialized.
 * IosMessage refuses serialization.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Calbetro.Platform.Notification
{
    [Serializable]
    public class Notification : ISerializable
    {
        /// <summary>
        /// Assigned at construction. The deserialization constructor overwrites it with the stored
        /// value, which a readonly field allows inside a constructor.
        /// </summary>
        internal readonly Guid InternalId = Guid.NewGuid();

        /// <summary>
        /// The letter's identity as text, under which an external channel keeps it.
        /// </summary>
        public string Id { get { return InternalId.ToString("N"); } }
        public readonly List<string> To = new List<string>();
        public string Subject = string.Empty;
        public string Body = string.Empty;

        public Notification()
        {
        }

        public Notification(string to, string subject, string body)
        {
            To.Add(to);
            Subject = subject;
            Body = body;
        }

        protected Notification(SerializationInfo info, StreamingContext context)
        {
            // These keys must match the ones written in GetObjectData, because GetValue throws
            // when a key is missing.
            InternalId = (Guid)info.GetValue("InternalId", typeof(Guid));
            To = (List<string>)info.GetValue("To", typeof(List<string>));
            Subject = (string)info.GetValue("Subject", typeof(string));
            Body = (string)info.GetValue("Body", typeof(string));
        }

        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("InternalId", InternalId);
            info.AddValue("To", To);
            info.AddValue("Subject", Subject);
            info.AddValue("Body", Body);
        }
    }

    [Serializable]
    public class MailLetter : Notification
    {
        public readonly List<string> ToCC = new List<string>();
        public readonly List<string> ToBCC = new List<string>();
        public readonly Dictionary<string, string> CustomHeaders = new Dictionary<string, string>();
        public readonly List<IAttachment> Attachments = new List<IAttachment>();
        public string FromName = string.Empty;

        public MailLetter()
        {
        }

        public MailLetter(string to, string subject, string body) : base(to, subject, body)
        {
        }

        protected MailLetter(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            ToCC = (List<string>)info.GetValue("ToCC", typeof(List<string>));
            ToBCC = (List<string>)info.GetValue("ToBCC", typeof(List<string>));
            CustomHeaders = (Dictionary<string, string>)info.GetValue("CustomHeaders", typeof(Dictionary<string, string>));
            // This receives the list that GetObjectData wrote, in which every non-memory
            // attachment was already replaced by a MemoryAttachment copy.
            Attachments = (List<IAttachment>)info.GetValue("Attachments", typeof(List<IAttachment>));
            FromName = (string)info.GetValue("FromName", typeof(string));
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("ToCC", ToCC);
            info.AddValue("ToBCC", ToBCC);
            info.AddValue("CustomHeaders", CustomHeaders);
            info.AddValue("FromName", FromName);

            // A separate list is built so that Attachments itself stays unchanged. For example,
            // one MemoryAttachment plus one stream-backed attachment yields the first as it is,
            // plus a new MemoryAttachment made from the second's stream.
            var attachments = new List<IAttachment>();
            foreach (var attachment in Attachments)
            {
                if (attachment is MemoryAttachment)
                {
                    attachments.Add(attachment);
                    continue;
                }

                // The stream returned by Data is disposed once the MemoryAttachment has been built
                // from it.
                using (var stream = attachment.Data)
                {
                    attachments.Add(new MemoryAttachment(attachment.Name, stream));
                }
            }

			info.AddValue("Attachments", attachments);
        }
    }

	[Serializable]
	public sealed class IosMessage : Notification
	{
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Any attempt to serialize an IosMessage throws here.
			throw new NotSupportedException();
		}
	}
}
