/*
 * Exposes the CustomizeViewTip text, whose getter resolves the key
 * "..._Customizeview_CustomizeViewTip" through LocalizationManager.ResourceManager in the culture
 * current at the call; the class keeps no state of its own, and warning 1591 is off.
 */
#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.CentralAdministration
{
    
    
    /// <summary>
    /// Класс Customizeview.
    /// <summary>
    public class CustomizeviewResources
    {
        
        /// <summary>
        /// Gets the CustomizeViewTip.
        /// </summary>
        public static string CustomizeViewTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Customizeview_CustomizeViewTip", LocalizationManager.Culture);
            }
        }
    }
}
#pragma warning restore 1591
