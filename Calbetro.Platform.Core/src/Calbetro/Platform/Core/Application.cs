/*
 * Builds and holds the platform's single running instance. The private constructor creates every
 * subsystem manager in dependency order, runs model upgrades when they are needed and loads the
 * API operation table; the Instance getter then runs PostInitialize and CompleteInitialization
 * once, under a lock. Incoming API calls pass through ExecuteRequest, which finds the operation by
 * its dotted namespace.class.method name, maps positional arguments onto the declared parameters,
 * checks the caller's session from the thread principal and hands the call to OperationHandler.
 * The login, authentication and impersonation methods create sessions in SessionManager and put a
 * SessionPrincipal on the current thread, which the request path and the Create*Context factories
 * later read back. Dispose and Clear release the managers and reset the singleton, so the next
 * Instance access builds a fresh application.
 */
namespace Calbetro.Platform.Core
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Security.Principal;
    using System.Threading;

    using Calbetro.Data.Entity;
    using Calbetro.Logics;
    using Calbetro.Logics.Raw;
    using Calbetro.Logics.Repository;
    using Calbetro.Platform.Core.Models.Api;
    using Calbetro.Platform.Core.Models.Data;
    using Calbetro.Platform.Infrastructure;
    using CounterManager = Calbetro.Data.Entity.CounterManager;

    /// <summary>
    ///   Основной класс платформы, осуществляет обработку запросов и предоставляет доступ к подсистемам платформы.
    /// </summary>
    public sealed class Application : IDisposable
    {
        /// <summary>
        /// Lock object that serialises the first construction in the Instance getter. Clear does
        /// not use it; it locks on the current instance object instead.
        /// </summary>
        private static readonly object instanceLock = new object();

        /// <summary>
        /// Имя файла для хранения языка по умолчанию.
        /// </summary>
        private const string LanguageFileName = "language_id.txt";

        /// <summary>
        ///   Путь к прототипам хранилища.
        /// </summary>
        public string StoragePrototypePath;

        /// <summary>
        ///   Путь к хранилищу.
        /// </summary>
        public string StoragePath;

        /// <summary>
        ///   Кэширует системные данные между экземплярами приложения.
        /// </summary>
        public static bool CacheSystemData { get; set; }

        /// <summary>
        ///   Расширения поиска полнотекстового индекса.
        /// </summary>
        public static string[] ExtensionFilter { get; set; }

        /// <summary>
        ///   Хранилище потоков.
        /// </summary>
        public Repository StreamStorage { get; private set; }

        /// <summary>
        ///   Путь к хранилищу потоков.
        /// </summary>
        public string StreamStoragePath { get; private set; }

        /// <summary>
        /// Управление сеансами пользователей.
        /// </summary>
        internal SessionManager Sessions { get; private set; }

        /// <summary>
        /// Управление моделями.
        /// </summary>
        public ModelManager ModelManager { get; private set; }

        /// <summary>
        /// Сервер данных.
        /// </summary>
        public DataServer DataServer { get; private set; }

        /// <summary>
        /// Управление соединениями
        /// </summary>
        public ConnectionManager ConnectionManager { get; private set; }

        /// <summary>
        /// Управление криптографическими операциями
        /// </summary>
        public CryptManagerAsym CryptManagerAsym { get; private set; }

        /// <summary>
        /// Управление обработкой операций, описанных в сервисе API
        /// </summary>
        private OperationHandler OperationHandler { get; set; }

        /// <summary>
        /// Управление пространствами имен, статическими именами
        /// </summary>
        public NameManager NameManager { get; private set; }

        /// <summary>
        /// Управление параметрами конфигурации платформы
        /// </summary>
        public ConfigManager ConfigManager { get; private set; }

        /// <summary>
        /// Управление расширениями платформы
        /// </summary>
        public ExtensionManager ExtensionManager { get; private set; }

        /// <summary>
        /// Управление требованиями к интерфейсу
        /// </summary>
        public RequestorManager RequestorManager { get; private set; }

        /// <summary>
        /// Управление кэшем онтологий
        /// </summary>
        public CacheManager OntologyCache { get; private set; }

        /// <summary>
        /// The cache of values built from the data, read and written through RequestContext.Cache
        /// </summary>
        public CacheHolder CacheHolder { get; private set; }

        /// <summary>
        ///   Управление учетными записями
        /// </summary>
        public AccountManager AccountManager { get; private set; }

        /// <summary>
        ///   Управление синхронизацией учетных записей
        /// </summary>
        public AccountSyncManager AccountSyncManager { get; private set; }

        /// <summary>
        ///   Управление аутентификацией
        /// </summary>
        public AuthentificationManager AuthenticationManager { get; private set; }

        /// <summary>
        ///   Управление историей
        /// </summary>
        public HistoryManager HistoryManager { get; private set; }

        /// <summary>
        /// Управление вложениями
        /// </summary>
        public AttachmentManager AttachmentManager { get; private set; }

        /// <summary>
        /// Управление комментариями
        /// </summary>
        public CommentManager CommentManager { get; private set; }

        /// <summary>
        /// Управление формами
        /// </summary>
        public FormManager FormManager { get; private set; }

        /// <summary>
        /// Управление макетами форм
        /// </summary>
        public FormLayoutManager FormLayoutManager { get; private set; }

        /// <summary>
        /// Управление данными формы
        /// </summary>
        public FormDataManager FormDataManager { get; private set; }

        /// <summary>
        /// Управление контейнерами данных
        /// </summary>
        public ContainerManager ContainerManager { get; private set; }

        /// <summary>
        /// Управление безопасностью контейнеров данных
        /// </summary>
        public ContainerSecurityManager ContainerSecurityManager { get; private set; }

        /// <summary>
        /// Управление прототипами
        /// </summary>
        public PrototypeManager PrototypeManager { get; private set; }

        /// <summary>
        /// Управление свойствами объектов
        /// </summary>
        public PropertyManager PropertyManager { get; private set; }

        /// <summary>
        /// Управление лицензиями
        /// </summary>
        public SerialManager SerialManager { get; private set; }

        /// <summary>
        /// Управление клиентскими данными
        /// </summary>
        public ClientDataManager ClientDataManager { get; private set; }

        /// <summary>
        /// Управление данными пользователя
        /// </summary>
        public UserDataManager UserDataManager { get; private set; }

        /// <summary>
        /// Управление триггерами
        /// </summary>
        public TriggerManager TriggerManager { get; private set; }

        /// <summary>
        /// Управление запросами
        /// </summary>
        public QueryManager QueryManager { get; private set; }

        /// <summary>
        /// Управление правилами и ограничениями
        /// </summary>
        public UserRuleManager UserRuleManager { get; private set; }

        /// <summary>
        /// Управление вычисляемыми правилами и ограничениями
        /// </summary>
        public RuleManager RuleManager { get; private set; }

        /// <summary>
        /// Номенклатура вычисляемых правил и ограничений
        /// </summary>
        public RuleCollectionManager RuleCollectionManager { get; private set; }

        /// <summary>
        /// Управление общими наборами данных
        /// </summary>
        public DataSetManager DataSetManager { get; private set; }

        /// <summary>
        /// Управление пользовательскими настройками наборов данных
        /// </summary>
        public DatasetUserSettingsManager DataSetUserSettingsManager { get; private set; }

        /// <summary>
        /// Управление логикой построения и получения отчетов из наборов данных
        /// </summary>
        public DatasetReportingManager DatasetReportingManager { get; private set; }

        /// <summary>
        /// Управление конфигурациями наборов данных
        /// </summary>
        public DatasetConfigurationManager DatasetConfigurationManager { get; private set; }

        /// <summary>
        /// Предоставляет инструментарий для выгрузок данных из сущностей общего набора данных
        /// </summary>
        public DatasetExportManager DatasetExportManager { get; private set; }

        /// <summary>
        /// Управление токенами Api
        /// </summary>
        public ApiTokenManager ApiTokenManager { get; private set; }

        /// <summary>
        /// Управление наборами дашбордов
        /// </summary>
        public DashboardManager DashboardManager { get; private set; }

        /// <summary>
        /// Управление представлениями
        /// </summary>
        public DataViewManager DataViewManager { get; private set; }

        /// <summary>
        /// Управляет внутренними корзинами для удаленных элементов справочников и процессов
        /// </summary>
        public TrashManager TrashManager { get; private set; }

        /// <summary>
        /// Управляет действиями по обновлению модели данных и дополнению ее новыми сведениями
        /// </summary>
        public UpgradeManager UpgradeManager { get; private set; }

        /// <summary>
        /// Управление почтой.
        /// </summary>
        public EmailServiceManager EmailServiceManager { get; private set; }

        /// <summary>
        /// Управляет каналами уведомлений для отправки и получения сообщений.
        /// </summary>
        public NotificationChannelManager NotificationChannelManager { get; private set; }

        /// <summary>
        /// Управляет отправкой, получением и отслеживанием уведомлений (сообщений).
        /// </summary>
        public NotificationManager NotificationManager { get; private set; }
        
        /// <summary>
        /// Управляет пользовательскими операциями.
        /// </summary>
        public UserOperationManager UserOperationManager { get; private set; }

        /// <summary>
        /// Управляет полнотекстовым поиском.
        /// </summary>
        public FullTextSearchManager FullTextSearchManager { get; private set; }

        /// <summary>
        /// Управляет интерфейсом счетчиков.
        /// </summary>
        public CounterManager CounterManager { get; private set; }

        /// <summary>
        /// Редактор экземпляров.
        /// </summary>
        public InstanceEditor InstanceEditor { get; private set; }

        /// <summary>
        ///   Управляет пользовательскими задачами.
        /// </summary>
        public UserTaskManager UserTaskManager { get; private set; }

        /// <summary>
        ///   Управляет пользовательскими незавершенными объектамим.
        /// </summary>
        public UserObjectManager UserObjectManager { get; private set; }

        /// <summary>
        ///   Управляет резервным копированием и восстановлением данных.
        /// </summary>
        public DatabaseBackupManager DatabaseBackupManager { get; private set; }
        
        /// <summary>
        ///   Управляет переопределениями текста.
        /// </summary>
        public CustomizationManager CustomizationManager { get; private set; }

        /// <summary>
        ///   Управляет доступом к файловому хранилищу.
        /// </summary>
        public StorageManager StorageManager { get; private set; }

        /// <summary>
        /// Управляет записями о времени.
        /// </summary>
        public TimesheetManager TimesheetManager { get; private set; }

        /// <summary>
        /// SaaS: Управляет событиями, которые будут установлены и выполнены в определенное время.
        /// </summary>
        public TimedEventQueuesManager TimedEventQueuesManager { get; private set; }

        /// <summary>
        /// SaaS: Управляет записями, которые будут периодически повторяться до их отмены или завершения.
        /// </summary>
        public RecurrentObjectManager RecurrentObjectManager { get; private set; }

        /// <summary>
        /// Built from ModelManager in the constructor before ReminderManager, which receives it as
        /// a constructor argument.
        /// </summary>
        public DateTimeManager DateTimeManager { get; private set; }

        public DocumentManager DocumentManager { get; private set; }

        public ExternalPageManager ExternalPageManager { get; private set; }

        public ExportTemplateManager ExportTemplateManager { get; private set; }

        public CalendarManager CalendarManager { get; private set; }

        public UtilityManager UtilityManager { get; private set; }

        public TagManager TagManager { get; private set; }

        public AccountSkillManager AccountSkillManager { get; private set; }

        public AccountAwardManager AccountAwardManager { get; private set; }

        public AccountAchievementManager AccountAchievementManager { get; private set; }

        public DiscussionManager DiscussionManager { get; private set; }

        public ConversationManager ConversationManager { get; private set; }

        public InboxManager InboxManager { get; private set; }

        public RoomManager RoomManager { get; private set; }

        public ResourcePoolManager ResourcePoolManager { get; private set; }

        public ReportManager ReportManager { get; private set; }

        public ActivityManager ActivityManager { get; private set; }

        public SecurityManager SecurityManager { get; private set; }

        public ExternalSyncManager ExternalSyncManager { get; private set; }

        public ReminderManager ReminderManager { get; private set; }

        public MessageEndpointManager MessageEndpointManager { get; private set; }

        /// <summary>
        /// Built last among the managers, from MessageEndpointManager, ConfigManager,
        /// TimedEventQueuesManager and ModelManager, just before ExtensionManager.Initialize
        /// receives the fully wired application.
        /// </summary>
        public MessageProcessor MessageProcessor { get; private set; }

        /// <summary>
        /// SaaS: Управление сервисом клиента (срок действия учетных записей, тариф и т.д.)
        /// </summary>
        public SaasCustomerService SaasCustomerService { get; private set; }

        /// <summary>
        /// Private so that only the Instance getter creates the application. Each manager is
        /// constructed after every manager it takes as an argument. Any exception is logged, the
        /// managers built so far are disposed, and the exception is rethrown to the Instance
        /// getter.
        /// </summary>
        private Application()
        {
            try
            {
                // Any handlers already attached to the static OnInitializationComplete event are
                // dropped here. Only handlers subscribed after this point are called by
                // CompleteInitialization.
                OnInitializationCompleteCallback = null;
                // StoragePrototypePath is the source for ConnectionManager, ModelManager,
                // OperationHandler.LoadMethods and the sample data file. StoragePath also holds
                // the language file and the full-text index location.
                StoragePrototypePath = WebConfiguration.N3Dir;
                StoragePath = WebConfiguration.DatabaseDir;
                StreamStoragePath = WebConfiguration.StreamsDir;
                // The stream repository is opened before anything else. Later,
                // UpgradeManager.UpgradeStreams works on the same StreamStoragePath when an
                // upgrade runs.
                StreamStorage = RepositoryManager.OpenRepository(StreamStoragePath);
                
                // The logic library initializers and the registration of general built-ins run
                // here, before any name manager, model manager or connection manager is
                // constructed.
                Logics.Initializer.Initialize();
                Logics.N3.Initializer.Initialize();
                Logics.Think.Initializer.Initialize();
                Logics.Storage.Core.ModelManager.Initialize();
                GeneralBuiltins.Register();

                NameManager = new NameManager(WebConfiguration.DataDomain);
                ExtensionManager = new ExtensionManager();
                // Static names are initialised from the extensions, so ExtensionManager has to
                // exist first. The dynamic names are added further down, once the raw models are
                // available.
                NameManager.InitializeStaticNames(ExtensionManager);
                UpdateHandlerAttribute.InitializeHandlers(ExtensionManager);
                // DataServer is the shared DataServer.Instance rather than a new object. Its
                // NameManager and CounterManager are reused below, and it is disposed last in
                // Dispose.
                DataServer = DataServer.Instance;
                ConnectionManager = new ConnectionManager(StoragePrototypePath, StoragePath);
                ModelManager = new ModelManager(ConnectionManager, StoragePrototypePath, StoragePath);
                UpgradeManager = new UpgradeManager(ModelManager);
                // Names are built from the raw work and data models and the data server's names.
                // This happens before the upgrade check and before any manager that resolves names
                // is constructed.
                NameManager.InitializeNames(ModelManager.RawWorkModel, ModelManager.RawDataModel, WebConfiguration.DataDomain, DataServer.NameManager);
                // The upgrade runs before the rest of the managers are created, so they all start
                // on upgraded models and streams.
                if (UpgradeManager.UpgradeNeeded())
                {
                    // OnUpgradeStarted is a static Action. It only fires if it was assigned before
                    // the first Instance access triggered this constructor.
                    if (OnUpgradeStarted != null)
                    {
                        OnUpgradeStarted();
                    }
                    UpgradeManager.UpgradeModels(NameManager, DataServer.NameManager);
                    UpgradeManager.UpgradeStreams(StreamStoragePath);
                }
                CryptManagerAsym = new CryptManagerAsym();
                Sessions = new SessionManager(ModelManager, CryptManagerAsym);
                OntologyCache = new CacheManager();
                CacheHolder = new CacheHolder();
                CounterManager = DataServer.CounterManager;
                TimedEventQueuesManager = new TimedEventQueuesManager();
                ConfigManager = new ConfigManager(ModelManager);
                NotificationChannelManager = new NotificationChannelManager(this, ModelManager, ConfigManager);
                NotificationManager = new NotificationManager(NotificationChannelManager);
                RecurrentObjectManager = new RecurrentObjectManager(ModelManager, TimedEventQueuesManager, NotificationManager);
                
                // The SaaS flag is read once and handed to both SaasCustomerService and
                // SerialManager, so both see the same edition.
                var isSaasMode = IsSaasMode;
                SaasCustomerService = new SaasCustomerService(ModelManager.RawWorkModel, isSaasMode);
                // A failed customer-service check aborts construction. The PlatformException is
                // caught below, which logs it, disposes the partly built application and rethrows.
                if (!SaasCustomerService.ValidateCustomerService())
                {
                    throw new PlatformException("This cloud activation serivce cannot be used.");
                }

                // SerialManager and several others are built before AccountManager exists. Their
                // AccountManager back-references are filled in once AccountManager has been
                // constructed.
                SerialManager = new SerialManager(ModelManager, ExtensionManager, NotificationChannelManager, SaasCustomerService, isSaasMode);
                HistoryManager = new HistoryManager(ConfigManager);
                AttachmentManager = new AttachmentManager();
                CommentManager = new CommentManager();
                ClientDataManager = new ClientDataManager(AttachmentManager);
                UserDataManager = new UserDataManager(ModelManager);
                FormManager = new FormManager(ClientDataManager, UserDataManager);
                RuleManager = new RuleManager();
                FormLayoutManager = new FormLayoutManager(RuleManager);
                UserRuleManager = new UserRuleManager(RuleManager);
                RuleCollectionManager = new RuleCollectionManager(this.RuleManager);
                TrashManager = new TrashManager(ModelManager, AttachmentManager, CommentManager, NotificationManager, UserDataManager, RecurrentObjectManager);
                QueryManager = new QueryManager(RuleManager);
                DatasetReportingManager = new DatasetReportingManager(ModelManager, TimedEventQueuesManager);
                DatasetConfigurationManager = new DatasetConfigurationManager(QueryManager, UserRuleManager);
                DataSetManager = new DataSetManager(DatasetConfigurationManager, QueryManager);
                DataSetUserSettingsManager = new DatasetUserSettingsManager();
                DatasetExportManager = new DatasetExportManager(DataSetManager, DatasetConfigurationManager);
                DataViewManager = new DataViewManager(DataSetManager);
                DashboardManager = new DashboardManager(ClientDataManager, DataViewManager);
                TriggerManager = new TriggerManager(RuleManager);
                TimesheetManager = new TimesheetManager();
                ApiTokenManager = new ApiTokenManager();
                PropertyManager = new PropertyManager(UserRuleManager, ModelManager);
                PrototypeManager = new PrototypeManager(ClientDataManager, FormManager, FormLayoutManager, TriggerManager, QueryManager, PropertyManager, ModelManager);
                UserObjectManager = new UserObjectManager(UserDataManager, DataSetManager, TriggerManager, NotificationManager, AttachmentManager);
                UserTaskManager = new UserTaskManager(ModelManager, CommentManager, NotificationManager, UserObjectManager, TimedEventQueuesManager, RecurrentObjectManager, TimesheetManager);
                ContainerManager = new ContainerManager(DatasetConfigurationManager, DashboardManager, TrashManager, UserObjectManager, PrototypeManager, HistoryManager);
                ContainerSecurityManager = new ContainerSecurityManager();
                // AccountManager takes most of the managers built above, so it comes after all of
                // them.
                AccountManager = new AccountManager(ModelManager, SerialManager, ContainerManager, ContainerSecurityManager, DataSetManager, DatasetConfigurationManager, DashboardManager, UserTaskManager, UserDataManager, TrashManager, SaasCustomerService, CryptManagerAsym);
                RequestorManager = new RequestorManager();
                InstanceEditor = new InstanceEditor(NameManager, CounterManager);
                // These property assignments close the circular links: InstanceEditor,
                // DashboardManager, SerialManager, UserObjectManager and UserTaskManager need
                // AccountManager, which itself depends on them. UserObjectManager likewise gets
                // UserTaskManager, which was built after it.
                InstanceEditor.AccountManager = AccountManager;
                DashboardManager.AccountManager = AccountManager;
                SerialManager.AccountManager = AccountManager;
                UserObjectManager.AccountManager = AccountManager;
                UserObjectManager.UserTaskManager = UserTaskManager;
                UserTaskManager.AccountManager = AccountManager;
                
                // The configuration model is fetched by name and the work model is read once.
                // AccountSyncManager and AuthenticationManager both receive this same pair.
                var configModel = ModelManager.GetModel(ModelManager.Names.ConfigurationModelName);
                var workModel = ModelManager.WorkModel;
                AccountSyncManager = new AccountSyncManager(configModel, workModel, AccountManager, AttachmentManager);
                AuthenticationManager = new AuthentificationManager(configModel, workModel, AccountManager, AccountSyncManager, NotificationChannelManager);
                DatabaseBackupManager = new DatabaseBackupManager(ModelManager);
                CustomizationManager = new CustomizationManager(AttachmentManager);
                StorageManager = new StorageManager(StoragePath, StreamStoragePath);

                FullTextSearchManager = new FullTextSearchManager(StoragePath, CommentManager, AttachmentManager, UserDataManager, PrototypeManager, ModelManager);
                // OperationHandler must exist before LoadOperations runs. UserOperationManager is
                // built only afterwards, because it receives operations.Values, which
                // LoadOperations fills.
                OperationHandler = new OperationHandler(ModelManager, SerialManager);
                LoadOperations();
                UserOperationManager = new UserOperationManager(OperationHandler, operations.Values);

                EmailServiceManager = new EmailServiceManager(this);
                FormDataManager = new FormDataManager(FormManager, AttachmentManager, CommentManager, TimesheetManager, HistoryManager, UserObjectManager, PropertyManager);
                DateTimeManager = new DateTimeManager(ModelManager);
                DocumentManager = new DocumentManager(AttachmentManager);
                ExternalPageManager = new ExternalPageManager();
                ExportTemplateManager = new ExportTemplateManager();
                CalendarManager = new CalendarManager();
                UtilityManager = new UtilityManager();
                TagManager = new TagManager();
                AccountSkillManager = new AccountSkillManager();
                AccountAwardManager = new AccountAwardManager();
                AccountAchievementManager = new AccountAchievementManager();
                DiscussionManager = new DiscussionManager();
                ConversationManager = new ConversationManager();
                InboxManager = new InboxManager(DiscussionManager, CommentManager);
                RoomManager = new RoomManager();
                ResourcePoolManager = new ResourcePoolManager(this);
                ReportManager = new ReportManager(FormManager, ClientDataManager, DataViewManager);
                ActivityManager = new ActivityManager(RuleManager);
                SecurityManager = new SecurityManager();
                ExternalSyncManager = new ExternalSyncManager(DataSetManager, TrashManager);
                ReminderManager = new ReminderManager(TimedEventQueuesManager, ModelManager, NotificationManager, TimesheetManager, DateTimeManager);
                MessageEndpointManager = new MessageEndpointManager();
                MessageProcessor = new MessageProcessor(MessageEndpointManager, ConfigManager, TimedEventQueuesManager, ModelManager);

                // Extensions are initialised last, after every manager property above has been
                // assigned, so they receive a fully wired application.
                ExtensionManager.Initialize(this);

                // Each license update rewrites the default-language file and refreshes the
                // language of the open sessions.
                SerialManager.LicenseUpdated += delegate
                {
                    UpdateLanguageFile();
                };
                // The initial write happens after the subscription, so the file reflects the
                // license state present at construction.
                UpdateLanguageFile();
            }
            catch (Exception e)
            {
                // Dispose null-checks every manager, so the ones not yet created are skipped. The
                // bare throw keeps the original stack trace for the caller of Instance.
                Log.Instance.Fatal(e.Message, e);
                Dispose();
                throw;
            }
        }

        /// <summary>
        ///   Выполняет действия после инициализации платформы.
        /// </summary>
        private void PostInitialize()
        {
            // When PostInitialize is already running higher up the call chain, a nested call
            // returns at once instead of repeating the steps.
            if (isInPostInitialize)
            {
                return;
            }

            try
            {
                isInPostInitialize = true;
                // The steps run in this order: configuration, sample data on a clean start, model
                // upgrade, the SaaS account pass, removal of unactivated serials, and finally
                // restoring the saved sessions.
                ConfigManager.Init();
                DeploySampleData();
                UpgradeManager.Upgrade();
                SaasCustomerService.PassAllAccounts();
                SerialManager.RemovedUnactivatedSerials(this);
                Sessions.RestoreSessions();
            }
            finally
            {
                // The flag is cleared in finally, so an exception still leaves PostInitialize
                // callable again.
                isInPostInitialize = false;
            }
        }

        /// <summary>
        /// Set only while PostInitialize runs; it is the re-entrance guard checked at its start.
        /// </summary>
        private bool isInPostInitialize;
        /// <summary>
        /// Null until IsSaasMode first evaluates the web configuration. After that it holds the
        /// cached answer for the rest of this instance's life.
        /// </summary>
        private bool? saasEdition;

        /// <summary>
        /// True when the web configuration has a default SMTP configuration with a fully qualified
        /// domain name. The check is made once and then served from saasEdition.
        /// </summary>
        public bool IsSaasMode
        {
            get
            {
                // проверяем конфиг один раз
                if (saasEdition != null)
                {
                    return (bool)saasEdition;
                }

                // Example: no DefaultSmtpConfig gives false. A DefaultSmtpConfig whose
                // FullyQualifiedDomainName is null also gives false. A non-null domain, even an
                // empty string, gives true.
                saasEdition = WebConfiguration.DefaultSmtpConfig != null && WebConfiguration.DefaultSmtpConfig.FullyQualifiedDomainName != null;
                return (bool)saasEdition;
            }
        }

        /// <summary>
        /// Returns "saas" when IsSaasMode is true and "premise" otherwise.
        /// </summary>
        public string Edition
        {
            get
            {
                return (IsSaasMode ? "saas" : "premise");
            }
        }

        /// <summary>
        /// Fills the operations table keyed by namespace.class.method. When CacheSystemData is on,
        /// the method list is read from storage only once and then shared by later application
        /// instances through the static operationsCache.
        /// </summary>
        private void LoadOperations()
        {
            IEnumerable<ApiMethod> methods;
            // The static cache is used only when caching is enabled and a previous instance has
            // already filled it.
            if (CacheSystemData && (operationsCache != null))
            {
                methods = operationsCache;
            }
            else
            {
                // ToArray materialises the list, so the cached sequence is not re-read from
                // storage each time it is enumerated.
                methods = OperationHandler.LoadMethods(StoragePrototypePath).ToArray();
                if (CacheSystemData)
                {
                    operationsCache = methods;
                }
            }
            // ToDictionary throws an ArgumentException if two methods produce the same dotted
            // name, which aborts construction.
            operations = methods.ToDictionary((o) => MakeMethodName(o.@namespace, o.@class, o.method));
        }
        
        /// <summary>
        /// Releases the managers that own resources, in a fixed order that ends with the model
        /// manager and the data server. It then clears the singleton field.
        /// </summary>
        public void Dispose()
        {
            // Each manager is null-checked because Dispose also runs from the constructor's catch
            // block, when only some managers exist.
            if (EmailServiceManager != null)
            {
                EmailServiceManager.Dispose();
            }
            if (ExtensionManager != null)
            {
                ExtensionManager.Dispose();
            }
            if (CacheHolder != null)
            {
                CacheHolder.Dispose();
            }
            if (TrashManager != null)
            {
                TrashManager.Dispose();
            }
            if (HistoryManager != null)
            {
                HistoryManager.Dispose();
            }
            if (FullTextSearchManager != null)
            {
                FullTextSearchManager.Dispose();
            }
            if (NotificationManager != null)
            {
                NotificationManager.Dispose();
            }
            if (NotificationChannelManager != null)
            {
                NotificationChannelManager.Dispose();
            }
            if (TimedEventQueuesManager != null)
            {
                TimedEventQueuesManager.Dispose();
            }
            if (AccountSyncManager != null)
            {
                AccountSyncManager.Dispose();
            }
            if (Sessions != null)
            {
                Sessions.Dispose();
            }
            if (ModelManager != null)
            {
                ModelManager.Dispose();
            }
            if (DataServer != null)
            {
                // DataServer is the shared DataServer.Instance, and it is disposed after
                // everything that was built on top of it.
                DataServer.Dispose();
            }

            // Clearing the field makes the next Instance access construct, post-initialise and
            // complete a new application.
            instance = null;
        }

        #region Singleton

        /// <summary>
        /// volatile makes the assignment inside the lock visible to threads that read the field
        /// outside the lock in the Instance getter.
        /// </summary>
        private static volatile Application instance;

        /// <summary>
        /// Double-checked lazy creation. The first check skips the lock once an instance exists,
        /// and the second check inside the lock stops two threads from both building one.
        /// </summary>
        public static Application Instance
        {
            get
            {
                if (instance == null)
                {
                    lock (instanceLock)
                    {
                        if (instance == null)
                        {
                            // The instance field is set before PostInitialize runs. Code reached
                            // from PostInitialize that reads Instance, such as DoCreateContext's
                            // use of Instance.ConnectionManager, therefore gets this object
                            // instead of starting another construction.
                            instance = new Application();
                            instance.PostInitialize();
                            instance.CompleteInitialization();
                        }
                    }
                }
                return instance;
            }
        }

        #region OnInitializationComplete

        /// <summary>
        /// Signature for OnInitializationComplete handlers. The handler receives the application
        /// that has just completed initialization.
        /// </summary>
        public delegate void OnInitializationCompleteDelegate(Application application);

        /// <summary>
        /// Backing field for the custom event. It is static, so handlers belong to the type rather
        /// than to one instance.
        /// </summary>
        private static OnInitializationCompleteDelegate OnInitializationCompleteCallback;

        /// <summary>
        /// Subscriptions are changed without a lock: each add or remove is a compare-and-swap on
        /// the static backing field.
        /// </summary>
        public static event OnInitializationCompleteDelegate OnInitializationComplete
        {
            add
            {
                OnInitializationCompleteDelegate eventToAdd;
                OnInitializationCompleteDelegate eventToInspect = OnInitializationCompleteCallback;
                // The loop rereads the field and retries whenever another thread changed it
                // between the read and the CompareExchange. This way no concurrent subscription is
                // lost.
                do
                {
                    eventToAdd = eventToInspect;
                    eventToInspect = Interlocked.CompareExchange(ref OnInitializationCompleteCallback, eventToAdd + value, eventToAdd);
                }
                while (eventToInspect != eventToAdd);
            }
            remove
            {
                OnInitializationCompleteDelegate eventToRemove;
                OnInitializationCompleteDelegate eventToInspect = OnInitializationCompleteCallback;
                do
                {
                    eventToRemove = eventToInspect;
                    // Removal mirrors add. Subtracting a handler that is not subscribed leaves the
                    // delegate unchanged, so the loop ends after one pass.
                    eventToInspect = Interlocked.CompareExchange(ref OnInitializationCompleteCallback, eventToRemove - value, eventToRemove);
                }
                while (eventToInspect != eventToRemove);
            }
        }

        /// <summary>
        /// Called by the constructor just before models are upgraded, and only when an upgrade is
        /// needed.
        /// </summary>
        public static Action OnUpgradeStarted;

        /// <summary>
        /// Last step of Instance creation, after PostInitialize. In SaaS mode it sets up the
        /// default SMTP channel, then notifies subscribers, then logs completion.
        /// </summary>
        private void CompleteInitialization()
        {
            if (IsSaasMode)
            {
                AddDefaultSmtpNotification();
            }

            // The delegate is copied to a local, so a concurrent remove between the null check and
            // the call cannot cause a null invocation.
            var callback = OnInitializationCompleteCallback;
            if (callback != null)
            {
                callback(this);
            }

            // A fresh blank node is created only to read its SessionId for the completion log
            // line.
            var sessionId = Logics.Names.Internal.BlankNode.CreateBlank().SessionId;
            var blankMessage = string.Format("Application Initialization Completed. Session Id: {0}", sessionId);
            Log.Instance.Info(blankMessage);
        }
        #endregion

        #endregion

        /// <summary>
        /// Builds the key used by the operations table. Example: namespace "a", class "B", method
        /// "c" gives "a.B.c".
        /// </summary>
        private static string MakeMethodName(string nameSpace, string className, string methodName)
        {
            return nameSpace + "." + className + "." + methodName;
        }

        /// <summary>
        /// Returns the live value collection of the operations dictionary rather than a copy.
        /// </summary>
        internal IEnumerable<ApiMethod> GetMethods()
        {
            return operations.Values;
        }

        /// <summary>
        /// Operation table keyed by the dotted name from MakeMethodName. It is filled once by
        /// LoadOperations during construction.
        /// </summary>
        private Dictionary<string, ApiMethod> operations;

        /// <summary>
        /// Static, so with CacheSystemData enabled a rebuilt application reuses the method list
        /// loaded by an earlier instance.
        /// </summary>
        private static IEnumerable<ApiMethod> operationsCache;

        /// <summary>
        /// Runs the action in a system-session transaction that skips security and license checks.
        /// Commit is reached only if the action returns normally; an exception leaves the context
        /// to be disposed uncommitted.
        /// </summary>
        public void ExecuteInSystemTransactionContext(Action<RequestContext> action, RequestContext.RequestOptions options = RequestContext.RequestOptions.Default)
        {
            using (var context = CreateSystemTransactionContext(options))
            {
                action(context);
                context.Commit();
            }
        }

        /// <summary>
        /// Runs the action in a transaction of the current session (on the given model, or the work model) and
        /// commits it, as ExecuteInSystemTransactionContext does for the system session.
        /// </summary>
        public void ExecuteInTransactionContext(Action<RequestContext> action, RequestContext.RequestOptions options = RequestContext.RequestOptions.Default)
        {
            ExecuteInTransactionContext(action, null, options);
        }

        /// <summary>
        /// A null modelId is passed through unchanged to CreateTransactionContext and on to the
        /// connection manager.
        /// </summary>
        public void ExecuteInTransactionContext(Action<RequestContext> action, ModelId modelId, RequestContext.RequestOptions options = RequestContext.RequestOptions.Default)
        {
            using (var context = CreateTransactionContext(modelId, options))
            {
                action(context);
                context.Commit();
            }
        }

        /// <summary>
        /// A SaaS instance whose subscription is a trial.
        /// </summary>
        public bool IsSaasTrial
        {
            // False outside SaaS mode. Otherwise it is true only when the customer service reports
            // a Trial license.
            get { return IsSaasMode && SaasCustomerService.License == Calbetro.Serial.License.LicenseType.Trial; }
        }

        /// <summary>
        /// The pre-trial (marketing) form's text, kept as one fact of the work model; writing replaces it.
        /// </summary>
        public void WriteMarketingForm(string info)
        {
            // ReplaceFactObject keeps a single value for the pair. A null info is stored as an
            // empty-string literal.
            ExecuteInSystemTransactionContext(context => context.Model.ReplaceFactObject(Names.Account.MarketingForm, Names.Account.MarketingFormInfo, Calbetro.Logics.Literals.ResolveLiteral(info ?? string.Empty)));
        }

        public string ReadMarketingForm()
        {
            using (var context = CreateSystemQueryContext())
            {
                var info = context.Model.GetFact(Names.Account.MarketingForm, Names.Account.MarketingFormInfo);
                // Returns null when no marketing fact has been stored yet. Otherwise it returns
                // the literal's string value.
                return info == null ? null : NameExtensions.GetStringValue(info);
            }
        }

        /// <summary>
        /// In SaaS mode, calls SaasCustomerService.OnLogin only for the first login from the login
        /// page. An axiom in the system model records that the call has already happened.
        /// </summary>
        public void OnLoginFromLoginPage()
        {
            if (!IsSaasMode)
            {
                return;
            }

            ExecuteInSystemTransactionContext(
                    context =>
                    {
                        // The marker check and the marker write happen in the same system
                        // transaction. Once the axiom exists, later logins return here without
                        // calling OnLogin.
                        if (context.Model.HasAxiom(Names.Account.FirstLoginSignal, Names.Account.Called, Literals.True))
                        {
                            return;
                        }

                        SaasCustomerService.OnLogin();
                        context.Model.AddFact(Names.Account.FirstLoginSignal, Names.Account.Called, Literals.True);
                    }
                );
        }

        public void ExecuteRequest(Api.CallContext context, string nameSpace, string className, string methodName, IEnumerable<object> parameters, out object result)
        {
            try
            {
                ApiMethod method;
                // TryGetValue leaves method null for an unknown name, and the next check turns
                // that into OperationNotFoundException.
                operations.TryGetValue(MakeMethodName(nameSpace, className, methodName), out method);

                if (method == null)
                {
                    throw new OperationNotFoundException(className, methodName);
                }

                InternalExecuteRequest(context, method, parameters, out result);
            }
            catch (RequestException)
            {
                // RequestException, including the wrapping done by InternalExecuteRequest, is
                // rethrown unchanged so it is not wrapped a second time.
                throw;
            }
            catch (Exception e)
            {
                // The account id is taken from the thread's SessionPrincipal when there is one. It
                // stays null for anonymous or foreign principals.
                string accountId = null;
                var principal = Thread.CurrentPrincipal as SessionPrincipal;
                if (principal != null)
                {
                    var principalIdentity = principal.Identity as SessionIdentity;
                    accountId = principalIdentity.AccountId;
                }

                // Every other failure, including OperationNotFoundException unless that type is
                // itself a RequestException, is wrapped with the dotted method name and the
                // caller's account id.
                throw new RequestException(nameSpace + "." + className + "." + methodName, accountId, e);
            }
        }

        /// <summary>
        /// Turns positional arguments into a dictionary of name to value following the declared
        /// parameter order. It checks the count and required values first, and wraps any failure in
        /// RequestException.
        /// </summary>
        internal void InternalExecuteRequest(Api.CallContext context, ApiMethod method, IEnumerable<object> parameters, out object result)
        {
            try
            {
                // A null parameter sequence counts as zero arguments, so it passes only for
                // methods that declare no parameters.
                var parametersArray = parameters != null ? parameters.ToArray() : new object[0];
                // A count mismatch is reported as OperationNotFoundException, the same error as a
                // call to an unknown method.
                if (parametersArray.Count() != method.parameter.Count())
                {
                    throw new OperationNotFoundException(method.@class, method.method);
                }

                var methodParameters = new Dictionary<string, object>();

                var operationParameters = method.parameter;
                var requestArgumentsIndex = 0;
                foreach (var parameter in operationParameters)
                {
                    // A parameter is optional only when optional is set and true; a null optional
                    // counts as required. Example: params (id, name?) with args ("x", null) gives
                    // {id:"x", name:null}, while args (null, "y") throws ParameterValueIsRequired
                    // for id.
                    var hasValue = parameter.optional.HasValue && parameter.optional.Value;
                    if (!hasValue && (parametersArray[requestArgumentsIndex] == null))
                    {
                        throw new ParameterValueIsRequired(method.@class, method.method, parameter.name);
                    }
                    // Dictionary.Add throws if two declared parameters share a name, and that
                    // error is wrapped like any other.
                    methodParameters.Add(parameter.name, parametersArray[requestArgumentsIndex]);
                    requestArgumentsIndex++;
                }
                // Goes on to the private overload, which checks the session before executing.
                ExecuteRequest(context, method, methodParameters, out result);
            }
            catch (Exception e)
            {
                string accountId = null;
                var principal = Thread.CurrentPrincipal as SessionPrincipal;
                if (principal != null)
                {
                    var principalIdentity = principal.Identity as SessionIdentity;
                    accountId = principalIdentity.AccountId;
                }

                throw new RequestException(method.@namespace + "." + method.@class + "." + method.method, accountId, e);
            }
        }

        /// <summary>
        /// Starts a password reset for the e-mail address in a system transaction and commits it
        /// only if the request returns without error.
        /// </summary>
        public void ResetPassword(string email)
        {
            using (var context = CreateSystemTransactionContext(RequestContext.RequestOptions.Default))
            {
                AuthenticationManager.ResetPasswordRequest(context, email);
                context.Commit();
            }
        }

        /// <summary>
        /// SaaS never needs activation. On-premise needs it until at least one stored serial
        /// belongs to a base product.
        /// </summary>
        public bool IsActivationNeeded()
        {
            if (IsSaasMode)
            {
                return false;
            }

            using (var context = CreateSystemQueryContext(RequestContext.RequestOptions.Default))
            {
                // If the serial list is not an IEnumerable, activation is reported as needed.
                var stored = SerialManager.ListSerials(context) as System.Collections.IEnumerable;
                if (stored == null)
                {
                    return true;
                }

                // Each serial must be an IDictionary<string, object>, or Cast throws. Any() stops
                // at the first base-product serial found.
                var activated = stored.Cast<IDictionary<string, object>>().Any(s => SerialManager.IsBaseProductId(ReadProductCode(s)));
                return !activated;
            }
        }

        /// <summary>
        /// Reads the serial's ProductId entry as a string, converts it to a QName and returns only
        /// its local name. A missing key or a non-string value throws.
        /// </summary>
        private static string ReadProductCode(IDictionary<string, object> s)
        {
            return ((string)s[SerialManager.Names.ProductId.LocalName]).ToQName().LocalName;
        }

        /// <summary>
        /// Reports whether any installed product has a "code" entry equal to 2. The (int) cast
        /// throws if an entry's code is boxed as another type.
        /// </summary>
        public bool IsTrackerInstalled()
        {
            using (var context = CreateSystemQueryContext(RequestContext.RequestOptions.Default))
            {
                var installedProducts = SerialManager.ListInstalledProducts(context);
                return installedProducts.Any(ip => (int)ip["code"] == 2);
            }
        }

        /// <summary>
        /// Reads the admin account's LastWriteDate axiom directly from the work model, without a
        /// request context.
        /// </summary>
        public bool IsAdminAccountCreated()
        {
            var createdOnAxiom = ModelManager.WorkModel.GetAxiom(Names.Account.Admin, Names.Prototype.LastWriteDate);
            // A missing axiom, or a value that is not a DateTime, means no admin account has been
            // created.
            if (createdOnAxiom == null || createdOnAxiom.GetValue() is DateTime == false)
            {
                return false;
            }
            var createdOn = createdOnAxiom.GetValue<DateTime>();
            // Only a write date later than the Unix epoch counts as created. The epoch itself, or
            // any earlier value, returns false.
            var isUtcWriteDate = createdOn > new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            return isUtcWriteDate;
        }

        /// <summary>
        /// Applies the admin account settings in a system transaction and commits it only if the
        /// edit succeeds.
        /// </summary>
        public void EditAdminAccount(IDictionary<string, object> config)
        {
            using (var context = CreateSystemTransactionContext(RequestContext.RequestOptions.Default))
            {
                AccountManager.EditAdminAccount(context, config);
                context.Commit();
            }
        }

        /// <summary>
        /// Creates the sample-data workspace from its template in one system transaction. The
        /// workspace is visible to the Everyone account and marked public.
        /// </summary>
        public void CreateSampleData()
        {
            using (var context = CreateSystemTransactionContext(RequestContext.RequestOptions.Default))
            {
                var workspaceName = Names.Workspace.SampleDataWorkspaceId;
                var templateName = context.Model.GetFact(workspaceName, Names.Workspace.WorkspaceTemplateName);
                var templateDesc = context.Model.GetFact(workspaceName, Names.Workspace.WorkspaceTemplateDescription);

                var parameters = new Dictionary<string, object>();
                // The template name and description are copied only when their facts exist, so a
                // missing template fact leaves that key out of the parameters.
                if (templateName != null)
                {
                    parameters[Names.Workspace.Name.LocalName] = templateName;
                }
                if (templateDesc != null)
                {
                    parameters[Names.Workspace.Description.LocalName] = templateDesc;
                }
                // Security is set to a single viewer entry, Everyone, given as a client string
                // inside an array.
                parameters[Names.Container.Security.LocalName] = new Dictionary<string, object> { { Names.Container.Viewer.LocalName, new[] { Names.Account.Everyone.ToClientString() } } };
                // The access map fixes the new workspace's id to the sample workspace id and marks
                // it public.
                var access = new Dictionary<string, object>
                {
                    {Names.Common.Id.LocalName, workspaceName.ToClientString()},
                    {"public", true}
                };

                ContainerManager.WorkspaceManager.Create(context, null, access, parameters, false);
                context.Commit();
            }
        }

        /// <summary>
        /// Adds and activates the given serials in a system transaction. It goes through Instance,
        /// the same object once construction has finished.
        /// </summary>
        public void AddAndActivateSerials(IEnumerable<string> serials)
        {
            using (var context = CreateSystemTransactionContext(RequestContext.RequestOptions.Default))
            {
                Instance.SerialManager.AddAndActivateSerial(context, serials, null);
                context.Commit();
            }
        }

        /// <summary>
        /// Requires an authenticated SessionPrincipal on the thread and a live session for it, then
        /// executes the operation. The caller's RequestContext is reused when the call context
        /// carries one.
        /// </summary>
        private void ExecuteRequest(Api.CallContext context, ApiMethod method, IDictionary<string, object> parameters, out object result)
        {
            var principal = Thread.CurrentPrincipal as SessionPrincipal;
            if ((principal == null) || !principal.Identity.IsAuthenticated)
            {
                throw new UnauthorizedAccessException();
            }
            // The session is looked up by the principal's session id. A principal whose session
            // was deleted or expired fails the next check.
            var session = Sessions.GetSession(principal.SessionIdentity.SessionId);
            if (session == null || session.SessionId.IsEmpty())
            {
                // A missing or empty session does not throw here: the value from
                // HandleUnauthorizedAccess becomes the result and the operation is not executed.
                result = HandleUnauthorizedAccess();
                return;
            }

            // With an existing RequestContext the operation runs inside it, with false as the last
            // flag. Otherwise OperationHandler works from the session itself. Both paths pass the
            // call's AnyLicenseCheck.
            result = context.RequestContext != null
                ? OperationHandler.Execute(method, parameters, context.RequestContext, context.AnyLicenseCheck, false)
                : OperationHandler.Execute(session, method, parameters, context.AnyLicenseCheck);
        }

        /// <summary>
        /// Resolves the session behind the thread principal and throws UnauthorizedAccessException
        /// when there is no authenticated principal, no session, or only an empty session id. Every
        /// non-system context factory depends on it.
        /// </summary>
        private Session GetCurrentSession()
        {
            var principal = Thread.CurrentPrincipal as SessionPrincipal;
            if ((principal == null) || !principal.Identity.IsAuthenticated)
            {
                throw new UnauthorizedAccessException();
            }

            var session = Sessions.GetSession(principal.SessionIdentity.SessionId);
            if (session == null)
            {
                throw new UnauthorizedAccessException();
            }
            if (session.SessionId.IsEmpty())
            {
                throw new UnauthorizedAccessException();
            }

            return session;
        }

        #region Service Functions

        /// <summary>
        /// Returns, rather than throws, a new UnauthorizedAccessException instance. The private
        /// ExecuteRequest hands it back as the operation result.
        /// </summary>
        private object HandleUnauthorizedAccess()
        {
            return new UnauthorizedAccessException();
        }

        /// <summary>
        /// A plain lookup in SessionManager. Unknown ids give whatever GetSession returns for them,
        /// with no principal or culture change.
        /// </summary>
        public Session GetSession(SessionId sessionId)
        {
            return Sessions.GetSession(sessionId);
        }

        /// <summary>
        /// Validates a session id and installs its identity on the current thread: it sets the
        /// principal, sets the culture from the session language and records user activity.
        /// </summary>
        public SessionIdentity Authenticate(SessionId sessionId)
        {
            var session = Sessions.GetSession(sessionId);
            if (session == null)
            {
                // An unknown session gives an unauthenticated identity and leaves the thread
                // principal untouched.
                return new SessionIdentity(false);
            }

            var userResult = new SessionIdentity(session.SessionId, session.Account, session.External);

            // Later calls on this thread, such as GetCurrentSession and ExecuteRequest, read this
            // principal.
            Thread.CurrentPrincipal = new SessionPrincipal(userResult);

            // "systemLoc" keeps the thread's current culture. Any other value must be a culture
            // name, since GetCultureInfo throws CultureNotFoundException for unknown names.
            if (session.CurrentLanguage != "systemLoc")
            {
                Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfo(session.CurrentLanguage);
            }

            // Activity is recorded only for an authenticated identity that has an account id.
            if (userResult.AccountId != null && userResult.IsAuthenticated)
            {
                Api.UpdateUserActivity(userResult.AccountId);
            }

            return userResult;
        }

        /// <summary>
        /// Null identities and blank account ids are not admins. Otherwise the check runs in a
        /// system query context, without security or license checks.
        /// </summary>
        public bool IsAdmin(SessionIdentity id)
        {
            if (id == null || string.IsNullOrWhiteSpace(id.AccountId))
            {
                return false;
            }
            using (var ctx = CreateSystemQueryContext())
            {
                return Account.IsAdmin(ctx, id.AccountId.ToQName());
            }
        }

        /// <summary>
        /// Authenticates the user name and password in a system query context. On success it
        /// creates an account session, marked External when the authentication result says so.
        /// </summary>
        public SessionIdentity Login(string username, string password)
        {
            using (RequestContext context = CreateSystemQueryContext(RequestContext.RequestOptions.Default))
            {
                var credentials = new Credentials
                    {
                        User = new UserId(username),
                        AuthorizationData = password
                    };
                AuthenticationResult result = AuthenticationManager.Authenticate(context, credentials);
                if (result.IsAuthenticated)
                {
                    SessionManager.SessionOptions sessionOptions = SessionManager.SessionOptions.None;
                    if (result.IsExternal)
                    {
                        sessionOptions |= SessionManager.SessionOptions.External;
                    }
                    return CreateSessionIdentity(result.Account, context, sessionOptions);
                }
                // A failed login returns an empty session id, no account, the unlicensed and
                // locked-out flags from the result, and false for the fourth argument.
                return new SessionIdentity(SessionId.Empty(), null, result.IsUnlicensed, false, result.IsLockedOut);
            }
        }

        /// <summary>
        /// Creates the account session, derives the external flag back from the options, commits
        /// the given context and returns the new identity.
        /// </summary>
        private SessionIdentity CreateSessionIdentity(Account account, RequestContext context, SessionManager.SessionOptions sessionOptions)
        {
            var session = Sessions.CreateAccountSession(account, sessionOptions);
            var sessionId = session.SessionId;
                    // Example: options External gives true, and options None gives false.
                    var isExternal = (sessionOptions & SessionManager.SessionOptions.External) != 0;
            context.Commit();
                    return new SessionIdentity(sessionId, account, isExternal);
        }

        /// <summary>
        /// Authenticates from the ambient impersonated identity and creates a Temporary session. A
        /// failure returns an identity carrying only the unlicensed flag.
        /// </summary>
        public SessionIdentity LoginImpersonated()
        {
            using (RequestContext context = CreateSystemQueryContext(RequestContext.RequestOptions.Default))
            {
                AuthenticationResult result = AuthenticationManager.AuthenticateImpersonated(context);
                if (result.IsAuthenticated)
                {
                    return CreateSessionIdentity(result.Account, context, SessionManager.SessionOptions.Temporary);
                }
                return new SessionIdentity(result.IsUnlicensed);
            }
        }

        /// <summary>
        /// A null Windows identity returns an unauthenticated identity without touching the store.
        /// Otherwise it works like Login, with the external flag taken from the result.
        /// </summary>
        public SessionIdentity LoginByWindowsIdentity(WindowsIdentity identity)
        {
            if (identity == null)
            {
                return new SessionIdentity(false);
            }

            using (RequestContext context = CreateSystemQueryContext(RequestContext.RequestOptions.Default))
            {
                AuthenticationResult result = AuthenticationManager.AuthenticateByWindowsIdentity(context, identity);
                if (result.IsAuthenticated)
                {
                    SessionManager.SessionOptions sessionOptions = SessionManager.SessionOptions.None;
                    if (result.IsExternal)
                    {
                        sessionOptions |= SessionManager.SessionOptions.External;
                    }
                    return CreateSessionIdentity(result.Account, context, sessionOptions);
                }
                return new SessionIdentity(result.IsUnlicensed);
            }
        }

        /// <summary>
        /// Logs in by account id without a password. The caller chooses whether the new session
        /// enforces licensing and security; both default to enabled.
        /// </summary>
        public SessionIdentity LoginById(QName accountId, bool enableLicensing = true, bool enableSecurity = true)
        {
            using (RequestContext context = CreateSystemQueryContext())
            {
                return LoginByIdInternal(enableLicensing, enableSecurity, context, accountId);
            }
        }

        /// <summary>
        /// Finds the account by user name. An unknown name throws UnauthorizedAccessException.
        /// </summary>
        public SessionIdentity LoginByUserName(string userName)
        {
            using (RequestContext context = CreateSystemQueryContext())
            {
                var accountId = AccountManager.FindAccountByUsername(context, userName);
                if (accountId == null)
                {
                    throw new UnauthorizedAccessException();
                }
                // The new session copies the SessionManager's global licensing and security
                // settings instead of taking them from the caller.
                var enableLicensing = SessionManager.licensingEnabled;   
                var enableSecurity = !SessionManager.disabledSecurity;
                return LoginByIdInternal(enableLicensing, enableSecurity, context, accountId);
            }
        }

        /// <summary>
        /// Shared by LoginById and LoginByUserName. It authenticates by id, creates a Temporary
        /// session with the requested licensing and security flags, records activity and commits.
        /// </summary>
        private SessionIdentity LoginByIdInternal(bool enableLicensing, bool enableSecurity, RequestContext context, QName accountId)
        {
            AuthenticationResult result = AuthenticationManager.AuthenticateById(context, accountId);
            if (!result.IsAuthenticated)
            {
                return new SessionIdentity(result.IsUnlicensed);
            }
            Session session = Sessions.CreateAccountSession(result.Account, SessionManager.SessionOptions.Temporary);
            SessionId sessionId = session.SessionId;
            // The flags are set on the session object after it is created. DisabledSecurity is the
            // inverse of enableSecurity.
            session.LicensingEnabled = enableLicensing;
            session.DisabledSecurity = !enableSecurity;
            AccountManager.UpdateUserActivity(context, accountId);
            context.Commit();
            return new SessionIdentity(sessionId, result.Account, false);
        }

        /// <summary>
        /// Returns the account's existing session if there is one. Otherwise it authenticates by id
        /// in the given context and creates a Temporary session.
        /// </summary>
        public SessionId GetAccountSession(RequestContext context, QName accountId)
        {
            var session = Sessions.GetSession(accountId);
            if (session == null)
            {
                var result = AuthenticationManager.AuthenticateById(context, accountId);
                // A null result or a failed authentication throws UnauthorizedAccessException
                // rather than returning an empty id.
                if (result == null || !result.IsAuthenticated)
                {
                    throw new UnauthorizedAccessException();
                }
                session = Sessions.CreateAccountSession(result.Account, SessionManager.SessionOptions.Temporary);
            }
            return session.SessionId;
        }

        /// <summary>
        /// Puts an existing session's identity on the current thread without recording activity. An
        /// unknown session throws UnauthorizedAccessException.
        /// </summary>
        public void Impersonate(SessionIdentity sessionIdentity)
        {
            var session = Sessions.GetSession(sessionIdentity.SessionId);
            if (session == null)
            {
                throw new UnauthorizedAccessException();
            }

            // The principal is built from the passed identity, not from the stored session. The
            // caller's identity therefore decides the account seen on this thread.
            Thread.CurrentPrincipal = new SessionPrincipal(sessionIdentity);
            if (session.CurrentLanguage != "systemLoc")
            {
                Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfo(session.CurrentLanguage);
            }
        }

        #endregion

        #region Contexts

        public RequestContext CreateQueryContext(RequestContext.RequestOptions options = RequestContext.RequestOptions.Default)
        {
            return CreateQueryContext((ModelId)null, options);
        }

        public RequestContext CreateQueryContext(ModelId modelId, RequestContext.RequestOptions options = RequestContext.RequestOptions.Default)
        {
            // Query contexts always add ReadOnly to the caller's options and run under the current
            // thread's session, so they throw without an authenticated session.
            return DoCreateContext(modelId, GetCurrentSession(), options | RequestContext.RequestOptions.ReadOnly);
        }

        public RequestContext CreateTransactionContext(RequestContext.RequestOptions options = RequestContext.RequestOptions.Default)
        {
            return CreateTransactionContext((ModelId)null, options);
        }

        public RequestContext CreateTransactionContext(ModelId modelId, RequestContext.RequestOptions options = RequestContext.RequestOptions.Default)
        {
            // Transaction contexts keep the caller's options unchanged, ReadOnly included if the
            // caller passed it.
            return DoCreateContext(modelId, GetCurrentSession(), options);
        }

        public RequestContext CreateSystemQueryContext(RequestContext.RequestOptions options = RequestContext.RequestOptions.Default)
        {
            return CreateSystemQueryContext((ModelId)null, options);
        }

        public RequestContext CreateSystemQueryContext(ModelId modelId, RequestContext.RequestOptions options = RequestContext.RequestOptions.Default)
        {
            options |= RequestContext.RequestOptions.ReadOnly | RequestContext.RequestOptions.NoSecurityCheck | RequestContext.RequestOptions.NoLicenseCheck;
            return DoCreateContext(modelId, Sessions.SystemSession, options);
        }

        public RequestContext CreateSystemTransactionContext(RequestContext.RequestOptions options = RequestContext.RequestOptions.Default)
        {
            return CreateSystemTransactionContext((ModelId)null, options);
        }

        public RequestContext CreateSystemTransactionContext(ModelId modelId, RequestContext.RequestOptions options = RequestContext.RequestOptions.Default)
        {
            options |= RequestContext.RequestOptions.NoSecurityCheck | RequestContext.RequestOptions.NoLicenseCheck;
            return DoCreateContext(modelId, Sessions.SystemSession, options);
        }

        /// <summary>
        /// Creates a new in-memory model for the current session. The model's name has a GUID
        /// suffix in "N" format, 32 hex digits with no hyphens, so concurrent calls get distinct
        /// models.
        /// </summary>
        public RequestContext CreateInMemoryContext(int productCode = 0, RequestContext.RequestOptions options = RequestContext.RequestOptions.Default) 
        {
            Model memoryModel = Logics.ModelManager.CreateInMemoryModel(((QNameCreator)Logics.Names.Root).CreateName("CreateInMemoryContext_" + Guid.NewGuid().ToString("N")));
            // DisposeModel is added only in the overloads that create the model themselves. The
            // overloads taking a caller's model leave it out.
            return DoCreateContext(memoryModel, productCode, GetCurrentSession(), options | RequestContext.RequestOptions.ReadOnly | RequestContext.RequestOptions.DisposeModel);
        }

        public RequestContext CreateInMemoryContext(Model model, int productCode = 0, RequestContext.RequestOptions options = RequestContext.RequestOptions.Default)
        {
            // Wraps a caller-supplied model read-only for the current session, with the given
            // product code.
            return DoCreateContext(model, productCode, GetCurrentSession(), options | RequestContext.RequestOptions.ReadOnly);
        }

        public RequestContext CreateSystemInMemoryContext(int productCode = 0, RequestContext.RequestOptions options = RequestContext.RequestOptions.Default)
        {
            options |= RequestContext.RequestOptions.ReadOnly | RequestContext.RequestOptions.NoSecurityCheck | RequestContext.RequestOptions.NoLicenseCheck;
            Model memoryModel = Logics.ModelManager.CreateInMemoryModel(((QNameCreator)Logics.Names.Root).CreateName("CreateSystemInMemoryContext_" + Guid.NewGuid().ToString("N")));
            // Same as CreateInMemoryContext, but under the system session and without security or
            // license checks.
            return DoCreateContext(memoryModel, productCode, Sessions.SystemSession, options | RequestContext.RequestOptions.DisposeModel);
        }

        public RequestContext CreateSystemInMemoryContext(Model model, int productCode = 0, RequestContext.RequestOptions options = RequestContext.RequestOptions.Default)
        {
            options |= RequestContext.RequestOptions.ReadOnly | RequestContext.RequestOptions.NoSecurityCheck | RequestContext.RequestOptions.NoLicenseCheck;
            return DoCreateContext(model, productCode, Sessions.SystemSession, options);
        }

        /// <summary>
        /// Opens a data connection for the model id, enables lazy loading on it and lets the
        /// session create the context.
        /// </summary>
        private RequestContext DoCreateContext(ModelId modelId, Session session, RequestContext.RequestOptions options)
        {
            var connectionOptions = ConnectionManager.ConnectionOptions.Default;
            // With QueryHistory the connection goes to the history model, keeping the requested
            // product. This reads modelId.Product, so modelId must not be null when QueryHistory
            // is set.
            if ((options & RequestContext.RequestOptions.QueryHistory) != 0)
            {
                modelId = new ModelId(ConnectionManager.HistoryModelName, modelId.Product);
            }
            // Goes through Instance rather than this object's own property. That works during
            // PostInitialize because the instance field is already set by then.
            var connection = Instance.ConnectionManager.CreateDataConnection(modelId, connectionOptions);
            connection.Configuration.LazyLoadingEnabled = true;
            return session.CreateContext(connection, options);
        }

        /// <summary>
        /// In-memory variant: the connection is built over the given model and product code, with
        /// no history redirect and no lazy-loading setting.
        /// </summary>
        private RequestContext DoCreateContext(Model model, int productCode, Session session, RequestContext.RequestOptions options)
        {
            var connectionOptions = ConnectionManager.ConnectionOptions.Default;
            var connection = Instance.ConnectionManager.CreateInMemoryDataConnection(model, productCode, connectionOptions);
            return session.CreateContext(connection, options);
        }

        #endregion

        #region Logout

        /// <summary>
        /// Deletes the identity's session. An empty session id, such as one from a failed Login, is
        /// ignored.
        /// </summary>
        public void Logout(SessionIdentity id)
        {
            if (!id.SessionId.IsEmpty())
            {
                Sessions.DeleteSession(id.SessionId);
            }
        }

        #endregion

        #region Support Functions

        /// <summary>
        /// Disposes the current instance if there is one. Dispose clears the instance field, so the
        /// next Instance access builds a new application.
        /// </summary>
        public static void Clear()
        {
            var temp = instance;
            if (temp != null)
            {
                // The lock is taken on the instance object itself, and the field is read again
                // inside it. A second concurrent Clear then finds instance null and does nothing.
                lock (temp)
                {
                    if (instance != null)
                    {
                        Log.Instance.DebugFormatted("Application clear begin");
                        instance.Dispose();
                        Log.Instance.DebugFormatted("Application clear end");
                    }
                }
            }
        }

        /// <summary>
        /// Добавляет настройку почты по умолчанию при использовании специальных настроек веб-конфига
        /// </summary>
        private void AddDefaultSmtpNotification()
        {
            // Any failure here is logged as an error and not rethrown, so initialization finishes
            // even without a mail channel.
            try
            {
                var info = SaasCustomerService.DefaultEmailConfiguration;
                using (var context = CreateSystemTransactionContext(RequestContext.RequestOptions.Default))
                {
                    // If channels already exist, only the default channel's link domain is brought
                    // in line with the configured domain; no new channel is created.
                    if (NotificationChannelManager.List(context).Any())
                    {
                        var defaultChannel = NotificationChannelManager.GetDefaultChannel(context);
                        var existingServer = NotificationChannelManager.Get(context, defaultChannel);
                        var existinglinkDomain = string.Format("http://{0}", info.FullyQualifiedDomainName);
                        if (existinglinkDomain.Equals(existingServer.linkDomain, StringComparison.InvariantCultureIgnoreCase)) // Совпадают только домены, т.е. Server идентификатор имеет меняющуюся в Cloud логику
                        {
                            return;
                        }
                        // A different link domain is overwritten, saved and committed, and then
                        // the method returns.
                        existingServer.linkDomain = existinglinkDomain;
                        NotificationChannelManager.Edit(context, existingServer);
                        context.Commit();
                        return;
                    }

                    // With no channels at all, a new default SMTP channel is built entirely from
                    // the web-configured e-mail settings.
                    var notificationChannel = new NotificationChannel
                    {
                        @default = true
                    };

                    var useTls = false;
                    // An empty UseTls means no TLS. A value that does not parse as a boolean, such
                    // as "yes", also gives false and logs a warning; "true" in any letter case
                    // gives true.
                    if (!string.IsNullOrWhiteSpace(info.UseTls) && !bool.TryParse(info.UseTls, out useTls))
                    {
                        useTls = false;
                        Log.Instance.WarnFormatted("Port invalid ssl flag {0} defined in config. Setting default {1}", info.UseTls, useTls);
                    }

                    // IncomingPort and PollingInterval go through int.Parse. A missing or
                    // non-numeric value throws, and the outer catch logs it, so no channel is
                    // created.
                    var smtpServer = new EmailServiceServer
                    {
                        address = info.Host,
                        password = info.Password,
                        login = info.Login,
                        port = int.Parse(info.IncomingPort),
                        pollingInterval = int.Parse(info.PollingInterval)
                    };
                    if (useTls)
                    {
                        // The reply server is marked for TLS encryption only when TLS is on. The
                        // channel's own enableSsl flag follows the same value.
                        smtpServer.encryptionRef = new EmailServiceServerEncryption { id = EmailServiceManager.Names.ServerEncryptionTls.ToClientString() };
                    }

                    notificationChannel.enableSsl = useTls;
                    notificationChannel.useAuthentication = true;
                    notificationChannel.channelTypeRef = new NotificationNotificationChannelType { id = NotificationChannelManager.Names.SmtpChannelTemplate.ToClientString() };
                    notificationChannel.password = info.Password;
                    notificationChannel.server = info.Host;
                    notificationChannel.login = info.Login;
                    notificationChannel.from = info.From;
                    notificationChannel.replyServerRef = smtpServer;

                    // The link domain is set only when the configured domain is not blank.
                    // Otherwise the channel has no link domain.
                    if (!string.IsNullOrWhiteSpace(info.FullyQualifiedDomainName))
                    {
                        notificationChannel.linkDomain = string.Format("http://{0}", info.FullyQualifiedDomainName);
                    }
                    // An empty Port keeps 25. A non-numeric value such as "abc" also falls back to
                    // 25 with a warning, and "2525" gives 2525.
                    var port = 25;
                    if (!string.IsNullOrWhiteSpace(info.Port))
                    {
                        if (!int.TryParse(info.Port, out port))
                        {
                            port = 25;
                            Log.Instance.WarnFormatted("Port invalid port {0} defined in config. Setting default {1}", info.Port, port);
                        }
                    }
                    notificationChannel.port = port;

                    // The new channel is stored through Edit and committed in the same system
                    // transaction.
                    NotificationChannelManager.Edit(context, notificationChannel);
                    context.Commit();
                }
            }
            catch (Exception ex)
            {
                Log.Instance.Error(ex.Message, ex);
            }
        }

        /// <summary>
        /// Writes the license's default language into the language file under StoragePath, or
        /// deletes the file when there is none. It then pushes the default account language to all
        /// open sessions.
        /// </summary>
        private void UpdateLanguageFile()
        {
            try
            {
                // Locking on SerialManager stops the constructor's call and a LicenseUpdated
                // callback from writing the file at the same time.
                lock (SerialManager)
                {
                    var language = SerialManager.DefaultSerialLanguage;
                    var fileName = Path.Combine(StoragePath, LanguageFileName);
                    if (language != null)
                    {
                        // FileMode.Create truncates an existing file, so the file holds only the
                        // current language.
                        using (var languageFile = new FileStream(fileName, FileMode.Create))
                        using (var sw = new StreamWriter(languageFile))
                        {
                            sw.Write(language);
                        }
                    }
                    else
                    {
                        // File.Delete does not throw when the file is already missing.
                        File.Delete(fileName);
                    }
                    // Sessions receive AccountManager's default account language, which is
                    // separate from the serial language written above.
                    Sessions.UpdateSessionsLanguage(AccountManager.DefaultAccountLanguage);
                }
            }
            catch (Exception ex)
            {
                // Any I/O or manager failure is logged as a warning. This keeps a license update
                // or construction from failing because of the language file.
                Log.Instance.Warn("UpdateLanguageFile failed", ex);
            }
        }

        #region Перегружаемая обработка запросов регистрации функциональных узлов

        /// <summary>
        /// Passes the call on to OperationHandler.EnableContextReuse.
        /// </summary>
        public void EnableSessionContextCache()
        {
            OperationHandler.EnableContextReuse();
        }

        /// <summary>
        /// Passes the call on to OperationHandler.DisposeContextReuse.
        /// </summary>
        public void CleanupSessionContextCache()
        {
            OperationHandler.DisposeContextReuse();
        }

        #endregion

        #region  sample data

        /// <summary>
        /// Внедрение стартовых тестовых данных
        /// </summary>
        private void DeploySampleData()
        {
            // Sample data is loaded only on a clean start and only when system data is not cached
            // between instances.
            if (!ModelManager.CleanStart || CacheSystemData)
            {
                return;
            }

            try
            {
                // All statements from data_sample.n3 in the prototype directory are added to the
                // raw data model in one transaction. Commit is reached only after the whole file
                // has been parsed.
                using (var transaction = ModelTransactionManager.BeginTransaction(ModelManager.RawDataModel, ModelManager.RawDataModel.CreateTransactionName()))
                {
                    var sampleDataFile = Path.Combine(WebConfiguration.N3Dir, "data_sample.n3");
                    using (var reader = new StreamReader(sampleDataFile))
                    {
                        transaction.AddStatements(Logics.NTriples.N3.Parse(reader));
                    }
                    transaction.Commit();
                }
            }
            catch (Exception e)
            {
                // A missing or unparsable sample file is logged as a warning and does not stop
                // PostInitialize.
                Log.Instance.Warn("Error installing Calbetro Platform sample data", e);
            }
            // The dataset upgrade still runs after a failed sample load, in a read-only system
            // context.
            using (var context = CreateSystemQueryContext(RequestContext.RequestOptions.Default))
            {
                UpgradeManager.UpgradeDatasetsWithClientData(context);
            }
        }

        #endregion

        #endregion
    }
}
