/*
 * Fetches navigation-related texts as static read-only strings, each through one GetString call
 * with a fixed key and the culture LocalizationManager holds at the moment of the read. Keys
 * follow the pattern of the underscored namespace, then Navigation, then the property name. There
 * is no caching, so a culture switch affects only later reads.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common
{
    public class NavigationResources
    {
        public static string CreateApp
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Navigation_CreateApp", LocalizationManager.Culture); }
        }

        public static string Dashboards
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Navigation_Dashboards", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Empty is a property like the rest and triggers a resource lookup. It is not
        /// String.Empty, and its value is whatever text is stored under its key.
        /// </summary>
        public static string Empty
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Navigation_Empty", LocalizationManager.Culture); }
        }

        public static string Favorites
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Navigation_Favorites", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The text is returned as stored. This class applies no formatting to it, so any filling
        /// in is left to the caller.
        /// </summary>
        public static string GroupTipFormat
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Navigation_GroupTipFormat", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Mydashboards and Mylists keep a lowercase second word in both name and key, as do
        /// Shareddashboards and Sharedlists below. The casing in the literal is what is looked up.
        /// </summary>
        public static string Mydashboards
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Navigation_Mydashboards", LocalizationManager.Culture); }
        }

        public static string Mylists
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Navigation_Mylists", LocalizationManager.Culture); }
        }

        /// <summary>
        /// NoDataPageSubtitle sorts before NoDataPageTitle because S precedes T. They are two
        /// independent lookups, so each reads Culture separately.
        /// </summary>
        public static string NoDataPageSubtitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Navigation_NoDataPageSubtitle", LocalizationManager.Culture); }
        }

        public static string NoDataPageTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Navigation_NoDataPageTitle", LocalizationManager.Culture); }
        }

        public static string Shareddashboards
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Navigation_Shareddashboards", LocalizationManager.Culture); }
        }

        public static string Sharedlists
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Navigation_Sharedlists", LocalizationManager.Culture); }
        }

        /// <summary>
        /// WsRootTip is the last entry. A new one goes in its alphabetical slot with the Navigation
        /// segment in its key.
        /// </summary>
        public static string WsRootTip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Navigation_WsRootTip", LocalizationManager.Culture); }
        }
    }
}
