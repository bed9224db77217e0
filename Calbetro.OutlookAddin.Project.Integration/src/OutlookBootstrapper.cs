/*
 * Starts the Outlook integration layer in two stages. Load refreshes the cached language,
 * registers the store view and controller, and runs the base startup. It then clears local storage
 * and initializes the store controller. LoadMenu initializes the menu controller separately. A
 * failed storage clear or menu setup is only logged, while a failed base load or store controller
 * initialization makes Load return false.
 */
using System;
using System.ComponentModel;
using Calbetro.OutlookAddin.Project.Core;
using Calbetro.OutlookAddin.Project.Integration.Menu;
using Calbetro.OutlookAddin.Project.Integration.Services;
using Calbetro.OutlookAddin.Project.Integration.Store;
using Calbetro.OutlookAddin.Project.UI;

namespace Calbetro.OutlookAddin.Project.Integration
{
    /// <summary>
    ///     Provides Outlook integration startup support.
    /// </summary>
    public class OutlookBootstrapper : Bootstrapper
    {
        /// <summary>
        ///     Performs Outlook integration layer startup.
        /// </summary>
        /// <returns>A value indicating whether the layer is loaded successfully.</returns>
        [Localizable(false)]
        public override bool Load()
        {
            GetService<LocalizationService>().UpdateCachedLanguage();

            // Both store types are registered before base.Load and resolved below only if the base
            // startup succeeds.
            RegisterService<IStoreView, StoreView>();
            RegisterService<StoreController>();

            if (!base.Load())
            {
                return false;
            }
            try
            {
                // A failure here is only logged, and startup still goes on to the store
                // controller.
                GetService<Core.Services.IStorageService>().Clear();
            }
            catch (Exception ex)
            {
                Logger.Instance.Error("Failed to clear local storage: " + ExceptionHandler.GetExceptionMessage(ex),
                    ex);
            }

            IStoreView storeView = GetService<IStoreView>();
            StoreController storeController = GetService<StoreController>();

            try
            {
                storeController.Initialize(storeView);
            }
            catch (Exception ex)
            {
                Logger.Instance.Error(
                    "Failed to initialize store controller: " + ExceptionHandler.GetExceptionMessage(ex), ex);
                // Unlike the storage step, this failure stops the load and reports false.
                return false;
            }

            return true;
        }

        /// <summary>
        ///     Loads the menu after configuration is fully loaded.
        /// </summary>
        [Localizable(false)]
        public void LoadMenu()
        {
            IMenuView menuView = GetService<IMenuView>();
            MenuController menuController = GetService<MenuController>();
            try
            {
                // A failure is logged with only ex.Message, and LoadMenu returns normally either
                // way.
                menuController.Initialize(menuView);
            }
            catch (Exception ex)
            {
                Logger.Instance.Error("Failed to initialize menu controller: " + ex.Message, ex);
            }
        }
    }
}
