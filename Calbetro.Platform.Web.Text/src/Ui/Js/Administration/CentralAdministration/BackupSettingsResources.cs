/*
 * Returns the backup-settings Description text by looking up
 * "..._CentralAdministration_BackupSettings_Description" in LocalizationManager.ResourceManager
 * with the current LocalizationManager.Culture at every access, with nothing cached; the
 * XML-documentation warning 1591 stays off until the end.
 */
#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.CentralAdministration
{
    
    
    /// <summary>
    /// Класс BackupSettings.
    /// <summary>
    public class BackupSettingsResources
    {
        
        /// <summary>
        /// Gets the Description.
        /// </summary>
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_BackupSettings_Description", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
