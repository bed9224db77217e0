/*
 * Talks to a remote SaaS activation web service to learn the subscription's expiry, license type
 * and language, the user allowance of each product, and default SMTP settings, and to report
 * account events. Every call goes through Connect. Connect does nothing outside SaaS mode;
 * otherwise it opens a new client per call to the URI read from the model, then logs and swallows
 * any exception. In SaaS mode the constructor reads the URI, the subscription info and each
 * product's user count up front into fields and a cache. Later reads return those cached values,
 * falling back to 0 or defaults. Language is fetched again on demand while it is still blank.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Calbetro.Logics;
using Calbetro.Platform.Core.SaaSActivationService;
using Calbetro.Platform.Infrastructure;
using Calbetro.Serial.License;

namespace Calbetro.Platform.Core
{
    public class SaasCustomerService : ISaasCustomerService
    {
        private const string RsaPublicKey = "<RSAKeyValue><Modulus>7Mz8yHyggV0WHx4+MtMlUzBWAQlO7NGnd9wiER3mL5ljfKIeoZuJh9B+iYyL0Pw5Oku07I2i1babL3DAszttn4KTLqTfdytyA8gGZ+QOWo7yQ29fRSi7I1lo+ryoz3JI5w8CTtIMXg7BHpLpSqaNUu/8HHcNNY+XKug9fEwFQXk=</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>";
        /// <summary>
        /// Set once in the constructor. When false, every remote call is skipped and the accessors
        /// return defaults.
        /// </summary>
        private readonly bool isSaasMode;
        /// <summary>
        /// Assigned only in SaaS mode; Connect builds its endpoint from it.
        /// </summary>
        private readonly string saasLicensingServiceUri;
        /// <summary>
        /// Filled by ReadSubscriptionInfo or later by the Language getter.
        /// </summary>
        private string language;
        /// <summary>
        /// Maps each product to its user limit. UsersAllowed treats a missing product as 0.
        /// </summary>
        private readonly IDictionary<ProductCode, int> usersAllowedCache = new Dictionary<ProductCode, int>();

        [QNameConstants]
        internal static class Names
        {
            internal static readonly QName Subscription = SerialManager.Names.Root.CreateName("Subscription");
            internal static readonly QName Expire = SerialManager.Names.Root.CreateName("expire");
            internal static readonly QName SaasUsersCount = SerialManager.Names.Root.CreateName("saasUsersCount");
            internal static readonly QName SaasLicense = SerialManager.Names.Root.CreateName("saasLicense");
            internal static readonly QName SaasLanguage = SerialManager.Names.Root.CreateName("saasLanguage");
        }

        public SaasCustomerService(Model model, bool isSaasMode)
        {
            this.isSaasMode = isSaasMode;

            if (isSaasMode)
            {
                // The URI has to be read before ReadSubscriptionInfo, because Connect uses it to
                // reach the service.
                var uri = model.GetAxiom(ActivationManager.Names.SaasLicensing, WebActivationTransport.Names.Uri);
                saasLicensingServiceUri = uri.GetValueOrDefault<string>();

                ReadSubscriptionInfo();

                var products = model.ReadProducts();
                foreach (var product in products)
                {
                    // Makes one remote call per product the model lists.
                    ReadUsersAllowed(product);
                }
            }
        }

        public DateTime SubscriptionExpirationDate { get; private set; }

        public string Language
        {
            get
            {
                // In SaaS mode a blank language triggers a remote read on each access until a
                // non-blank value comes back.
                if (isSaasMode && string.IsNullOrWhiteSpace(language))
                {
                    language = ReadSubscriptionLang();
                }

                return language;
            }
        }

        public LicenseType License { get; private set; }

        public int UsersAllowed(ProductCode product)
        {
            // A product that was never read, for example outside SaaS mode or after a failed call,
            // reports 0 users.
            if (!usersAllowedCache.ContainsKey(product))
            {
                return 0;
            }

            return usersAllowedCache[product];
        }

        /// <summary>
        /// Builds a new binding on every call: cookies off, MTOM encoding, streamed responses, and
        /// messages up to 64 * 1024 * 1024 = 67,108,864 bytes.
        /// </summary>
        private static BasicHttpBinding CreateBinding
        {
            get
            {
                var binding = new BasicHttpBinding
                {
                    AllowCookies = false,
                    TransferMode = TransferMode.StreamedResponse,
                    MessageEncoding = WSMessageEncoding.Mtom,
                    MaxReceivedMessageSize = 64 * 1024 * 1024
                };
                return binding;
            }
        }

        public void OnCreateAccount(string email)
        {
            Connect(client =>
            {
                client.OnCreateAccount(WebConfiguration.SaasClientId, email);
            });
        }

        public void OnChangeAccount(string oldEmail, string newEmail)
        {
            Connect(client =>
            {
                client.OnChangeAccount(WebConfiguration.SaasClientId, oldEmail, newEmail);
            });
        }

        public void PassAllAccounts()
        {
            if (!isSaasMode) return;
            // Outside SaaS mode this returns at once; otherwise the account manager sends the
            // accounts.
            Application.Instance.AccountManager.PassAccountsToCloud();
        }

        public void ReadUsersAllowed(ProductCode product)
        {
            Connect(service =>
            {
                // The product is sent as the string of its integer value; an enum value of 3, for
                // example, is sent as "3".
                var newUsersCount = service.GetProductUsersCount(WebConfiguration.SaasClientId, ((int)product).ToString());

                // The cache is written only when the count is new or has changed. The equality
                // check only skips an assignment that would change nothing.
                if (usersAllowedCache.ContainsKey(product))
                {
                    if (newUsersCount.users == usersAllowedCache[product])
                    {
                        return;
                    }

                    usersAllowedCache[product] = newUsersCount.users;
                }
                else
                {
                    usersAllowedCache.Add(product, newUsersCount.users);
                }
            });
        }

        private void ReadSubscriptionInfo()
        {
            Connect(service =>
            {
                var subscription = service.GetSubscriptionInfo(WebConfiguration.SaasClientId);
                var newExpireDate = subscription == null ? DateTime.Now : subscription.expire;
                // A null subscription returns before any field changes, so earlier values stay in
                // place.
                if (subscription == null)
                {
                    return;
                }

                if (newExpireDate != SubscriptionExpirationDate)
                {
                    SubscriptionExpirationDate = newExpireDate;
                }

                // The service's license number is cast straight to LicenseType.
                if (License != (LicenseType) subscription.license)
                {
                    License = (LicenseType) subscription.license;
                }

                // A blank language from the service never overwrites the stored one, and the
                // comparison ignores case.
                if (!string.IsNullOrWhiteSpace(subscription.language)
                    && !subscription.language.Equals(language, StringComparison.OrdinalIgnoreCase))
                {
                    language = subscription.language;
                }
            });
        }

        public DefaultSmtpConfiguration DefaultEmailConfiguration
        {
            get
            {
                // If Connect skips the call or swallows an error, this object comes back with its
                // defaults, or only partly filled if the failure came mid-way.
                var result = new DefaultSmtpConfiguration();
                Connect(service =>
                {
                    var emailConfigDTO = service.GetEmailConfiguration(WebConfiguration.SaasClientId);
                    result.FullyQualifiedDomainName = emailConfigDTO.fqdn;
                    result.UseTls = emailConfigDTO.usetls.ToString();
                    // The password arrives encrypted and is decrypted by a second service call.
                    result.Password = service.Decrypt(emailConfigDTO.password);
                    result.Login = emailConfigDTO.login;
                    result.Port = emailConfigDTO.smtpport.ToString();
                    result.IncomingPort = emailConfigDTO.imap4port.ToString();
                    result.From = emailConfigDTO.from;
                    result.Host = emailConfigDTO.host;
                    result.PollingInterval = emailConfigDTO.pollinginterval;
                });
                return result;
            }
        }

        internal bool ValidateCustomerService()
        {
            // Outside SaaS mode the check passes without contacting the service.
            if (!isSaasMode)
            {
                return true;
            }

            var isSucceeded = false;

            Connect(service =>
            {
                // Round trip: the service encrypts the configured domain name with the embedded
                // public key, then decrypts it. The check succeeds only if the result equals the
                // original; any exception leaves it false.
                var encryptedFqdn = service.Encrypt(WebConfiguration.DefaultSmtpConfig.FullyQualifiedDomainName, RsaPublicKey);
                var decryptedFqdn = service.Decrypt(encryptedFqdn);

                isSucceeded = WebConfiguration.DefaultSmtpConfig.FullyQualifiedDomainName.Equals(decryptedFqdn);
            });

            return isSucceeded;
        }

        public void OnLogin()
        {
            Connect(client =>
            {
                // The first-login flag is set only if the service reports it has not been set yet.
                if (!client.FirstLoginOccured(WebConfiguration.SaasClientId))
                {
                    client.SetFirstLogin(WebConfiguration.SaasClientId);
                }
            });
        }

        private string ReadSubscriptionLang()
        {
            // Without a client id the service is not contacted and the result is null.
            if (string.IsNullOrWhiteSpace(WebConfiguration.SaasClientId))
            {
                return null;
            }

            string result = null;

            Connect(service =>
            {
                Log.Instance.InfoFormatted("|ReadSubscriptionLang| Saas client id: {0}", WebConfiguration.SaasClientId);

                var subscription = service.GetSubscriptionInfo(WebConfiguration.SaasClientId);

                result = subscription == null ? null : subscription.language;
            });

            return result;
        }

        private void Connect(Action<SaasActivationClient> action)
        {
            try
            {
                if (!isSaasMode)
                {
                    return;
                }

                // The using block disposes the client after each action, so no connection is kept
                // between calls.
                using (var client = new SaasActivationClient(CreateBinding, new EndpointAddress(saasLicensingServiceUri)))
                {
                    action(client);
                }
            }
            catch (Exception ex)
            {
                // Only the message and exception are logged. Callers see no error and get whatever
                // the action had set before failing.
                Log.Instance.Error(ex.Message, ex);
            }
        }
    }
}
