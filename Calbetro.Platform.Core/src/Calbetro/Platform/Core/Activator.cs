/*
 * Activates license serials by sending base64 request strings through a transport and parsing each
 * response into an Activation. Valid activations are stored as facts in the model under a
 * per-serial id. An in-memory cache of Activation objects answers the validity and info queries;
 * it is seeded from the model in the constructor and updated on activation and deactivation. A
 * second cache maps each user to the products that allow them. IsLicensed combines that cache with
 * either the SaaS subscription or the serial collection's user counts. Most failures are logged
 * and reported as -1 or null.
 */
namespace Calbetro.Platform.Core
{
    using System.Collections.Concurrent;
    using System.Text;

    using Calbetro.Serial.License;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net;

    using Calbetro.Logics;
    using Calbetro.Texts.Text;
    using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform;

    /// <summary>
    /// Выполняет активацию ключей
    /// </summary>
    internal sealed class Activator<T> where T : Serial
    {
        #region Constants
        /// <summary>
        /// Returned instead of a result code when a response is blank, cannot be processed, or the
        /// request fails.
        /// </summary>
        private const int InvalidActivationResponse = -1;
        #endregion

        #region Fields

        /// <summary>
        /// Grace period in days after the SaaS subscription expires. The constructor replaces this
        /// initial value with the axiom value.
        /// </summary>
        private readonly int activatedDaysAfterExpirationInCloud = 7;
       
        /// <summary>
        /// Maps each serial to its parsed activation. At construction it holds only valid or
        /// demo-mode activations; after that, Activate(string) adds only valid ones.
        /// </summary>
        private readonly IDictionary<Serial, Activation> cache = new ConcurrentDictionary<Serial, Activation>();

        /// <summary>
        /// Maps each user to the products whose Allow axioms list that user.
        /// UpdateUsersBindingCache rebuilds it from scratch.
        /// </summary>
        private readonly IDictionary<QName, ICollection<ProductCode>> usersCache = new ConcurrentDictionary<QName, ICollection<ProductCode>>();

        private readonly bool isSaasMode;

        private readonly Model model;

        private readonly ISaasCustomerService saasCustomerService;
        
        private readonly SerialCollection<T> serialCollection;

        #endregion

        #region Constructors and Destructors
        internal Activator(Model model, SerialCollection<T> serialCollection, ISaasCustomerService saasCustomerService, bool isSaasMode = false)
        {
            this.model = model;
            // Overrides the initial 7 with whatever GetValueOrDefault<int> yields for the
            // SaasLicensing axiom.
            var saasLicensing = Axioms.GetAxiom(model, ActivationManager.Names.SaasLicensing, ActivationManager.Names.ActivatedDaysAfterExpiration);
            this.activatedDaysAfterExpirationInCloud = saasLicensing.GetValueOrDefault<int>();
            this.serialCollection = serialCollection;
            this.saasCustomerService = saasCustomerService;
            this.isSaasMode = isSaasMode;
            
            // Seeds the cache from activations already stored in the model. Serials with no stored
            // activation, and invalid ones that are not in demo mode, stay out, so Activated and
            // ReadInfo treat them as not activated.
            foreach (var serial in serialCollection)
            {
                var activation = this.ReadInfoInternal(serial);
                if (activation == null)
                {
                     continue;
                }
                if (activation.IsValid || activation.Result == ActivationResult.DemoMode)
                {
                    cache.Add(serial, activation);
                }
            }

            UpdateUsersBindingCache(model);
        }
        #endregion

        #region Public Methods and Operators

        internal void UpdateUsersBindingCache(Model m)
        {
            // Cleared first so that users or products no longer allowed in the model lose their
            // entries.
            usersCache.Clear();
            var products = m.ReadProducts();
            foreach (var product in products)
            {
                var productId = product.ToQName();
                var users = Axioms.GetAxioms(m, productId, SerialManager.Names.Allow);
                foreach (var user in users)
                {
                    if (!usersCache.ContainsKey(user))
                    {
                        // A SortedSet keeps each product once per user, even when several axioms
                        // repeat it.
                        usersCache.Add(user, new SortedSet<ProductCode>());
                    }
                    usersCache[user].Add(product);
                }
            }
        }

        /// <summary>
        /// Удаляет активацию ключа
        /// </summary>
        internal bool Deactivate(T serial)
        {
            // The model statement is removed first, and the cache entry goes only if that
            // succeeded. A failed removal therefore leaves the cached state unchanged.
            var result = this.Deactivate(ToId(serial));
            if (result && this.cache.ContainsKey(serial))
            {
                this.cache.Remove(serial);
            }
            return result;
        }

        internal object Activate(RequestContext context, T serial, Customer customer, IActivationTransport transport)
        {
            try
            {
                bool supportsInstantResponse;
                var responce = this.SendActivationRequest(context, serial, customer, transport, out supportsInstantResponse);
                Serial inputSerial;
                // With an instant transport the response is parsed and stored immediately.
                // Otherwise the Success code is returned, and nothing is stored or cached yet.
                return supportsInstantResponse ? this.Activate(responce, out inputSerial) : this.ReadActivationResult(ActivationResult.Success);
            }
            catch (Exception e)
            {
                // Any exception, hardware-id errors included, is logged here and turned into -1.
                Log.Instance.Error(CoreResources.ActivationFailed, e);
            }
            return InvalidActivationResponse;
        }

        internal object Activate(RequestContext context, IEnumerable<T> serials, Customer customer, IActivationTransport transport)
        {
            try
            {
                bool supportsInstantResponse;
                // The batch path ignores supportsInstantResponse and always parses the reply as
                // one response per line.
                var responce = this.SendActivationRequest(context, serials, customer, transport, out supportsInstantResponse);
                return this.ActivateMany(responce);
            }
            catch (HardwareIdGenerationException)
            {
                // Hardware-id errors reach the caller. Anything else is logged and yields null,
                // which ActivationManager turns into -1 for every serial.
                throw;
            }
            catch (Exception e)
            {
                Log.Instance.Error(CoreResources.ActivationFailed, e);
            }
            return null;
        }

        internal object ActivateMany(string response)
        {
            Serial s;
            // Splitting on both CR and LF turns each CRLF into an extra empty entry, and the blank
            // filter drops it. For "r1\r\nr2" the entries are r1, an empty string and r2, so two
            // results come back.
            var responses = response.Split(new[] { '\r', '\n' });
            return responses.Where(resp => !string.IsNullOrWhiteSpace(resp.Trim())).Select(resp => this.Activate(resp, out s)).ToArray();
        }

        internal object Activate(string response, out Serial inputSerial)
        {
            Log.Instance.DebugFormatted("Activation started: {0}", response);
            
            try
            {
                // Blank responses are rejected before parsing, with a null serial.
                if (string.IsNullOrWhiteSpace(response))
                {
                    inputSerial = null;
                    Log.Instance.DebugFormatted("Invalid activation response: {0}", response);
                    return InvalidActivationResponse;
                }

                var activation = new Activation(response);

                var serial = activation.Serial == null ? string.Empty : activation.Serial.ToString();
                if (!activation.IsValid)
                {
                    if (activation.Result == ActivationResult.Blacklisted && !string.IsNullOrWhiteSpace(serial))
                    {
                        // A blacklisted serial is recorded as a fact on its id, even though no
                        // activation is stored.
                        this.model.ReplaceFactObject(ToId(serial), ActivationManager.Names.Blacklisted, true);
                    }
                    inputSerial = activation.Serial;
                    Log.Instance.ErrorFormatted("Activation invalid result: {0} key: {1} expiration date: {2} activation HID {3} this PC HID: {4}",
                            activation.Result, inputSerial, activation.ExpirationDate, activation.HardwareIdentifier, HardwareIdentifier.Instance);
                    // Invalid responses are neither cached nor stored as activations; the caller
                    // receives only the result code.
                    return this.ReadActivationResult(activation.Result);
                }

                var serialId = ToId(activation.Serial);
                // The raw response text is stored as the fact, replacing any earlier one. The
                // constructor can then rebuild the same Activation from the model.
                model.ReplaceFactObject(serialId, ActivationManager.Names.Activation, response);

                Log.Instance.DebugFormatted("Activation {0} of serial {1} added to model", response, serial);
                if (activation.Serial != null)
                {
                    // Remove followed by Add replaces the cached entry, because IDictionary.Add
                    // throws when the key already exists.
                    if (this.cache.ContainsKey(activation.Serial))
                    {
                        this.cache.Remove(activation.Serial);
                    }
                    this.cache.Add(activation.Serial, activation);
                }

                inputSerial = activation.Serial;
                Log.Instance.DebugFormatted("Activation result: {0} key: {1}", activation.Result, inputSerial);
                return this.ReadActivationResult(activation.Result);
            }
            catch (HardwareIdGenerationException)
            {
                throw;
            }
            catch (WebException we)
            {
                // Web errors are rethrown as PlatformException rather than logged and turned into
                // -1.
                throw new PlatformException(we.Message, we);
            }
            catch (Exception e)
            {
                Log.Instance.Error(CoreResources.ActivationFailed, e);
            }
            inputSerial = null;
            Log.Instance.DebugFormatted("Invalid activation response: {0}", response);
            return -1;
        }

        internal string CreateActivationRequest(T serial, Customer customer)
        {
            var request = Activation.GenerateRequest(serial, customer, null);
            // The request is base64 of UTF-8 text, so it contains no line breaks. That lets batch
            // requests be joined one per line.
            return System.Convert.ToBase64String(Encoding.UTF8.GetBytes(request));
        }

        /// <summary>
        /// Проверяет, активирован ли серийный номер и не просрочилась ли его лицензия
        /// </summary>
        internal bool IsValidAndNotExpired(T serial)
        {
            // Unlike Activated, this counts a cached activation only when it reports IsValid, so
            // demo mode alone is not enough.
            if (serial == default(Serial) || !this.cache.ContainsKey(serial))
            {
                return false;
            }
            return this.cache[serial].IsValid;
        }

        internal bool IsValid(T serial)
        {
            // A serial passes when the collection does not mark it expired, or when it has a
            // cached valid or demo-mode activation.
            return !this.serialCollection.IsExpired(serial) || this.Activated(serial);
        }

        internal bool IsSaasExpired()
        {
            // The subscription counts as expired only after its date plus the grace days. With the
            // date 5 days past and 7 grace days, this still returns false.
            return this.saasCustomerService.SubscriptionExpirationDate.AddDays(this.activatedDaysAfterExpirationInCloud) < DateTime.UtcNow;
        }

        internal bool IsLicensed(QName user, ProductCode product)
        {
            try
            {
                var availableUsers = 0;
                if (isSaasMode)
                {
                    if (IsSaasExpired())
                    {
                        return false;
                    }
                    availableUsers = this.saasCustomerService.UsersAllowed(product);
                }
                else
                {
                    // The first serial for this product that is valid and not expired enables the
                    // user count; without one, availableUsers stays 0.
                    var serial =
                        this
                        .serialCollection
                        .FirstOrDefault(
                            s => this.IsValid(s) && !this.serialCollection.IsExpired(s) && s.Info.ProductCode == product);

                    if (serial != default(T))
                    {
                        availableUsers = this.serialCollection.CountUsers(product);
                    }
                }

                // A count of exactly 0xFFFFFF returns true without consulting the user bindings.
                if (availableUsers == 0xFFFFFF)
                {
                    return true;
                }
              
                // Any other positive count licenses only users whose Allow bindings include this
                // product. A count of zero or below denies.
                if (availableUsers > 0)
                {
                    ICollection<ProductCode> userProducts;
                    return this.usersCache.TryGetValue(user, out userProducts) && userProducts.Contains(product);
                }
                return false;
            }
            catch (Exception e)
            {
                // Any error, including one from the SaaS service, is logged and denies the
                // license.
                Log.Instance.Error(e.Message, e);
            }
            return false;
        }

        internal bool Activated(T serial)
        {
            if (serial == default(T) || !this.cache.ContainsKey(serial))
            {
                return false;
            }
            // Demo-mode activations count as activated even when they are not valid.
            return this.cache[serial].IsValid || this.cache[serial].Result == ActivationResult.DemoMode;
        }

        internal Activation ReadInfo(T serial)
        {
            // Only cached activations are reported. A stored activation that was never cached,
            // because it was invalid and not in demo mode, returns null.
            if (!this.cache.ContainsKey(serial))
            {
                return null;
            }
            return this.cache[serial];
        }
        #endregion

        #region Methods
        private object ReadActivationResult(ActivationResult result)
        {
            // Result codes are the enum's integer values, boxed so callers receive the same object
            // type as -1.
            return (int)result;
        }

        private Activation ReadInfoInternal(T serial)
        {
            var activationHolder = this.ReadActivation(serial);
            // The stored response text is parsed again into a new Activation.
            return activationHolder == null ? null : new Activation(activationHolder.GetValue<string>());
        }

        private bool Deactivate(QName serial)
        {
            var activation = this.ReadActivation(serial);
            // Removes exactly the statement that was read. Returns false when the serial has no
            // activation or the removal fails.
            return activation != null && model.RemoveStatement(serial, ActivationManager.Names.Activation, activation);
        }

        private string SendActivationRequest(RequestContext context, T serial, Customer customer, IActivationTransport transport, out bool supportsInstantResponse)
        {
            var request = this.CreateActivationRequest(serial, customer);
            return this.SendActivationRequest(context, transport, out supportsInstantResponse, request);
        }

        private string SendActivationRequest(RequestContext context, IEnumerable<T> serials, Customer customer, IActivationTransport transport, out bool supportsInstantResponse)
        {
            var request = string.Join(Environment.NewLine, serials.Select(s => this.CreateActivationRequest(s, customer)));
            return this.SendActivationRequest(context, transport, out supportsInstantResponse, request);
        }

        private string SendActivationRequest(RequestContext context, IActivationTransport transport, out bool supportsInstantResponse, string request)
        {
            // When no transport is given, a web transport for this request context is used.
            transport = transport ?? new WebActivationTransport(context);

            supportsInstantResponse = transport.InstantResponseSupported;
            return transport.Activate(context, request);
        }

        private QName ReadActivation(T serial)
        {
            return this.ReadActivation(ToId(serial));
        }

        private QName ReadActivation(QName serial)
        {
            // When several Activation axioms exist, only the first is used.
            return Axioms.GetAxioms(this.model, serial, ActivationManager.Names.Activation).FirstOrDefault();
        }

        internal static QName ToId(object serial)
        {
            // Ids are the serial's ToString placed in the licensing domain. Activate(string) also
            // passes a plain string here, and that string is used directly.
            return ActivationManager.Names.Root.CreateName(serial.ToString());
        }
        #endregion
    }
}
