/*
 * Carries one received mail message with its sender, To/Cc/Bcc participants, subject, HTML and
 * plain bodies and attachments, and is the argument type of OnIncomingMailMessageDelegate. None of
 * its lists are created here, so each is null until assigned.
 */
using System.Collections.Generic;
using Calbetro.Logics;

namespace Calbetro.Platform.DomainModel
{
    public class IncomingMailMessage
    {
        public QName Id { get; set; }
        public QName Endpoint { get; set; }
        public MessageParticipant From { get; set; }
        public List<MessageParticipant> To { get; set; }
        public List<MessageParticipant> Cc { get; set; }
        public List<MessageParticipant> Bcc { get; set; }
        public string Subject { get; set; }
        public string HtmlBody { get; set; }
        public string PlainBody { get; set; }
        public List<MessageAttachment> Attachments { get; set; }
        public MessageAttachment AsAttachment { get; set; }
    }
}
