/*
 * Serves the localized texts of the navigation area through static getters. Each one calls
 * LocalizationManager.ResourceManager.GetString with a key made of the namespace, Navigation and
 * the property name, passing LocalizationManager.Culture as read at that moment. The class keeps
 * no state, so nothing has to be set up here before a read, and results change as soon as the
 * culture does.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common
{
    using System;

    public class NavigationResources
    {
        public static String CreateApp
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Navigation_CreateApp", LocalizationManager.Culture);
            }
        }

        public static String Dashboards
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Navigation_Dashboards", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Empty is a looked-up string, not String.Empty. Inside this class the bare name Empty
        /// means this property, so code here that wants the empty string has to write String.Empty
        /// in full.
        /// </summary>
        public static String Empty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Navigation_Empty", LocalizationManager.Culture);
            }
        }

        public static String Favorites
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Navigation_Favorites", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The format string is returned as stored, with no String.Format applied, so any
        /// placeholders it holds must be filled by the caller.
        /// </summary>
        public static String GroupTipFormat
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Navigation_GroupTipFormat", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Mydashboards, Mylists, Shareddashboards and Sharedlists keep lower-case second words,
        /// and each key copies that casing exactly.
        /// </summary>
        public static String Mydashboards
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Navigation_Mydashboards", LocalizationManager.Culture);
            }
        }

        public static String Mylists
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Navigation_Mylists", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// NoDataPageTitle and NoDataPageSubtitle are read separately, so a page showing both makes
        /// two lookups.
        /// </summary>
        public static String NoDataPageSubtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Navigation_NoDataPageSubtitle", LocalizationManager.Culture);
            }
        }

        public static String NoDataPageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Navigation_NoDataPageTitle", LocalizationManager.Culture);
            }
        }

        public static String Shareddashboards
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Navigation_Shareddashboards", LocalizationManager.Culture);
            }
        }

        public static String Sharedlists
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Navigation_Sharedlists", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// WsRootTip closes the alphabetical list; a new entry belongs in order, with its own key
        /// in the same pattern.
        /// </summary>
        public static String WsRootTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Navigation_WsRootTip", LocalizationManager.Culture);
            }
        }
    }
}
