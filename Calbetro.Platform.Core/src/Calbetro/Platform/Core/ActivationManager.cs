/*
 * Exposes license activation to callers that work with plain string serials and settings
 * dictionaries. It converts them to Serial and Customer values and hands every operation to one
 * shared Activator. Results come back as loosely typed objects or dictionaries keyed by serial,
 * with -1 marking a serial whose batch failed. Customer data is read from settings under the local
 * names of the nested Names constants, and ReadActivationInfo reports stored customer data under
 * those same keys. Manual activation accepts one response string, or a file holding one response
 * per line.
 */
namespace Calbetro.Platform.Core
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;

    using Calbetro.Common;
    using Calbetro.Logics;
    using Calbetro.Platform.Infrastructure;
    using Calbetro.Serial.License;
    using Calbetro.Texts.Text;

    public class ActivationManager
    {
        private readonly Activator<Serial> activator;
        private readonly SerialCollection<Serial> serials;
        private readonly NotificationChannelManager notificationChannelManager;
        /// <summary>
        /// The activator uses this for ActivateSerial; when it is left null, the activator creates
        /// a web transport for the request context.
        /// </summary>
        public IActivationTransport ActivationTransport { get; set; }

        #region Constructors and Destructors
        internal ActivationManager(Activator<Serial> activator, SerialCollection<Serial> serials, NotificationChannelManager notificationChannelManager)
        {
            this.activator = activator;
            this.serials = serials;
            this.notificationChannelManager = notificationChannelManager;
        }
        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Активация лицензии 
        /// </summary>
        public object ActivateSerial(RequestContext context, IEnumerable<string> serials, IDictionary<string, object> settings)
        {
            // The serials are materialised once so that the request and the pairing of results see
            // the same sequence. Blank entries are left out of the request but still appear in the
            // failure map.
            serials = serials.ToArray();
            var result = new Dictionary<string, object>();
            var responses = this.activator.Activate(context, serials.Where(s => !string.IsNullOrWhiteSpace(s)).Select(s => (Serial)s),
                CreateCustomer(settings), this.ActivationTransport) as object[];

            // A null here means the batch failed: the activator logged the error and returned
            // null. Every input serial, blank ones included, is then mapped to -1.
            if (responses == null)
            {
                foreach (var serial in serials)
                {
                    result.Add(serial, -1);
                }
                return result;
            }

            // Responses come back in the order of the non-blank serials that were sent, so j walks
            // them in step. For "A", " ", "B" the request holds A and B, responses[0] goes to A
            // and responses[1] goes to B.
            var j = 0;
            foreach (var serial in serials.Where(s => !result.ContainsKey(s) && !string.IsNullOrWhiteSpace(s)))
            {
                result.Add(serial, responses[j++]);
            }
            return result;
        }

        public object SendEmailActivationRequest(RequestContext context, string serial, IDictionary<string, object> settings, string notificationChannelId)
        {
            // This path always uses an e-mail transport bound to the given notification channel.
            // The result is whatever the single-serial Activate returns: an int result code, or -1
            // on failure.
            var transport = new EmailActivationTransport(notificationChannelId.ToQName(), this.notificationChannelManager);
            return this.activator.Activate(context, (Serial)serial, CreateCustomer(settings), transport);
        }

        public IDictionary<string, object> ActivateSerialManually(RequestContext context, string response)
        {
            Serial inputSerial;
            // The serial named by the response comes back through inputSerial. It is null when the
            // response is blank or cannot be processed, and the result is then keyed by an empty
            // string.
            var result = this.activator.Activate(response, out inputSerial);
            var serial = inputSerial == null ? string.Empty : inputSerial.ToString();
            return new Dictionary<string, object> { { serial, result } };
        }

        public IEnumerable<IDictionary<string, object>> LoadManualActivation(RequestContext context, string path)
        {
            // A missing file yields null rather than an empty sequence, so callers must check for
            // null.
            if (!File.Exists(path))
            {
                return null;
            }

            var activations = File.ReadAllLines(path).Where(line => !string.IsNullOrWhiteSpace(line));
            // Each non-blank line is applied as a separate response. ToArray runs every activation
            // now rather than lazily when the result is enumerated.
            return activations.Select(activation => this.ActivateSerialManually(context, activation)).ToArray();
        }

        public string CreateActivationRequest(RequestContext context, string serial, IDictionary<string, object> settings)
        {
            // This only builds the base64 request text for the serial; nothing is sent.
            return this.activator.CreateActivationRequest((Serial)serial, CreateCustomer(settings));
        }

        public Stream CreateStreamActivationRequest(RequestContext context, IEnumerable<string> serials, IDictionary<string, object> settings)
        {
            var result = new MemoryStream();
            var writer = new StreamWriter(result);

            // When serials is null, a request is written for every serial in the collection, one
            // request per line.
            var ids = serials ?? this.serials.Select(s => s.ToString());
            foreach (var id in ids)
            {
                writer.WriteLine(this.CreateActivationRequest(context, id, settings));
            }

            // Flush moves the buffered text into the MemoryStream, and Seek rewinds it so the
            // caller reads from the start. The writer is not disposed, because disposing it would
            // close the returned stream.
            writer.Flush();
            result.Seek(0, SeekOrigin.Begin);
            return result;
        }

        public bool RemoveActivation(RequestContext context, string serial)
        {
            // Removes the stored activation from the model and then drops the cached entry.
            // Returns false when there was nothing to remove.
            return this.activator.Deactivate((Serial)serial);
        }

        public object ReadActivationInfo(RequestContext context, string serial)
        {
            var result = new Dictionary<string, object>();
            
            // Reads only the activator's cache, so a serial with no cached activation produces an
            // empty dictionary.
            var info = this.activator.ReadInfo((Serial)serial);
            
            if (info != null)
            {
                result.Add("activationResult", (int)info.Result);
                result.Add("serial", info.Serial);
                result.Add("hardwareId", info.HardwareIdentifier.ToString());
                result.Add("activationDate", info.Date);
                result.Add("ttl", info.Ttl);
                result.Add("expirationDate", info.ExpirationDate);
                var nowUtc = System.DateTime.UtcNow;
                // TimeSpan.Days truncates toward zero, so past dates get an extra decrement.
                // Expiry 1.5 days ago gives -1 from Days and is reported as -2; expiry exactly now
                // gives 0 and is reported as -1; expiry in 2.3 days gives 2.
                var daysToExpire = info.ExpirationDate.Subtract(nowUtc).Days;
                if (info.ExpirationDate <= nowUtc)
                {
                    daysToExpire--;
                }
                result.Add("daysToExpire", daysToExpire);
                // These keys match the ones CreateCustomer reads from settings.
                result.Add(Names.Customer.LocalName, info.Customer.Name);
                result.Add(Names.Country.LocalName, info.Customer.Country);
                result.Add(Names.Password.LocalName, info.Customer.Password);
                result.Add(EmailActivationTransport.Names.EMail.LocalName, info.Customer.Email);
            }

            return result;
        }

        #endregion

        #region Methods
        private static Customer CreateCustomer(IDictionary<string, object> settings)
        {
            // Null settings are treated as an empty dictionary, so every Customer field comes from
            // GetValueOrDefault with a missing key.
            settings = settings ?? new Dictionary<string, object>();
            return new Customer
            {
                Name = settings.GetValueOrDefault<string>(Names.Customer.LocalName),
                Email = settings.GetValueOrDefault<string>(EmailActivationTransport.Names.EMail.LocalName),
                Country = settings.GetValueOrDefault<string>(Names.Country.LocalName),
                Password = settings.GetValueOrDefault<string>(Names.Password.LocalName),
            };
        }
        #endregion

        #region NestedClasses
        /// <summary>
        /// Qualified-name constants in the licensing domain. Activation and Blacklisted name facts
        /// on a serial's id, and SaasLicensing with ActivatedDaysAfterExpiration names the
        /// grace-period axiom. The local names of Customer, Country and Password serve as settings
        /// keys.
        /// </summary>
        [QNameConstants]
        internal static class Names
        {
            public static readonly QName Root = Logics.Names.CreateConstantDomain("licensing");

            public static readonly QName CalbetroMain = Root.CreateName("CalbetroMain");

            public static readonly QName SaasLicensing = Root.CreateName("SaasLicensing");

            public static readonly QName ActivatedDaysAfterExpiration = Root.CreateName("activatedDaysAfterExpiration");

            public static readonly QName Activation = Root.CreateName("activation");

            public static readonly QName NetworkSettings = Root.CreateName("networkSettings");

            public static readonly QName LicensingEncryptSettings = Root.CreateName("LicensingEncryptSettings");

            public static readonly QName Customer = Root.CreateName("customer");

            public static readonly QName Country = Root.CreateName("country");

            public static readonly QName Password = Root.CreateName("password");

            public static readonly QName Serial = Root.CreateName("serial");

            public static readonly QName Blacklisted = Root.CreateName("blacklisted");
        }
        #endregion
    }


}
