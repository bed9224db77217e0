/*
 * Exposes the strings of the API token window, each read on demand from
 * LocalizationManager.ResourceManager with the current LocalizationManager.Culture. Several of
 * these keys are extended by a further segment in the classes of the ApiTokens.Window namespace.
 * Those longer keys are distinct entries, so reading a property here never returns the nested
 * class's strings.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.ApiTokens
{
    public class WindowResources
    {
        public static string BoundList
        {
            get
            {
                // Key example: the prefix ending in _ApiTokens_Window, plus _BoundList.
                // BoundListResources.Available uses this key followed by _Available, which is a
                // different resource entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_BoundList", LocalizationManager.Culture);
            }
        }

        public static string Buttons
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_Buttons", LocalizationManager.Culture);
            }
        }

        public static string ExpDate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_ExpDate", LocalizationManager.Culture);
            }
        }

        public static string MainView
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_MainView", LocalizationManager.Culture);
            }
        }

        public static string NavTree
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_NavTree", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Like every getter here, this performs a fresh lookup on each call. A caller that keeps
        /// the result keeps the text of the culture that was active when it read it.
        /// </summary>
        public static string Secret
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_Secret", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_Title", LocalizationManager.Culture);
            }
        }

        public static string Token
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_Token", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The topic id is looked up per culture like the visible text, so its value can differ
        /// between cultures.
        /// </summary>
        public static string ToolTipTopicId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_ToolTipTopicId", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// TypeFieldResources carries the Group and Single choices under keys that extend this one
        /// with _Group and _Single.
        /// </summary>
        public static string TypeField
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_TypeField", LocalizationManager.Culture);
            }
        }
    }
}
