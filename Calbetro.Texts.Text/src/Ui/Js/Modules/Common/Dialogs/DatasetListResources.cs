/*
 * Supplies the localized strings for the dataset list dialog: button group, columns, page title
 * and subtitle, and search text. Each getter calls GetString with the culture current at the
 * moment it runs, and this class keeps no copy of the result.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs
{
    public class DatasetListResources
    {
        /// <summary>
        /// This key, "..._DatasetList_Buttons", is the prefix of both keys read by
        /// DatasetList.ButtonsResources, Cancel and Ok.
        /// </summary>
        public static string Buttons
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Buttons", LocalizationManager.Culture);
            }
        }
        public static string Columns
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Columns", LocalizationManager.Culture);
            }
        }
        public static string PageSubtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_PageSubtitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_PageTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The search text comes from its own key, "_DatasetList_SearchText", so it is translated
        /// apart from the page title.
        /// </summary>
        public static string SearchText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_SearchText", LocalizationManager.Culture);
            }
        }
    }
}
