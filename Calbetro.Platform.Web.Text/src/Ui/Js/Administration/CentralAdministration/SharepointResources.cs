/*
 * Holds the SharepointTip text, read on each access from LocalizationManager.ResourceManager for
 * LocalizationManager.Culture through the key
 * "..._CentralAdministration_Sharepoint_SharepointTip"; the class stores nothing, and warning 1591
 * is off.
 */
#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.CentralAdministration
{
    
    
    /// <summary>
    /// Класс Sharepoint.
    /// <summary>
    public class SharepointResources
    {
        
        /// <summary>
        /// Gets the SharepointTip.
        /// </summary>
        public static string SharepointTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Sharepoint_SharepointTip", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
