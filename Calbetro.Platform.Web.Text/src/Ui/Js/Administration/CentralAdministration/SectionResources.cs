/*
 * Returns the localized strings Accounts, Architecture and System, each looked up at every read
 * from LocalizationManager.ResourceManager in LocalizationManager.Culture under a
 * "..._CentralAdministration_Section_" key; warning 1591 is disabled.
 */
#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.CentralAdministration
{
    
    
    /// <summary>
    /// Класс Section.
    /// <summary>
    public class SectionResources
    {
        
        /// <summary>
        /// Gets the Accounts.
        /// </summary>
        public static string Accounts
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Section_Accounts", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the Architecture.
        /// </summary>
        public static string Architecture
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Section_Architecture", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the System.
        /// </summary>
        public static string System
        {
            // Inside this class the simple name System binds to this property, so any code added
            // here that names the System namespace has to write global::System instead.
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Section_System", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
