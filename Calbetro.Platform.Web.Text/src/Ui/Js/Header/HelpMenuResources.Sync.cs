/*
 * Returns the localized captions of the six help menu entries, each read by its fixed key under
 * the current culture. Four of these keys are prefixes of the keys in the nested HelpMenu resource
 * classes, which hold the per-entry details such as link texts and collapse or expand labels.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Header {
    public class HelpMenuResources {
        /// <summary>
        /// About and DalnonoProductHelp have no nested resource class among these keys, so their
        /// keys end at the entry name.
        /// </summary>
        public static string About {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_HelpMenu_About", LocalizationManager.Culture);
            }
        }

        public static string DalnonoProductHelp {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_HelpMenu_DalnonoProductHelp", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This key is extended by _Collapse and _Expand in CollapseExpandResources.
        /// </summary>
        public static string CollapseExpand {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_HelpMenu_CollapseExpand", LocalizationManager.Culture);
            }
        }

        public static string ProductTour {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_HelpMenu_ProductTour", LocalizationManager.Culture);
            }
        }

        public static string SendFeedback {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_HelpMenu_SendFeedback", LocalizationManager.Culture);
            }
        }

        public static string SendRequestSupport {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Header_HelpMenu_SendRequestSupport", LocalizationManager.Culture);
            }
        }

    }

}
