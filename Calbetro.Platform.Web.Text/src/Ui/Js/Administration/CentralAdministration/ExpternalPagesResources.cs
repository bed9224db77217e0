/*
 * Provides the Tip text under the key "..._CentralAdministration_ExpternalPages_Tip", spelled as
 * the class name is, resolved from LocalizationManager.ResourceManager in
 * LocalizationManager.Culture on every read; warning 1591 is disabled.
 */
#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.CentralAdministration
{
    
    
    /// <summary>
    /// Класс ExpternalPages.
    /// <summary>
    public class ExpternalPagesResources
    {
        
        /// <summary>
        /// Gets the Tip.
        /// </summary>
        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_ExpternalPages_Tip", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
