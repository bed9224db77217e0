/*
 * Returns four localized texts under keys that extend Common_Dialogs, the key behind
 * CommonResources.Dialogs. Each getter fetches its string again on every read, so the result
 * follows LocalizationManager.Culture at that moment.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets.Common
{
    public class DialogsResources
    {
        /// <summary>
        /// BackToDataset and BackToForm, like NextToColors and NextToForm, are independent keys; no
        /// getter builds its key from another's.
        /// </summary>
        public static string BackToDataset
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Dialogs_BackToDataset", LocalizationManager.Culture); }
        }
		public static string BackToForm
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Dialogs_BackToForm", LocalizationManager.Culture); }
        }
		public static string NextToColors
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Dialogs_NextToColors", LocalizationManager.Culture); }
        }
		public static string NextToForm
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Dialogs_NextToForm", LocalizationManager.Culture); }
        }
    }
}
