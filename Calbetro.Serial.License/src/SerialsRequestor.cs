namespace Calbetro.Serial.License
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Xml;

    /// <summary>
    /// Represents the actual set of data, retrieved from the license server.
    /// </summary>
    public class SerialsRequestor
    {
        /// <summary>
        /// Requests are written with this version, and replies whose Version element differs are
        /// rejected, so both directions must move together.
        /// </summary>
        private static readonly Version currentVersion = new Version(1, 0);
        private const string Root = "Serials";
        private const string HardwareIdNode = "HardwareId";
        private const string AccountIdNode = "AccountId";
        private const string ListNode = "List";
        private const string EmailNode = "Email";
        private const string PasswordNode = "Password";
        private const string ResultAttr = "result";
        private readonly string xml;

        /// <summary>
        /// The stream is read fully into a string first; the encoded flag means the same as for the
        /// string constructor.
        /// </summary>
        public SerialsRequestor(Stream input, bool encoded = true) : this(input.ReadString(), encoded)
        {
        }

        public SerialsRequestor(string input, bool encoded = true)
        {
            this.Serials = new List<Serial>();
            if (input == null)
            {
                throw new ArgumentNullException("input");
            }

            // Trimmed first so surrounding whitespace or line breaks neither break base64 decoding
            // nor leave an empty reply looking filled.
            input = input.Trim();
            this.xml = encoded ? input.FromBase64String() : input;
            if (string.IsNullOrWhiteSpace(this.xml))
            {
                throw new InvalidActivationException("No serials data detected");
            }

            var doc = new XmlDocument();
            // With no resolver, external entities and DTD references in the reply are never
            // fetched.
            doc.XmlResolver = null;
            try
            {
                doc.LoadXml(this.xml);
            }
            catch (XmlException e)
            {
                throw new InvalidActivationException(e.Message, e);
            }

            // The signature is checked against the raw XML text, before any field is read, so no
            // value from an unsigned reply reaches the caller.
            if (!new SignatureVerifier(this.xml).IsValid)
            {
                throw new SignatureVerificationException("Invalid serials response signature");
            }

            if (doc.DocumentElement == null)
            {
                throw new InvalidActivationException("Invalid serials response format");
            }

            var result = doc.DocumentElement.GetAttribute(ResultAttr);
            // The Version element must parse and match exactly; new Version throws on text like
            // "1", which needs at least major and minor.
            var version = doc.SelectSingleNode("Version".ToXPathElem(Root));
            if (version == null || string.IsNullOrWhiteSpace(version.InnerText) || new Version(version.InnerText) != currentVersion)
            {
                throw new InvalidActivationException("Unsupported activation server version");
            }
            
            // AccountId is read before the result check so it is still set on a non-success reply.
            var accountId = doc.SelectSingleNode(AccountIdNode.ToXPathElem(Root));
            if (accountId != null && !string.IsNullOrWhiteSpace(accountId.InnerText))
            {
                this.AccountId = accountId.InnerText;
            }

            if (string.IsNullOrWhiteSpace(result))
            {
                throw new InvalidActivationException("No required response result");
            }

            // int.Parse throws on non-numeric text, and a number outside the enum is still cast
            // without error.
            this.Result = (SerialsResponseResult)int.Parse(result);
            if (this.Result != SerialsResponseResult.Success)
            {
                // For any result other than Success, Serials stays an empty list and no List
                // element is required.
                return;
            }

            var node = doc.SelectSingleNode(ListNode.ToXPathElem(Root));
            if (node == null)
            {
                throw new InvalidActivationException("No required data detected");
            }

            // Each child node's text becomes one serial through the explicit BinarySerial
            // conversion, so one bad entry aborts the whole parse.
            foreach (var ser in node.ChildNodes.Cast<XmlNode>().Select(n => n.InnerText))
            {
                this.Serials.Add((BinarySerial)ser);
            }
        }

        public SerialsResponseResult Result { get; private set; }
        
        public string AccountId { get; private set; }
        
        public IList<Serial> Serials { get; private set; }

        public override string ToString()
        {
            return this.xml;
        }

        /// <summary>
        /// Generates serials request XML string to transfer actually to the license server to retrieve information about licenses linked to provided account email address.
        /// </summary>
        /// <param name="email">    The email.</param>
        /// <param name="password"> The password.</param>
        /// <param name="hardwareId">   Source hardware ID or <c>null</c> t use current one.</param>
        /// <returns><see cref="string"/></returns>
        public static string GenerateRequest(string email, string password, HardwareIdentifier hardwareId = null)
        {
            Action<XmlWriter> actsWrite = writer =>
                {
                    // senders account credentials details
                    writer.WriteElementString(EmailNode, email);
                    writer.WriteElementString(PasswordNode, password);
                };
            return GenerateRequest(actsWrite, hardwareId);
        }

        /// <summary>
        /// Generates serials request XML string to transfer actually to the license server to retrieve information about licenses linked to provided account Id.
        /// </summary>
        /// <param name="accountId">    The account ID.</param>
        /// <param name="hardwareId">   Source hardware ID or <c>null</c> t use current one.</param>
        /// <returns><see cref="string"/></returns>
        public static string GenerateRequest(string accountId, HardwareIdentifier hardwareId = null)
        {
            return GenerateRequest(writer => writer.WriteElementString(AccountIdNode, accountId), hardwareId);
        }

        private static string GenerateRequest(Action<XmlWriter> writeAction, HardwareIdentifier hardwareId = null)
        {
            // A null hardware ID falls back to the identifier of the machine this runs on.
            hardwareId = hardwareId ?? HardwareIdentifier.Instance;
            Action<XmlWriter> actsWrite = writer =>
                {
                    // senders account credentials details
                    writeAction(writer);
                    
                    // what hardware ID is this instance running on
                    writer.WriteElementString(HardwareIdNode, hardwareId.ToString().Trim());
                };
            return Extensions.CreateRequestXml(Root, currentVersion, actsWrite);
        }
    }
}
