/*
 * Returns three localized strings for the Defertask entry: a status message and the tooltip title
 * and description, each read by fixed key in LocalizationManager.Culture on every access.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common.Manage
{
    public class DefertaskResources
    {
        public static string StatusMsg
        {
            // StatusMsg uses the same key prefix as the tooltip keys, ending in _StatusMsg
            // instead.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Defertask_StatusMsg", LocalizationManager.Culture); }
        }

        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Defertask_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Defertask_TipTitle", LocalizationManager.Culture); }
        }
    }
}
