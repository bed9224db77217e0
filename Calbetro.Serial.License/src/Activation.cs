using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Calbetro.Serial.License
{
    /// <summary>
    ///     Represents a serial activation
    /// </summary>
    [Serializable]
    [DebuggerDisplay("{xml}")]
    public class Activation : ISerializable
    {
        /// <summary>
        /// Requests are stamped with this version, and responses older than it are rejected unless
        /// old versions are allowed.
        /// </summary>
        private static readonly Version currentVersion = new Version(1, 0);

        private const string Root = "Activation";
        private const string SerialNode = "Serial";
        private const string VersionNode = "Version";
        private const string HardwareIdNode = "HardwareId";
        private const string DateNode = "Date";
        private const string TtlNode = "Ttl";
        private const string CountryNode = "Country";
        private const string CustomerNode = "Customer";
        private const string EmailNode = "Email";
        private const string PasswordNode = "Password";

        private const string ResultAttr = "result";

        private readonly HardwareIdentifier thisComputerHardwareId;
        private readonly string xml;
        private readonly DateTime date;
        private readonly int ttl;

        /// <summary>
        /// Creates the <see cref="Activation"/> instance from its textual representation.
        /// </summary>
        /// <param name="input">The input binary stream.</param>
        /// <param name="encoded">if set to <c>true</c> [input is encoded with Base64].</param>
        /// <param name="supportOldVersions">if set to <c>true</c> [no version validation is done].</param>
        public Activation(Stream input, bool encoded = true, bool supportOldVersions = false)
            : this(input.ReadString(), encoded, supportOldVersions)
        {
        }

        /// <summary>
        ///     Initializes a new instance of the <see cref="Activation" /> class.
        /// </summary>
        /// <param name="input">
        ///     The textual representation of the activation data retrieved from serial key producer web site.
        /// </param>
        /// <param name="encoded">if set to <c>true</c> [input is encoded with Base64].</param>
        /// <param name="supportOldVersions">if set to <c>true</c> [no version validation is done].</param>
        /// <exception cref="System.ArgumentNullException">input</exception>
        public Activation(string input, bool encoded = true, bool supportOldVersions = false)
        {
            if (input == null)
            {
                throw new ArgumentNullException("input");
            }

            // Trimming first removes surrounding whitespace and line breaks before any Base64
            // decoding.
            input = input.Trim();
            xml = encoded ? input.FromBase64String() : input;

            if (string.IsNullOrWhiteSpace(xml))
            {
                throw new InvalidActivationException("No activation data detected");
            }

            var activation = new XmlDocument();
            // Stops the document from fetching DTDs or external entities while it loads, so
            // parsing needs no network or file access.
            activation.XmlResolver = null;
            try
            {
                activation.LoadXml(xml);
            }
            catch (XmlException e)
            {
                throw new InvalidActivationException(e.Message, e);
            }

            // The signature is checked on the raw text before any field is read, so nothing from
            // an unsigned or altered response reaches the properties.
            if (!new SignatureVerifier(xml, false).IsValid)
            {
                throw new SignatureVerificationException("Invalid activation signature");
            }

            if (activation.DocumentElement == null)
            {
                throw new InvalidActivationException("Invalid activation response format");
            }

            string resultNode = activation.DocumentElement.GetAttribute(ResultAttr);
            XmlNode versionNode = activation.SelectSingleNode(VersionNode.ToXPathElem(Root));

            // When supportOldVersions is true, the Version element may be missing or lower than
            // currentVersion.
            if (!supportOldVersions)
            {
                if (versionNode == null || string.IsNullOrWhiteSpace(versionNode.InnerText)
                    || new Version(versionNode.InnerText) < currentVersion)
                {
                    throw new InvalidActivationException("Unsupported activation server version");
                }
            }

            if (string.IsNullOrWhiteSpace(resultNode))
            {
                throw new InvalidActivationException("No required activation result");
            }

            // int.Parse throws FormatException on non-numeric text. The enum cast accepts any
            // integer, even one with no named ActivationResult value.
            Result = (ActivationResult)int.Parse(resultNode);

            XmlNode serialNode = activation.SelectSingleNode(SerialNode.ToXPathElem(Root));
            if (serialNode == null)
            {
                throw new InvalidActivationException("No required serial data detected");
            }

            // An empty Serial element is accepted but leaves Serial null.
            if (!string.IsNullOrWhiteSpace(serialNode.InnerText))
            {
                Serial = (Serial)serialNode.InnerText;
            }

            // A non-success response stops here. Date and Ttl keep their defaults
            // (DateTime.MinValue and 0), and HardwareIdentifier, Customer and the local hardware
            // ID stay null.
            if (Result != ActivationResult.Success)
            {
                return;
            }

            XmlNode hardwareIdNode = activation.SelectSingleNode(HardwareIdNode.ToXPathElem(Root));
            XmlNode dateNode = activation.SelectSingleNode(DateNode.ToXPathElem(Root));
            XmlNode ttlNode = activation.SelectSingleNode(TtlNode.ToXPathElem(Root));

            if (dateNode == null)
            {
                throw new InvalidActivationException("No required Date data detected");
            }

            // A value without an offset is read as UTC, and one with an offset is converted to
            // UTC. For example, 10:00+02:00 becomes 08:00 UTC, which matches the DateTime.UtcNow
            // comparison in IsValid.
            if (
                !DateTime.TryParse(dateNode.InnerText, null, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal,
                    out date))
            {
                throw new InvalidActivationException(string.Format("No required Date data detected. Expected DateTime but was: {0}",
                    dateNode.InnerText));
            }

            if (hardwareIdNode == null)
            {
                throw new InvalidActivationException("No required Hardware ID data detected");
            }

            HardwareIdentifier = (HardwareIdentifier)hardwareIdNode.InnerText;
            // The local hardware ID is read only on the success path, and an empty one is treated
            // as fatal.
            thisComputerHardwareId = HardwareIdentifier.Instance;
            if (string.IsNullOrWhiteSpace(thisComputerHardwareId.ToString()))
            {
                throw new HardwareIdGenerationException("Hardware ID cannot be generated. Activation impossible.");
            }

            if (ttlNode == null)
            {
                throw new InvalidActivationException("No required activation TTL data detected");
            }

            if (!int.TryParse(ttlNode.InnerText, out ttl))
            {
                throw new InvalidActivationException(string.Format("No required TTL data detected. Expected integer but was: {0}",
                    ttlNode.InnerText));
            }

            // Customer is created only for successful responses, and each missing element leaves
            // its property unset.
            Customer = new Customer();
            XmlNode customerNode = activation.SelectSingleNode(CustomerNode.ToXPathElem(Root));
            XmlNode countryNode = activation.SelectSingleNode(CountryNode.ToXPathElem(Root));
            XmlNode emailNode = activation.SelectSingleNode(EmailNode.ToXPathElem(Root));
            XmlNode passwordNode = activation.SelectSingleNode(PasswordNode.ToXPathElem(Root));

            if (customerNode != null)
            {
                Customer.Name = customerNode.InnerText;
            }

            if (countryNode != null)
            {
                Customer.Country = countryNode.InnerText;
            }

            if (emailNode != null)
            {
                Customer.Email = emailNode.InnerText;
            }

            if (passwordNode != null)
            {
                Customer.Password = passwordNode.InnerText;
            }
        }

        /// <summary>
        ///     Initializes a new instance of the <see cref="Activation" /> class.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        protected Activation(SerializationInfo info,
            StreamingContext context)
            : this(info.GetString("xml"), false)
        {
        }

        /// <summary>
        ///     Gets the serial.
        /// </summary>
        /// <value>The serial.</value>
        public Serial Serial { get; private set; }

        /// <summary>
        ///     Gets the customer.
        /// </summary>
        /// <value>The customer.</value>
        public Customer Customer { get; private set; }

        /// <summary>
        ///     Gets the hardware identifier.
        /// </summary>
        /// <value>The hardware identifier.</value>
        public HardwareIdentifier HardwareIdentifier { get; private set; }

        /// <summary>
        ///     Gets the date.
        /// </summary>
        /// <value>The date.</value>
        public DateTime Date
        {
            get { return date; }
        }

        /// <summary>
        ///     Gets the expiration date.
        /// </summary>
        /// <value>The expiration date.</value>
        public DateTime ExpirationDate
        {
            // Derived from the UTC Date and Ttl, so a failed activation yields a value based on
            // DateTime.MinValue.
            get { return Date.GetExpirationDate(Ttl); }
        }

        /// <summary>
        ///     Gets the TTL.
        /// </summary>
        /// <value>The TTL.</value>
        public int Ttl
        {
            get { return ttl; }
        }

        /// <summary>
        ///     Gets a value indicating whether this instance is valid.
        /// </summary>
        /// <value>
        ///     <c>true</c> if this instance is valid; otherwise, <c>false</c>.
        /// </value>
        public bool IsValid
        {
            get
            {
                // The flag holds the server's result, so both checks below test the original
                // Success. If both fail, the expiry check runs last and Result ends as KeyExpired.
                bool flag = Result == ActivationResult.Success;

                // This getter rewrites Result. Once it has set a failure code, every later read of
                // Result or IsValid reports that failure, even if the condition no longer holds.
                if (flag && HardwareIdentifier != thisComputerHardwareId)
                {
                    Result = ActivationResult.InvalidHardwareID;
                }

                if (flag && ExpirationDate < DateTime.UtcNow)
                {
                    Result = ActivationResult.KeyExpired;
                }

                return Result == ActivationResult.Success;
            }
        }

        /// <summary>
        ///     Gets the result.
        /// </summary>
        /// <value>The result.</value>
        public ActivationResult Result { get; private set; }

        /// <summary>
        ///     Populates a <see cref="T:System.Runtime.Serialization.SerializationInfo" /> with the data needed to serialize the
        ///     target object.
        /// </summary>
        /// <param name="info">The <see cref="T:System.Runtime.Serialization.SerializationInfo" /> to populate with data.</param>
        /// <param name="context">The destination (see <see cref="T:System.Runtime.Serialization.StreamingContext" />) for this serialization.</param>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            if (info == null)
            {
                throw new ArgumentNullException("info");
            }

            // Only the raw XML is stored; all other state is rebuilt from it on deserialization.
            info.AddValue("xml", xml);
        }

        /// <summary>
        ///     Generates the request.
        /// </summary>
        /// <param name="serial">The serial.</param>
        /// <param name="customer">The customer.</param>
        /// <param name="hardwareId">The hardware ID to register activation. Default - the current computer hardware ID.</param>
        /// <returns>
        ///     System.String.
        /// </returns>
        public static string GenerateRequest(Serial serial, Customer customer, HardwareIdentifier hardwareId = null)
        {
            // When no ID is given, the request registers the current computer.
            hardwareId = hardwareId ?? HardwareIdentifier.Instance;

            Action<XmlWriter> writeContentAction = writer =>
            {
                // serial and customer must not be null, because they are dereferenced when the
                // writer runs this action.
                writer.WriteElementString(SerialNode, serial.ToString().Trim());
                writer.WriteElementString(HardwareIdNode, hardwareId.ToString().Trim());
                // The "s" format gives a sortable UTC timestamp with no offset, such as
                // 2000-01-01T00:00:00.
                writer.WriteElementString(DateNode, DateTime.UtcNow.ToString("s").Trim());

                // A null field is left out of the request, while an empty string is written as an
                // empty element.
                if (customer.Country != null)
                {
                    writer.WriteElementString(CountryNode, customer.Country.Trim());
                }

                if (customer.Name != null)
                {
                    writer.WriteElementString(CustomerNode, customer.Name.Trim());
                }

                if (customer.Email != null)
                {
                    writer.WriteElementString(EmailNode, customer.Email.Trim());
                }

                if (customer.Password != null)
                {
                    writer.WriteElementString(PasswordNode, customer.Password.Trim());
                }
            };

            return Root.CreateRequestXml(currentVersion, writeContentAction);
        }

        /// <summary>
        ///     Determines whether the specified <see cref="System.Object" /> is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="System.Object" /> to compare with this instance.</param>
        /// <returns>
        ///     <c>true</c> if the specified <see cref="System.Object" /> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj))
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            // The type must match exactly, so an instance of a derived type never equals an
            // Activation.
            if (obj.GetType() != typeof(Activation))
            {
                return false;
            }

            return Equals((Activation)obj);
        }

        /// <summary>
        ///     Determines whether the specified <see cref="Activation" /> is equal to this instance.
        /// </summary>
        /// <param name="other">The <see cref="Activation" /> to compare with this instance.</param>
        /// <returns>
        ///     <c>true</c> if the specified <see cref="Activation" /> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public bool Equals(Activation other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Identity is the serial and hardware ID only. Result, Date, Ttl and Customer do not
            // affect equality.
            return Equals(other.Serial, Serial) && Equals(other.HardwareIdentifier, HardwareIdentifier);
        }

        /// <summary>
        ///     Determines whether first activation is equal to second activation.
        /// </summary>
        /// <param name="a1">a1.</param>
        /// <param name="a2">a2.</param>
        /// <returns>The result of operator.</returns>
        public static bool operator ==(Activation a1, Activation a2)
        {
            if (ReferenceEquals(null, a1) && ReferenceEquals(null, a2))
            {
                return true;
            }

            if (ReferenceEquals(null, a1))
            {
                return false;
            }

            // a1 is non-null here, and a null a2 is handled by Equals.
            return a1.Equals(a2);
        }

        /// <summary>
        ///     Determines whether first activation is not equal to second activation.
        /// </summary>
        /// <param name="a1">a1.</param>
        /// <param name="a2">a2.</param>
        /// <returns>The result of operator.</returns>
        public static bool operator !=(Activation a1, Activation a2)
        {
            return !(a1 == a2);
        }

        /// <summary>
        ///     Returns a hash code for this instance.
        /// </summary>
        /// <returns>
        ///     A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.
        /// </returns>
        public override int GetHashCode()
        {
            // Uses the same two fields as Equals, so equal instances hash alike, and a null field
            // counts as 0.
            return ((Serial != null) ? Serial.GetHashCode() : 0) * 397 ^
                   ((HardwareIdentifier != null) ? HardwareIdentifier.GetHashCode() : 0);
        }

        /// <summary>
        ///     Returns a <see cref="System.String" /> that represents this instance.
        /// </summary>
        /// <returns>
        ///     A <see cref="System.String" /> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            // Returns the decoded XML rather than the Base64 input, so rebuilding from this text
            // needs encoded set to false.
            return xml;
        }
    }
}
