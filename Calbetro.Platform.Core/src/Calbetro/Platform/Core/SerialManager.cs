namespace Calbetro.Platform.Core {
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text;

    using Calbetro.Logics;
    using Calbetro.Platform.Core.Models.Api;
    using Calbetro.Platform.Infrastructure;
    using Calbetro.Serial.License;

    /// <summary>
    /// Управление лицензиями: the installed serials (kept in the work model through
    /// N3SerialStorage and N3UsedSerialStorage), the accounts bound to each product (licensing:allow
    /// facts) and the checks that tell licensed from unlicensed use. A serial is accepted only when
    /// it decodes and its signature verifies against the licence's public keys, so without them no
    /// serial is ever installed and every account is unlicensed.
    /// </summary>
    public class SerialManager
    {
        #region Constants

        /// <summary>
        /// Below this much free space on the database drive, writing operations are refused.
        /// </summary>
        private const long MinFreeDiskSpaceBytes = 100L * 1024 * 1024;

        private static readonly TimeSpan DiskSpaceCheckInterval = TimeSpan.FromMinutes(1);

        /// <summary>
        /// Products that license the server itself; the others are add-ons of one of these.
        /// </summary>
        private static readonly ProductCode[] BaseProducts = { ProductCode.TaskManagement, ProductCode.Tracker, ProductCode.Project };

        #endregion

        #region Fields

        private readonly Model model;
        private readonly ExtensionManager extensionManager;
        private readonly ISaasCustomerService saasCustomerService;
        private readonly bool isSaasMode;
        private readonly N3SerialStorage<Serial> storage;
        private readonly N3UsedSerialStorage usedStorage;
        private readonly Activator<Serial> activator;
        private bool enoughDiskSpace = true;
        private DateTime diskSpaceCheckedAt = DateTime.MinValue;

        #endregion

        #region Constructors

        public SerialManager(ModelManager modelManager, ExtensionManager extensionManager, NotificationChannelManager notificationChannelManager, SaasCustomerService saasCustomerService, bool isSaasMode)
        {
            this.model = modelManager.RawWorkModel;
            this.extensionManager = extensionManager;
            this.saasCustomerService = saasCustomerService;
            this.isSaasMode = isSaasMode;

            storage = new N3SerialStorage<Serial>(model);
            usedStorage = new N3UsedSerialStorage(model);
            // Every product may hold several serials, whose seats add up; a serial of another
            // language than the installed ones, or one that the collection's rules refuse, is
            // reported to the caller instead of being dropped.
            var products = Enum.GetValues(typeof(ProductCode)).Cast<ProductCode>().Where(code => code != ProductCode.None && code != ProductCode.Platform).Distinct();
            Serials = new SerialCollection<Serial>(products, storage, usedStorage, true)
            {
                AllowDifferentLanguageSerials = false,
                ThrowOnAddDifferentLanguageSerial = true,
                ThrowOnCannotBeAdded = true
            };
            activator = new Activator<Serial>(model, Serials, saasCustomerService, isSaasMode);
            usedStorage.Activator = activator;
            ActivationManager = new ActivationManager(activator, Serials, notificationChannelManager);
            SerialManagerBuiltins.Register();
        }

        #endregion

        #region Properties

        public AccountManager AccountManager { get; set; }

        public SerialCollection<Serial> Serials { get; private set; }

        public ActivationManager ActivationManager { get; private set; }

        /// <summary>
        /// Raised after a committed change of the serials, their activations or the bound users.
        /// </summary>
        public event EventHandler LicenseUpdated;

        /// <summary>
        /// The language of the installed serials (a base product's first), or null with none.
        /// </summary>
        public string DefaultSerialLanguage
        {
            get
            {
                var serial = Serials.OrderBy(s => IsBaseProduct(s.Info.ProductCode) ? 0 : 1).FirstOrDefault(s => !Serials.IsExpired(s));
                return serial == null || string.IsNullOrWhiteSpace(serial.Info.Language) ? null : serial.Info.Language;
            }
        }

        /// <summary>
        /// False when the drive of the database folder has less than MinFreeDiskSpaceBytes free.
        /// A drive that cannot be read counts as enough.
        /// </summary>
        public bool IsEnoughDiskSpace
        {
            get
            {
                // Read at most once a minute, since every writing operation asks.
                if (DateTime.UtcNow - diskSpaceCheckedAt > DiskSpaceCheckInterval)
                {
                    long freeBytes;
                    double freePercent;
                    enoughDiskSpace = !ReadFreeDiskSpace(out freeBytes, out freePercent) || freeBytes >= MinFreeDiskSpaceBytes;
                    diskSpaceCheckedAt = DateTime.UtcNow;
                }
                return enoughDiskSpace;
            }
        }

        #endregion

        #region Serials

        /// <summary>
        /// Each installed serial as ToObject describes it.
        /// </summary>
        public object ListSerials(RequestContext context)
        {
            return Serials.ToArray().Select(serial => ToObject(context, serial)).ToArray();
        }

        /// <summary>
        /// What the serial holds (product, type, seats, language, term) and its state here.
        /// </summary>
        public IDictionary<string, object> ToObject(RequestContext context, Serial serial)
        {
            var installed = Serials.Contains(serial);
            var expire = installed ? Serials.GetExpirationDate(serial) : serial.GetExpirationDate(DateTime.UtcNow);
            return new Dictionary<string, object>
            {
                { ActivationManager.Names.Serial.LocalName, serial.ToString() },
                { Names.ProductId.LocalName, serial.Info.ProductCode.ToQName().ToClientString() },
                { "product", serial.Info.Product },
                { "code", (int)serial.Info.ProductCode },
                { "version", serial.Info.Version.ToString() },
                { "licenseType", serial.Info.Type.ToString() },
                { "users", serial.Info.Accounts },
                { "language", serial.Info.Language },
                { "ttl", serial.Info.Ttl },
                { "generated", serial.Info.GenerationDate },
                { "expire", expire },
                { "daysToExpire", DaysToExpire(expire) },
                { "installed", installed },
                { "expired", installed && Serials.IsExpired(serial) },
                { "activated", activator.Activated(serial) }
            };
        }

        /// <summary>
        /// Installs the serials. Each must decode and verify; a serial that the collection refuses
        /// (wrong product, language, a trial after a paid one, ...) throws its client exception.
        /// Returns whether any was added (a serial already installed is skipped).
        /// </summary>
        public bool AddSerial(RequestContext context, IEnumerable<string> serials)
        {
            if (serials == null)
            {
                return false;
            }

            var added = false;
            foreach (var serial in ParseSerials(serials))
            {
                if (Serials.Contains(serial))
                {
                    continue;
                }
                try
                {
                    Serials.Add(serial);
                }
                catch (ProductNotAllowedException e)
                {
                    throw new ProductNotAllowedClientException(e);
                }
                catch (TrialAfterPaidException e)
                {
                    throw new TrialAfterPaidClientException(e);
                }
                catch (UnlimitedSerialDuplicateException e)
                {
                    throw new UnlimitedSerialDuplicateClientException(e);
                }
                catch (TrialSerialDuplicateException e)
                {
                    throw new TrialSerialDuplicateClientException(e);
                }
                catch (LanguageNotAllowedException e)
                {
                    throw new InvalidLanguageException(e);
                }
                added |= Serials.Contains(serial);
            }

            if (added)
            {
                Flush(context);
            }
            return added;
        }

        /// <summary>
        /// Installs the serials found in a text file (separated by white space).
        /// </summary>
        public bool LoadSerial(RequestContext context, string path)
        {
            if (string.IsNullOrWhiteSpace(path) || !File.Exists(path))
            {
                throw new FileNotFoundException(path);
            }
            var serials = File.ReadAllText(path).Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            return AddSerial(context, serials);
        }

        /// <summary>
        /// Uninstalls the serials and drops their activations. Returns whether any was removed.
        /// </summary>
        public bool RemoveSerial(RequestContext context, IEnumerable<string> serials)
        {
            if (serials == null)
            {
                return false;
            }

            var removed = false;
            foreach (var serial in ParseSerials(serials))
            {
                if (Serials.Remove(serial))
                {
                    activator.Deactivate(serial);
                    removed = true;
                }
            }

            if (removed)
            {
                Flush(context);
            }
            return removed;
        }

        /// <summary>
        /// Installs the serials and activates them at once. On a server that has no serial of a base
        /// product yet, at least one of them must be one; a refused activation throws the client
        /// exception of its result.
        /// </summary>
        public void AddAndActivateSerial(RequestContext context, IEnumerable<string> serials, IDictionary<string, object> settings)
        {
            var keys = (serials ?? Enumerable.Empty<string>()).Where(s => !string.IsNullOrWhiteSpace(s)).Select(s => s.Trim()).Distinct().ToArray();
            var parsed = ParseSerials(keys).ToArray();
            if (!isSaasMode && !parsed.Concat(Serials).Any(s => IsBaseProduct(s.Info.ProductCode)))
            {
                throw new ActivationNoFullProductException();
            }

            AddSerial(context, keys);

            IDictionary<string, object> results;
            try
            {
                results = ActivationManager.ActivateSerial(context, keys, settings) as IDictionary<string, object>;
            }
            catch (HardwareIdGenerationException e)
            {
                throw new ActivationHardwareIdException(e.Message);
            }

            if (results != null)
            {
                foreach (var result in results)
                {
                    ThrowOnActivationResult(result.Key, result.Value);
                }
            }
            OnLicenseChanged(context);
        }

        /// <summary>
        /// Applies every activation response of the file (one a line), see
        /// ActivationManager.LoadManualActivation. Activations are written straight into the work
        /// model, so LicenseUpdated is raised at once.
        /// </summary>
        public object LoadManualActivation(RequestContext context, string path)
        {
            var result = ActivationManager.LoadManualActivation(context, path);
            RaiseLicenseUpdated();
            return result;
        }

        /// <summary>
        /// The activation requests of the serials (all installed ones when null), one a line.
        /// </summary>
        public Stream CreateActivationRequestFile(RequestContext context, IEnumerable<string> serials)
        {
            return ActivationManager.CreateStreamActivationRequest(context, serials, null);
        }

        /// <summary>
        /// Run at start: serials that expired without being activated, and blacklisted ones, are
        /// uninstalled.
        /// </summary>
        public void RemovedUnactivatedSerials(Application application)
        {
            var stale = Serials.ToArray().Where(serial =>
                (Serials.IsExpired(serial) && !activator.Activated(serial))
                || Axioms.HasAxiom(model, Activator<Serial>.ToId(serial), ActivationManager.Names.Blacklisted, Literals.True)).ToArray();
            if (stale.Length == 0)
            {
                return;
            }

            using (var context = application.CreateSystemTransactionContext())
            {
                foreach (var serial in stale)
                {
                    Log.Instance.WarnFormatted("Removing unactivated serial: {0}", serial);
                    Serials.Remove(serial);
                    activator.Deactivate(serial);
                }
                Flush(context);
                context.Commit();
            }
        }

        #endregion

        #region Products

        /// <summary>
        /// One entry per licensed product: id, product, code, licenseType, expire, daysToExpire and
        /// users (the seats; SerialInfo.UnlimitedAccounts for no limit).
        /// </summary>
        public IEnumerable<IDictionary<string, object>> ListInstalledProducts(RequestContext context)
        {
            var result = new List<IDictionary<string, object>>();
            foreach (var product in InstalledProducts.OrderBy(p => p))
            {
                DateTime expire;
                LicenseType type;
                if (isSaasMode)
                {
                    expire = saasCustomerService.SubscriptionExpirationDate;
                    type = saasCustomerService.License;
                }
                else
                {
                    var serials = Serials.Where(s => s.Info.ProductCode == product).ToArray();
                    expire = Serials.GetExpirationDate(product);
                    type = serials.Any(s => s.Info.Type == LicenseType.Commercial && !Serials.IsExpired(s)) ? LicenseType.Commercial : LicenseType.Trial;
                }

                result.Add(new Dictionary<string, object>
                {
                    { Core.Names.Common.Id.LocalName, product.ToQName().ToClientString() },
                    { "product", product.ToString() },
                    { "code", (int)product },
                    { "licenseType", type.ToString() },
                    { "expire", expire },
                    { "daysToExpire", DaysToExpire(expire) },
                    { "users", CountUsers(product) }
                });
            }
            return result;
        }

        /// <summary>
        /// Whether the product (a ProductCode name) licenses the server itself.
        /// </summary>
        public bool IsBaseProductId(string productCode)
        {
            ProductCode code;
            return Enum.TryParse(productCode, out code) && IsBaseProduct(code);
        }

        /// <summary>
        /// The seats of the product: the sum over its unexpired serials (or the subscription's).
        /// </summary>
        public int CountUsers(ProductCode product)
        {
            return isSaasMode ? saasCustomerService.UsersAllowed(product) : Serials.CountUsers(product);
        }

        /// <summary>
        /// What the current account's client shows about the installation.
        /// </summary>
        public object GetAccountProductInfo(RequestContext context)
        {
            long freeBytes;
            double freePercent;
            var diskRead = ReadFreeDiskSpace(out freeBytes, out freePercent);
            var account = context.AccountId;
            var sampleWorkspace = Core.Names.Workspace.SampleDataWorkspaceId;
            return new Dictionary<string, object>
            {
                { Core.Names.Common.Id.LocalName, account.ToClientString() },
                { "domain", WebConfiguration.DataDomain },
                { "platformVersion", PlatformVersion.ToString() },
                { "saas", isSaasMode },
                { "freeDiskSpacePercent", diskRead ? (object)freePercent : null },
                { "freeDiskSpaceBytes", diskRead ? (object)(double)freeBytes : null },
                { "sampleDataWorkspaceId", context.Axioms.GetFact(sampleWorkspace, Logics.Names.Common.A) != null ? sampleWorkspace.ToClientString() : null },
                { "products", LicensedProducts(account).Select(p => p.ToQName().ToClientString()).ToArray() },
                { "roles", context.Axioms.GetFacts(account, Core.Names.Account.IsMemberOf).Select(g => g.ToClientString()).ToArray() }
            };
        }

        /// <summary>
        /// The version of the Tracker extension when it is loaded, else of the platform.
        /// </summary>
        public Version GetTrackerVersion()
        {
            var tracker = extensionManager == null ? null : extensionManager.Plugins.FirstOrDefault(p => p.Product == ProductCode.Tracker);
            return tracker != null ? tracker.Assembly.GetName().Version : PlatformVersion;
        }

        /// <summary>
        /// Builtin licensing:accountProducts: the products the account is licensed for (every
        /// installed product with allInstalled).
        /// </summary>
        internal static bool AccountProducts(QName account, out QName products, bool allInstalled)
        {
            var manager = Application.Instance.SerialManager;
            var codes = allInstalled ? manager.InstalledProducts : manager.LicensedProducts(account);
            products = codes.Select(code => code.ToQName()).ToArray().CreateSequence();
            return true;
        }

        #endregion

        #region Users

        /// <summary>
        /// The accounts bound to the product (an id or ProductCode name).
        /// </summary>
        public string[] ReadBoundUsers(RequestContext context, string product)
        {
            var productId = ToProductCode(product).ToQName();
            return context.Axioms.GetFacts(productId, Names.Allow).Select(user => user.ToClientString()).ToArray();
        }

        /// <summary>
        /// The active accounts that are not bound to the product.
        /// </summary>
        public IEnumerable<string> ReadUnBoundUsers(RequestContext context, string product)
        {
            var bound = new HashSet<string>(ReadBoundUsers(context, product));
            return context.Axioms.GetSubjects(Logics.Names.Common.A, Core.Names.Account.AccountClass)
                .Where(account => !account.Equals(Core.Names.Account.SystemAccount)
                                  && context.Axioms.HasFact(account, Core.Names.Account.Active, Literals.True))
                .Select(account => account.ToClientString())
                .Where(account => !bound.Contains(account))
                .ToArray();
        }

        /// <summary>
        /// Binds the accounts to the product. The product must be installed and have a seat for
        /// each account bound; returns the accounts bound to it afterwards.
        /// </summary>
        public object BindUsers(RequestContext context, string product, IEnumerable<string> users)
        {
            var code = ToProductCode(product);
            if (!InstalledProducts.Contains(code))
            {
                throw new ProductNotInstalledException();
            }

            var productId = code.ToQName();
            var bound = new HashSet<QName>(context.Axioms.GetFacts(productId, Names.Allow));
            var newUsers = (users ?? Enumerable.Empty<string>()).Select(user => user.ToQName()).Where(user => user != null && !bound.Contains(user)).Distinct().ToArray();
            foreach (var user in newUsers)
            {
                if (AccountManager != null && !AccountManager.FindAccountById(context, user))
                {
                    throw new ObjectNotFoundException(user);
                }
            }

            var seats = CountUsers(code);
            if (seats != SerialInfo.UnlimitedAccounts && bound.Count + newUsers.Length > seats)
            {
                throw new NoLicensesAvailableException();
            }

            if (newUsers.Length > 0)
            {
                if (!context.Axioms.HasFact(productId, Logics.Names.Common.A, Names.Product))
                {
                    context.Model.AddFact(productId, Logics.Names.Common.A, Names.Product);
                }
                foreach (var user in newUsers)
                {
                    context.Model.AddFact(productId, Names.Allow, user);
                }
                OnLicenseChanged(context);
            }
            return bound.Concat(newUsers).Select(user => user.ToClientString()).ToArray();
        }

        /// <summary>
        /// Unbinds the accounts from every product.
        /// </summary>
        public void UnbindUsers(RequestContext context, IEnumerable<string> users)
        {
            Unbind(context, null, users);
        }

        /// <summary>
        /// Unbinds the accounts from the product.
        /// </summary>
        public void UnbindUsers(RequestContext context, string product, IEnumerable<string> users)
        {
            Unbind(context, ToProductCode(product).ToQName(), users);
        }

        /// <summary>
        /// Makes the given accounts the only ones bound to the product; returns them.
        /// </summary>
        public object RebindUsers(RequestContext context, string product, IEnumerable<string> users)
        {
            var wanted = new HashSet<string>((users ?? Enumerable.Empty<string>()).Where(user => user != null));
            UnbindUsers(context, product, ReadBoundUsers(context, product).Where(user => !wanted.Contains(user)).ToArray());
            return BindUsers(context, product, wanted);
        }

        private void Unbind(RequestContext context, QName productId, IEnumerable<string> users)
        {
            var changed = false;
            foreach (var user in (users ?? Enumerable.Empty<string>()).Select(u => u.ToQName()).Where(u => u != null))
            {
                var products = productId != null ? new[] { productId } : context.Axioms.GetSubjects(Names.Allow, user).ToArray();
                foreach (var product in products)
                {
                    changed |= context.Model.RemoveFact(product, Names.Allow, user);
                }
            }
            if (changed)
            {
                OnLicenseChanged(context);
            }
        }

        #endregion

        #region Licence checks

        /// <summary>
        /// True when the account uses a licence that it does not hold: it is bound to a product that no
        /// valid serial licenses. An account bound to no product uses none (the operations check the
        /// licence of their own product).
        /// </summary>
        public bool DetectUnlicensedUsage(QName accountId)
        {
            if (accountId == null)
            {
                return false;
            }
            using (var context = model.CreateAxiomsContext())
            {
                ProductCode code;
                return context.Target.GetSubjects(Names.Allow, accountId).ToArray()
                    .Any(product => Enum.TryParse(product.LocalName, out code) && !IsLicensed(accountId, code));
            }
        }

        /// <summary>
        /// True when the account is not licensed for the product (for None or Platform: for no
        /// product at all).
        /// </summary>
        public bool DetectUnlicensedUsage(QName accountId, ProductCode product)
        {
            return !IsLicensed(accountId, product);
        }

        /// <summary>
        /// True when the caller may not run the method: its account is not licensed for the
        /// product whose api file declared it (with anyLicenseCheck, for no product at all).
        /// </summary>
        public bool DetectUnlicensedUsage(RequestContext context, ApiMethod method, bool anyLicenseCheck)
        {
            return !IsLicensed(context.AccountId, anyLicenseCheck ? ProductCode.None : method.ProductCode);
        }

        private bool IsLicensed(QName account, ProductCode product)
        {
            if (account == null)
            {
                return false;
            }
            if (product == ProductCode.None || product == ProductCode.Platform)
            {
                return LicensedProducts(account).Any();
            }
            return activator.IsLicensed(account, product);
        }

        private IEnumerable<ProductCode> LicensedProducts(QName account)
        {
            return InstalledProducts.Where(product => activator.IsLicensed(account, product));
        }

        private IEnumerable<ProductCode> InstalledProducts
        {
            get { return (isSaasMode ? model.ReadProducts() : Serials.ToArray().Select(serial => serial.Info.ProductCode)).Distinct().ToArray(); }
        }

        #endregion

        #region Licence server

        /// <summary>
        /// Whether the activation server answers (through the licensing proxy settings).
        /// </summary>
        public bool CanUseWebActivation(RequestContext context)
        {
            try
            {
                var uri = (string)Serializer.QueryObject(context, ActivationManager.Names.CalbetroMain)[WebActivationTransport.Names.Uri.LocalName];
                var request = WebRequest.Create(uri);
                request.Method = "HEAD";
                request.Timeout = 10000;
                var settings = new NetworkSettings(context);
                if (!settings.IsUseIeProxy)
                {
                    request.Proxy = settings.Proxy;
                }
                using (request.GetResponse())
                {
                    return true;
                }
            }
            catch (WebException e)
            {
                // Any answer of the server, an error status included, means that it is reachable.
                return e.Response != null;
            }
            catch (Exception e)
            {
                Log.Instance.Warn(e.Message, e);
                return false;
            }
        }

        /// <summary>
        /// The seats of the product in the serials that the licence server holds for this
        /// installation's customer and that are not installed yet; 0 when it cannot be asked.
        /// </summary>
        public int CountNewUsers(RequestContext context, ProductCode product)
        {
            try
            {
                var seats = 0;
                foreach (var serial in RequestNewSerials(context).Where(s => s.Info.ProductCode == product))
                {
                    if (serial.Info.Accounts == SerialInfo.UnlimitedAccounts)
                    {
                        return SerialInfo.UnlimitedAccounts;
                    }
                    seats += serial.Info.Accounts;
                }
                return seats;
            }
            catch (Exception e)
            {
                Log.Instance.Warn(e.Message, e);
                return 0;
            }
        }

        /// <summary>
        /// Installs and activates the serials that the licence server holds for this
        /// installation's customer and that are not installed yet.
        /// </summary>
        public void ActivateSerialsUsingRequest(RequestContext context)
        {
            var serials = RequestNewSerials(context);
            if (serials.Count == 0)
            {
                throw new SerialsRequestNoValidSerialsException();
            }
            AddAndActivateSerial(context, serials.Select(serial => serial.ToString()), null);
        }

        /// <summary>
        /// Asks the activation server for the customer's serials, with the credentials the
        /// customer gave when an installed serial was activated. The answer must be signed.
        /// </summary>
        private IList<Serial> RequestNewSerials(RequestContext context)
        {
            var customer = Serials.ToArray().Select(serial => activator.ReadInfo(serial)).Where(info => info != null && info.Customer != null && !string.IsNullOrWhiteSpace(info.Customer.Email)).Select(info => info.Customer).FirstOrDefault();
            if (customer == null)
            {
                throw new SerialsRequestNoValidSerialsException();
            }

            var request = System.Convert.ToBase64String(Encoding.UTF8.GetBytes(SerialsRequestor.GenerateRequest(customer.Email, customer.Password)));
            string response;
            try
            {
                response = new WebActivationTransport(context).Activate(context, request);
            }
            catch (WebException e)
            {
                Log.Instance.Warn(e.Message, e);
                throw new ActivationServiceInaccesibleException();
            }

            SerialsRequestor requestor;
            try
            {
                requestor = new SerialsRequestor(response);
            }
            catch (Exception e)
            {
                if (e is HardwareIdGenerationException)
                {
                    throw new ActivationHardwareIdException(e.Message);
                }
                throw new SerialsRequestInvalidException(SerialsResponseResult.InvalidRequest, e.Message);
            }

            switch (requestor.Result)
            {
                case SerialsResponseResult.Success:
                    return requestor.Serials.Where(serial => !Serials.Contains(serial)).ToList();
                case SerialsResponseResult.AuthFailed:
                    throw new SerialsRequestAuthFailedException(requestor.Result);
                case SerialsResponseResult.SerialsReadFailed:
                    throw new SerialsRequestReadFailedException(requestor.Result);
                case SerialsResponseResult.InvalidHardware:
                    throw new SerialsRequestInvalidHardwareException(requestor.Result);
                default:
                    throw new SerialsRequestInvalidException(requestor.Result);
            }
        }

        #endregion

        #region Helpers

        private static Version PlatformVersion
        {
            get { return typeof(SerialManager).Assembly.GetName().Version; }
        }

        private static bool IsBaseProduct(ProductCode product)
        {
            return BaseProducts.Contains(product);
        }

        /// <summary>
        /// Whole days left, below zero once expired; int.MaxValue for no expiry.
        /// </summary>
        private static int DaysToExpire(DateTime expire)
        {
            if (expire == DateTime.MaxValue)
            {
                return int.MaxValue;
            }
            var now = DateTime.UtcNow;
            var days = expire.Subtract(now).Days;
            return expire <= now ? days - 1 : days;
        }

        /// <summary>
        /// A product given as its client id (licensing product name) or as a ProductCode name.
        /// </summary>
        private static ProductCode ToProductCode(string product)
        {
            ProductCode code;
            if (!string.IsNullOrWhiteSpace(product))
            {
                if (Enum.TryParse(product, out code) && code != ProductCode.None)
                {
                    return code;
                }
                var id = product.ToQName();
                if (id != null && Enum.TryParse(id.LocalName, out code) && code != ProductCode.None)
                {
                    return code;
                }
            }
            throw new ProductNotInstalledException();
        }

        private static IEnumerable<Serial> ParseSerials(IEnumerable<string> serials)
        {
            var result = new List<Serial>();
            foreach (var text in serials.Where(s => !string.IsNullOrWhiteSpace(s)))
            {
                try
                {
                    result.Add(text.Trim().ToSerial());
                }
                catch (SignatureVerificationException e)
                {
                    throw new InvalidSerialException(e, text);
                }
            }
            return result;
        }

        private static void ThrowOnActivationResult(string serial, object result)
        {
            var code = result is int ? (int)result : -1;
            if (code < 0)
            {
                throw new ActivationServiceInaccesibleException();
            }
            switch ((ActivationResult)code)
            {
                case ActivationResult.Success:
                case ActivationResult.Skipped:
                case ActivationResult.DemoMode:
                    return;
                case ActivationResult.Blacklisted:
                    throw new ActivationBlacklistedException(serial);
                case ActivationResult.InvalidAccountData:
                    throw new ActivationInvalidAccountDataException(serial);
                case ActivationResult.AlreadyActivatedOnAnotherMachine:
                    throw new ActivationAlreadyActivatedOnAnotherMachineException(serial);
                case ActivationResult.InvalidRequestData:
                    throw new ActivationInvalidRequestDataException(serial);
                case ActivationResult.MissingAccountData:
                    throw new ActivationMissingAccountDataException(serial);
                case ActivationResult.AccountConflict:
                    throw new ActivationAccountConflictException(serial);
                case ActivationResult.InvalidHardwareID:
                    throw new ActivationInvalidHardwareIDException(serial);
                case ActivationResult.KeyExpired:
                    throw new ActivationKeyExpiredException(serial);
                default:
                    throw new ActivationInvalidSerialException(serial);
            }
        }

        /// <summary>
        /// Writes the installed serials and their first-use dates into the request's model; the
        /// bound-users cache and LicenseUpdated follow the commit.
        /// </summary>
        private void Flush(RequestContext context)
        {
            storage.Flush(context);
            usedStorage.Flush(context);
            OnLicenseChanged(context);
        }

        private void OnLicenseChanged(RequestContext context)
        {
            context.AfterCommitEvent += (sender, args) => RaiseLicenseUpdated();
        }

        private void RaiseLicenseUpdated()
        {
            activator.UpdateUsersBindingCache(model);
            var handler = LicenseUpdated;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Free space of the drive that holds the database folder (the mount with the longest
        /// matching root).
        /// </summary>
        private static bool ReadFreeDiskSpace(out long freeBytes, out double freePercent)
        {
            freeBytes = 0;
            freePercent = 0;
            try
            {
                var path = Path.GetFullPath(string.IsNullOrEmpty(WebConfiguration.DatabaseDir) ? "." : WebConfiguration.DatabaseDir);
                var drive = DriveInfo.GetDrives()
                    .Where(d => d.IsReady && path.StartsWith(d.RootDirectory.FullName, StringComparison.OrdinalIgnoreCase))
                    .OrderByDescending(d => d.RootDirectory.FullName.Length)
                    .FirstOrDefault();
                if (drive == null || drive.TotalSize <= 0)
                {
                    return false;
                }
                freeBytes = drive.AvailableFreeSpace;
                freePercent = 100.0 * drive.AvailableFreeSpace / drive.TotalSize;
                return true;
            }
            catch (Exception e)
            {
                Log.Instance.Debug(e);
                return false;
            }
        }

        #endregion

        #region Names

        [QNameConstants]
        public static class Names
        {
            public static readonly QName Root = Logics.Names.CreateConstantDomain("licensing");

            /// <summary>
            /// Class of the products (licensing:&lt;ProductCode&gt;).
            /// </summary>
            public static readonly QName Product = Root.CreateName("Product");

            /// <summary>
            /// product licensing:allow account: the account is bound to the product.
            /// </summary>
            public static readonly QName Allow = Root.CreateName("allow");

            public static readonly QName ProductId = Root.CreateName("productId");

            public static readonly QName AccountProducts = Root.CreateName("accountProducts");
        }

        #endregion
    }

    /// <summary>
    /// This class records when each signed serial was first used. Pending serials wait in cache
    /// until Flush writes their Since facts and moves them into cacheDate.
    /// </summary>
    internal class N3UsedSerialStorage : IUsedSerialStorage 
    {
        public Activator<Serial> Activator { get; set; }
        private readonly IDictionary<Serial, DateTime> cacheDate = new ConcurrentDictionary<Serial, DateTime>();

        private readonly IList<QName> cache = new List<QName>();

        [QNameConstants]
        internal static class Names {
            internal static readonly QName Root = Logics.Names.CreateConstant("serial");
            internal static readonly QName Since = Root.CreateName("since");
            internal static readonly QName Transaction = Root.CreateName("transaction");
        }

        /// <summary>
        /// On load, any Since record that cannot be read, cannot be converted to a Serial, is a
        /// duplicate, or is dated in the future is logged and then deleted in a single transaction.
        /// </summary>
        internal N3UsedSerialStorage(Model model) {
            using (var axiomsQueries = model.CreateAxiomsContext()) {
                IEnumerable<Statement> statements = axiomsQueries.Target.GetStatementsForPredicate(Names.Since);
                var statementsToRemove = new List<Statement>();
                foreach (Statement statement in statements) {
                    try {
                        var date = statement.Object.GetValue<DateTime>();
                        if (date > DateTime.UtcNow) {
                            throw new Calbetro.Serial.License.InvalidSerialException();
                        }

                        cacheDate.Add((Serial) statement.Subject.LocalName, date);
                    }
                    catch (Exception e)
                    {
                        Log.Instance.Debug(e);
                        Log.Instance.WarnFormatted("Detected invalid serial in database: {0}", statement.Subject.LocalName);
                        statementsToRemove.Add(statement);
                    }
                }
                if (statementsToRemove.Count <= 0) {
                    return;
                }

                using (model.BeginTransaction(Names.Transaction))
                    model.RemoveStatements(statementsToRemove);
            }
        }

        public bool IsExpired(Serial serial) {
            if (serial == null) {
                throw new ArgumentNullException("serial");
            }

            // Serials with no signature are never tracked, so they never expire here and have no
            // expiry date.
            if (string.IsNullOrWhiteSpace(serial.Signature)) {
                return false;
            }

            // A first-use date in the future marks a serial as expired right away.
            if (cacheDate.ContainsKey(serial) && cacheDate[serial] > DateTime.UtcNow) {
                return true;
            }

            // With no Activator the serial counts as activated, so a serial expired by date is
            // still not reported as expired.
            var isActivated = Activator == null || (this.Activator.Activated(serial) && this.Activator.IsValidAndNotExpired(serial));
            var isExpired = (cacheDate.ContainsKey(serial) && serial.IsExpired(cacheDate[serial]));

            return isExpired && !isActivated;
        }

        public void Add(Serial item) {
            if (item == null) {
                throw new ArgumentNullException("item");
            }
                
            if (string.IsNullOrWhiteSpace(item.Signature)) {
                return;
            }

            // Only serials not already recorded are queued. A serial queued twice before Flush
            // gets a separate fact for each entry, and the last one's date is kept in cacheDate.
            if (cacheDate.ContainsKey(item)) {
                return;
            }

            var serialQName = Application.Instance.NameManager.CreateName(Names.Root.LocalName, item.Signature);
            cache.Add(serialQName);
        }

        public DateTime GetExpirationDate(Serial serial) {
            if (serial == null) {
                throw new ArgumentNullException("serial");
            }

            if (string.IsNullOrWhiteSpace(serial.Signature)) {
                return DateTime.MaxValue;
            }

            if (cacheDate.ContainsKey(serial)) {
                var firstUsedDate = cacheDate[serial];
                // A future first-use date is clamped to now before the expiry is worked out.
                return serial.GetExpirationDate(firstUsedDate > DateTime.UtcNow ? DateTime.UtcNow : cacheDate[serial]);
            }
            
            return DateTime.MaxValue;
        }

        public bool AnotherSerialOfSamePaidTypeEverUsed(Serial serial) {
            // Every recorded serial is compared, including the one passed in, and trial licenses
            // are ignored.
            return cacheDate.Keys.Any(s => s.Info.Type != LicenseType.Trial && s.Info.ProductCode == serial.Info.ProductCode);
        }

        internal void Flush(RequestContext context) {
            foreach (var entry in cache) {
                var date = DateTime.UtcNow;
                context.Model.AddFact(entry, Names.Since, date);

                var serial = (Serial) entry.LocalName;

                if (cacheDate.ContainsKey(serial)) {
                    cacheDate.Remove(serial);
                }

                cacheDate.Add(serial, date);
            }

            cache.Clear();
        }
    }

    public static class SerialManagerExtensions {
        internal static QName ToQName(this ProductCode code) {
            return SerialManager.Names.Root.CreateName(code.ToString());
        }

        /// <summary>
        /// The product's client id, as ListInstalledProducts gives it.
        /// </summary>
        public static string CodeToString(this ProductCode code) {
            return code.ToQName().ToClientString();
        }

        internal static IEnumerable<ProductCode> ReadProducts(this Model model) {
            IEnumerable<QName> statements = model.GetSubjects(Logics.Names.Common.A, SerialManager.Names.Product);
            foreach (var id in statements) {
                ProductCode code;
                // Subjects whose local name does not parse as a ProductCode are skipped.
                if (Enum.TryParse(id.LocalName, out code)) {
                    yield return code;
                }
            }
        }

        public static Serial ToSerial(this string serial) {
            try {
                return (Serial) serial;
            }
            catch (Calbetro.Serial.License.InvalidSerialException exception) {
                // The library's parse error is wrapped in this namespace's InvalidSerialException,
                // which keeps the original text.
                throw new InvalidSerialException(exception, serial);
            }
        }
    }
}
