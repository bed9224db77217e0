
/*
 * Lists localized labels for the header's help menu entries. Each getter calls GetString with a
 * fixed key and LocalizationManager.Culture on every access. CollapseExpandResources,
 * ProductTourResources, SendFeedbackResources and SendRequestSupportResources read keys nested
 * under these entries.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Header
{
    public class HelpMenuResources
    {
        public static string About
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_HelpMenu_About", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The key segment is DalnonoProductHelp exactly as written, so the resource entry must use
        /// the same name.
        /// </summary>
        public static string DalnonoProductHelp
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_HelpMenu_DalnonoProductHelp", LocalizationManager.Culture); }
        }

        /// <summary>
        /// This is the label for the toggle entry itself; its Collapse and Expand texts live one
        /// key level deeper, in CollapseExpandResources.
        /// </summary>
        public static string CollapseExpand
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_HelpMenu_CollapseExpand", LocalizationManager.Culture); }
        }

        public static string ProductTour
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_HelpMenu_ProductTour", LocalizationManager.Culture); }
        }

        public static string SendFeedback
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_HelpMenu_SendFeedback", LocalizationManager.Culture); }
        }

        public static string SendRequestSupport
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_HelpMenu_SendRequestSupport", LocalizationManager.Culture); }
        }
    }
}
