/*
 * Six search texts, each resolved on every access from a fixed key and the culture held by
 * LocalizationManager, with nothing cached. Keys end in Modules_Search_ followed by the property
 * name.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules
{
    public class SearchResources
    {

        public static string CurrentStatus
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Search_CurrentStatus", LocalizationManager.Culture); }
        }


        /// <summary>
        /// The property name and the key both use the spelling LasModified. Correcting only one of
        /// them would make the lookup stop matching the resource entry.
        /// </summary>
        public static string LasModified
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Search_LasModified", LocalizationManager.Culture); }
        }


        /// <summary>
        /// The raw resource text is returned as is. Any value inserted into it happens in the
        /// caller, not here.
        /// </summary>
        public static string ResultCount
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Search_ResultCount", LocalizationManager.Culture); }
        }


        public static string SearchTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Search_SearchTitle", LocalizationManager.Culture); }
        }


        public static string TitleNotFound
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Search_TitleNotFound", LocalizationManager.Culture); }
        }


        /// <summary>
        /// Like every getter here, this one reads the culture on each call, so the text follows
        /// culture changes made before the read.
        /// </summary>
        public static string WrongCharText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Search_WrongCharText", LocalizationManager.Culture); }
        }
    }
}
