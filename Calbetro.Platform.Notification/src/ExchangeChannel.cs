/*
 * Sends a MailLetter through Exchange Web Services, building a fresh ExchangeService with the
 * configured credentials and URL on every Send. The message carries an HTML body, To, CC and BCC
 * recipients, custom headers stored as internet-header extended properties, and file attachments.
 * Attachment streams are kept in a list so they are disposed whether or not sending succeeds.
 * Dispose has nothing to release.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using Microsoft.Exchange.WebServices.Data;

namespace Calbetro.Platform.Notification {
    internal class ExchangeChannel : ChannelEx {
        private readonly ExchangeConfiguration config;
        private readonly ExchangeVersion version;

        public ExchangeChannel(ExchangeConfiguration config) {
            this.config = config;
            // Only these two version strings are recognised; any other value, including null,
            // selects Exchange2010_SP1.
            if(config.Version == "Exchange2007_SP1")
                version = ExchangeVersion.Exchange2007_SP1;
            else if(config.Version == "Exchange2010")
                version = ExchangeVersion.Exchange2010;
            else version = ExchangeVersion.Exchange2010_SP1;
        }

        public override void Dispose() {
        }

        public override void Send(Notification notification) {
            // Throws InvalidCastException if the notification is not a MailLetter.
            MailLetter letter = (MailLetter)notification;
            var service = new ExchangeService(version);
            // The timeout is in milliseconds: 2 * 60 * 1000 = 120000, two minutes.
            service.Timeout = 2 * 60 * 1000;
            service.Credentials = new NetworkCredential(config.Username, config.Password, config.Domain);
            service.Url = new Uri(config.Server);
            var msg = new EmailMessage(service);
            if(!string.IsNullOrEmpty(letter.FromName))
                msg.Sender = new EmailAddress(letter.FromName, config.Username + "@" + config.Domain);
            msg.Subject = letter.Subject;
            msg.Body = new MessageBody(BodyType.HTML, letter.Body);
            foreach(string to in letter.To)
                msg.ToRecipients.Add(to);
            foreach(string toCC in letter.ToCC)
                msg.CcRecipients.Add(toCC);
            foreach(string toBCC in letter.ToBCC)
                msg.BccRecipients.Add(toBCC);
            foreach(var pair in letter.CustomHeaders) {
                // Each custom header becomes a string extended property in the internet headers
                // set, keyed by the header name.
                var prop = new ExtendedPropertyDefinition(
                            DefaultExtendedPropertySet.InternetHeaders,
                           pair.Key,
                           MapiPropertyType.String);
                msg.SetExtendedProperty(prop, pair.Value);
            }
            var streams = new List<Stream>();
            try {
                foreach(IAttachment a in letter.Attachments) {
                    // Each stream is recorded before it is attached, so the finally block disposes
                    // it even if AddFileAttachment or Send throws.
                    streams.Add(a.Data);
                    msg.Attachments.AddFileAttachment(a.Name, streams[streams.Count - 1]);
                }
                msg.Send();
            } finally {
                // EWS leaves the attachment streams open, so they are closed here.
                foreach(var stream in streams)
                    stream.Dispose();
            }
        }

        public override T Cast<T>() {
            Type castType = typeof(T);
            Type channelType = GetType();
            if(castType.IsAssignableFrom(channelType))
                return (T)(object)this;
            // Returns null for any type this channel does not match, because there is no inner
            // channel to ask.
            return default(T);
        }

        public override string Id { get { return config.Id; } }
    }
}
