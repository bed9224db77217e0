/*
 * Provides one localized string, Description, fetched on each read from
 * LocalizationManager.ResourceManager for LocalizationManager.Culture under a key ending
 * "_CentralAdministration_AuthSettings_Description"; warning 1591 is suppressed until the file's
 * restore.
 */
#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.CentralAdministration
{
    
    
    /// <summary>
    /// Класс AuthSettings.
    /// <summary>
    public class AuthSettingsResources
    {
        
        /// <summary>
        /// Gets the Description.
        /// </summary>
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_AuthSettings_Description", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
