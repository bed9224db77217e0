// Stand-in for the EWS Managed API (Microsoft.Exchange.WebServices.Data), which no registry here serves.
// Only the members that Calbetro.Platform.Notification's ExchangeChannel calls. No Exchange server can be
// had, so EmailMessage.Send fails plainly.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;

namespace Microsoft.Exchange.WebServices.Data
{
    public enum ExchangeVersion { Exchange2007_SP1, Exchange2010, Exchange2010_SP1 }

    public enum BodyType { HTML }

    public enum DefaultExtendedPropertySet { InternetHeaders }

    public enum MapiPropertyType { String }

    public class ExchangeService
    {
        private readonly ExchangeVersion requestedServerVersion;

        public ExchangeService(ExchangeVersion requestedServerVersion)
        {
            this.requestedServerVersion = requestedServerVersion;
        }

        /// <summary>
        /// Timeout, Credentials and Url are only stored in this stub, and Timeout starts at 0. The
        /// EWS Managed API starts Timeout at 100000 milliseconds and uses all three on every
        /// request.
        /// </summary>
        public int Timeout { get; set; }
        public ICredentials Credentials { get; set; }
        public Uri Url { get; set; }
    }

    public class EmailAddress
    {
        private readonly string name, address;

        public EmailAddress(string name, string address)
        {
            this.name = name;
            this.address = address;
        }
    }

    public class MessageBody
    {
        private readonly BodyType bodyType;
        private readonly string text;

        public MessageBody(BodyType bodyType, string text)
        {
            this.bodyType = bodyType;
            this.text = text;
        }
    }

    public class ExtendedPropertyDefinition
    {
        private readonly DefaultExtendedPropertySet propertySet;
        private readonly string name;
        private readonly MapiPropertyType mapiType;

        public ExtendedPropertyDefinition(DefaultExtendedPropertySet propertySet, string name, MapiPropertyType mapiType)
        {
            this.propertySet = propertySet;
            this.name = name;
            this.mapiType = mapiType;
        }
    }

    public class AttachmentCollection
    {
        private readonly List<KeyValuePair<string, Stream>> files = new List<KeyValuePair<string, Stream>>();

        public void AddFileAttachment(string name, Stream contentStream)
        {
            files.Add(new KeyValuePair<string, Stream>(name, contentStream));
        }
    }

    public class EmailMessage
    {
        private readonly ExchangeService service;
        private readonly Dictionary<ExtendedPropertyDefinition, object> extendedProperties = new Dictionary<ExtendedPropertyDefinition, object>();

        public EmailMessage(ExchangeService service)
        {
            this.service = service;
            ToRecipients = new List<string>();
            CcRecipients = new List<string>();
            BccRecipients = new List<string>();
            Attachments = new AttachmentCollection();
        }

        public EmailAddress Sender { get; set; }
        public string Subject { get; set; }
        public MessageBody Body { get; set; }
        /// <summary>
        /// The EWS Managed API types the recipient lists as EmailAddressCollection; here they are
        /// plain lists of strings.
        /// </summary>
        public List<string> ToRecipients { get; private set; }
        public List<string> CcRecipients { get; private set; }
        public List<string> BccRecipients { get; private set; }
        public AttachmentCollection Attachments { get; private set; }

        public void SetExtendedProperty(ExtendedPropertyDefinition extendedPropertyDefinition, object value)
        {
            extendedProperties[extendedPropertyDefinition] = value;
        }

        public void Send()
        {
            throw new NotSupportedException("Exchange Web Services are not available in this build; cannot send to " + service.Url);
        }
    }
}
