/*
 * Exposes the licensing-settings Description, resolved on each access through
 * LocalizationManager.ResourceManager and LocalizationManager.Culture under
 * "..._CentralAdministration_LicensingSettings_Description"; no state is held, and warning 1591
 * stays off until the restore.
 */
#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.CentralAdministration
{
    
    
    /// <summary>
    /// Класс LicensingSettings.
    /// <summary>
    public class LicensingSettingsResources
    {
        
        /// <summary>
        /// Gets the Description.
        /// </summary>
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_LicensingSettings_Description", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
