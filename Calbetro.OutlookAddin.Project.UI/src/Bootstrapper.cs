/*
 * Sets up the add-in at startup: the constructor turns on visual styles and skins, builds a
 * Ninject kernel from the core and UI modules, and publishes it through IoC.Kernel. Load then sets
 * up the logger, the WPF application and the saved data connection, in that order, and returns
 * false instead of throwing if any step fails. The logger goes first because the handlers added by
 * the later steps write to the shared logger field. ShutDown stops the WPF application and clears
 * the storage service, which the application's Exit handler also does.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;
using Calbetro.OutlookAddin.Project.Core;
using Calbetro.OutlookAddin.Project.Core.Data;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Services.Impl;
using Calbetro.OutlookAddin.Project.Core.Text;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Services;
using DevExpress.Skins;
using DevExpress.UserSkins;
using Ninject;
using Ninject.Modules;
using ExceptionsResources = Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.ExceptionsResources;

namespace Calbetro.OutlookAddin.Project.UI
{
    public class Bootstrapper
    {
        private const string NLogConfigFilePath = "NLog.config";

        /// <summary>
        /// The one container for the add-in; the same instance is exposed through IoC.Kernel, so
        /// both routes resolve the same singletons.
        /// </summary>
        private readonly StandardKernel kernel;

        /// <summary>
        /// Assigned in InitializeLogger; it stays null if loading fails before that point.
        /// </summary>
        private Logger logger;

        private DispatcherTimer idleTimer;

        /// <summary>
        /// Skins are registered before the kernel is built, so services created while the kernel
        /// resolves them already see the registered skins.
        /// </summary>
        public Bootstrapper()
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            SkinManager.EnableFormSkins();
            BonusSkins.Register();
            kernel = new StandardKernel(new CoreNinjectModule(), new UiNinjectModule());
            IoC.Kernel = kernel;
        }

        public virtual bool Load()
        {
            try
            {
                InitializeLogger();
                InitializeUiApplication();
                InitializeDataManager();
                // Makes WPF re-query CanExecute on its commands now that the services and the data
                // provider exist.
                CommandManager.InvalidateRequerySuggested();
                return true;
            }
            catch (Exception exc)
            {
                // If the failure happened before the logger was assigned, the exception is dropped
                // and only the false result reports it.
                if (logger != null)
                {
                    logger.Fatal(ExceptionsResources.AddinLoadingError, exc);
                }
                return false;
            }
        }

        public void ShutDown()
        {
            if (Application.Current != null)
            {
                Application.Current.Shutdown();
            }

            // Storage is cleared whether or not a WPF application was running, and an error here
            // is logged, not rethrown.
            try
            {
                GetService<IStorageService>().Clear();
            }
            catch (Exception exc)
            {
                logger.Error(ExceptionHandler.GetExceptionMessage(exc), exc);
            }
        }

        /// <summary>
        /// Binds the service as a singleton and resolves it once at once, so the instance is
        /// created eagerly and a construction error surfaces during registration.
        /// </summary>
        public void RegisterService<TInterface, TImplementation>() where TImplementation : TInterface
        {
            kernel.Bind<TInterface>().To<TImplementation>().InSingletonScope();
            kernel.Get<TInterface>();
        }

        public void RegisterService<TService>()
        {
            kernel.Bind<TService>().To<TService>().InSingletonScope();
            kernel.Get<TService>();
        }

        /// <summary>
        /// A constant binding: every request for T returns this same instance.
        /// </summary>
        public void RegisterService<T>(T service)
        {
            kernel.Bind<T>().ToConstant(service);
        }

        public T GetService<T>()
        {
            return kernel.Get<T>();
        }

        /// <summary>
        /// Restores the saved connection: when settings hold connection parameters, they are added
        /// to the data service and the provider is chosen by their user name; with none, no current
        /// provider is set.
        /// </summary>
        private void InitializeDataManager()
        {
            var settingsService = kernel.Get<UserSettingsService>();
            var connectionParameters = settingsService.ConnectionParameters;
            if (connectionParameters != null)
            {
                var dataService = kernel.Get<IDataService>();
                dataService.Connections.Add(connectionParameters);
                dataService.SetCurrentDataProvider(connectionParameters.UserName);
            }
        }

        [Localizable(false)]
        private void InitializeLogger()
        {
            // The escaped code base is turned into a local file path, so NLog.config is looked up
            // beside the add-in assembly; if that directory is missing, NLog keeps its existing
            // configuration.
            var assemblyLocalPath = Path.GetDirectoryName(new Uri(typeof(AssemblyAttributes).Assembly.EscapedCodeBase).LocalPath);
            if (assemblyLocalPath != null && Directory.Exists(assemblyLocalPath))
            {
                NLog.LogManager.Configuration = new NLog.Config.XmlLoggingConfiguration(Path.Combine(assemblyLocalPath, NLogConfigFilePath));
            }

            logger = Logger.Instance;
            // Bound as a constant so classes that receive a Logger by injection get this same
            // instance.
            kernel.Bind<Logger>().ToConstant(logger);
            var messageService = kernel.Get<IMessageBoxService>();
            // Initialize UI exception handler.
            TaskHelper.UiExceptionHandler = ex =>
                                            {
                                                // Errors routed through TaskHelper are logged with
                                                // full detail, while the user sees only the
                                                // exception message.
                                                logger.Error(ExceptionsResources.CommonUiError, ex);
                                                messageService.Error(ex.Message, null);
                                            };
            // Wrap all thrown, but not catched exceptions.
            AppDomain.CurrentDomain.UnhandledException += (sender, args) =>
                                                          {
                                                              // The exception object is added in its string form;
                                                              // this handler only logs and does not stop the
                                                              // process from terminating.
                                                              var detailedMessage = ExceptionsResources.UnhandledError;
                                                              if (args.ExceptionObject != null)
                                                              {
                                                                  detailedMessage += " " + args.ExceptionObject;
                                                              }

                                                              logger.Error(detailedMessage);
                                                          };
        }

        [Localizable(false)]
        private void InitializeUiApplication()
        {
            // Reuses a WPF Application that already exists in the host process; otherwise a new
            // App is created, which then becomes Application.Current.
            var application = Application.Current ?? new App();
            TaskHelper.Dispatcher = application.Dispatcher;
            application.Exit += (sender, args) =>
                                {
                                    try
                                    {
                                        GetService<IStorageService>().Clear();
                                    }
                                    catch (Exception exc)
                                    {
                                        logger.Error(ExceptionHandler.GetExceptionMessage(exc), exc);
                                    }
                                };
            Application.Current.DispatcherUnhandledException += (sender, args) =>
                                                                 {
                                                                     logger.Error("An unhandled error has occurred in windows UI thread.", args.Exception);
                                                                     // Marking the exception handled keeps the dispatcher
                                                                     // running instead of ending the host process.
                                                                     args.Handled = true;
                                                                 };

            // This constructor starts the timer at once; it ticks every four minutes at
            // ApplicationIdle priority on the application dispatcher. The handler is async void,
            // so the catch inside it keeps failures from escaping to the dispatcher.
            idleTimer = new DispatcherTimer(TimeSpan.FromMinutes(4), DispatcherPriority.ApplicationIdle, async (sender, args) =>
                                            {
                                                try
                                                {
                                                    // Periodically poll webservice version just to keep connection alive
                                                    var dataService = GetService<IDataService>();
                                                    var dataProvider = await dataService.GetCurrentDataProviderAsync();
                                                    // With no current provider, for example when no
                                                    // connection was restored, the tick does nothing.
                                                    if (dataProvider != null)
                                                    {
                                                        await dataProvider.Prototype.RequestCoreWebServiceAsync();
                                                    }
                                                }
                                                catch (Exception exc)
                                                {
                                                    logger.Debug("Failed to perform regular webservice polling. " + ExceptionHandler.GetExceptionMessage(exc), exc);
                                                }
                                            }, application.Dispatcher);
        }
    }
}
