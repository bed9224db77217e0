/*
 * Supplies the Cancel and Ok button texts for the dataset list dialog; each getter reads
 * LocalizationManager.Culture again at call time.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.DatasetList
{
    public class ButtonsResources
    {
        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Buttons_Cancel", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Its key, "..._DatasetList_Buttons_Ok", extends the key of DatasetListResources.Buttons
        /// with "_Ok".
        /// </summary>
        public static string Ok
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Buttons_Ok", LocalizationManager.Culture);
            }
        }
    }
}
