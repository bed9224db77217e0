/*
 * Holds two localized strings, Licensing and New, each read at call time from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture under a
 * "..._Administration_DialogTitle_" key; warning 1591 is off.
 */
#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration
{
    
    
    /// <summary>
    /// Класс DialogTitle.
    /// <summary>
    public class DialogTitleResources
    {
        
        /// <summary>
        /// Gets the Licensing.
        /// </summary>
        public static string Licensing
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_DialogTitle_Licensing", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the New.
        /// </summary>
        public static string New
        {
            // This key is the prefix of every NewResources key, for example
            // "_DialogTitle_New_Field", though each of those is its own entry.
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_DialogTitle_New", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
