/*
 * Registers the core services with Ninject. The settings, data, data-provider and storage services
 * each resolve to one shared instance, and ILogger resolves to the existing Logger.Instance, so
 * injected and static logging reach the same object.
 */
using Ninject.Extensions.Logging;
using Ninject.Modules;

namespace Calbetro.OutlookAddin.Project.Core
{
    public class CoreNinjectModule : NinjectModule
    {
        public override void Load()
        {
            // Singleton services
            Bind<Services.IUserSettingsService>().To<Services.Impl.UserSettingsService>().InSingletonScope();
            Bind<Services.IDataService>().To<Services.Impl.DataService>().InSingletonScope();
            Bind<Data.IDataProvider>().To<Data.DataProvider>().InSingletonScope();

            Bind<ILogger>().ToConstant(Logger.Instance);

            Bind<Services.IStorageService>().To<Services.Impl.StorageService>().InSingletonScope();
        }
    }
}
