/*
 * Supplies two localized strings, IncomingSettings and OutgoingSettings, each looked up on demand
 * from LocalizationManager.ResourceManager in LocalizationManager.Culture under keys beginning
 * "..._CentralAdministration_EmailSettings_"; warning 1591 is off until the file's restore.
 */
#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.CentralAdministration
{
    
    
    /// <summary>
    /// Класс EmailSettings.
    /// <summary>
    public class EmailSettingsResources
    {
        
        /// <summary>
        /// Gets the IncomingSettings.
        /// </summary>
        public static string IncomingSettings
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_EmailSettings_IncomingSettings", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the OutgoingSettings.
        /// </summary>
        public static string OutgoingSettings
        {
            // A separate entry from IncomingSettings; the two texts share only the key prefix, so
            // changing one does not change the other.
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_EmailSettings_OutgoingSettings", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
