/*
 * Registers the core Ninject bindings, so each request for IDataManager resolves to one shared
 * DataManager instance per kernel.
 */
namespace Calbetro.OutlookAddin.Core
{
    using Data;
    using Ninject.Modules;

    /// <summary>
    /// Represents Core Module binding configuration.
    /// </summary>
    public class CoreNinjectModule : NinjectModule
    {
        /// <summary>
        /// Loads Ninject bindings.
        /// </summary>
        public override void Load()
        {
            Bind<IDataManager>().To<DataManager>().InSingletonScope();
        }
    }
}
