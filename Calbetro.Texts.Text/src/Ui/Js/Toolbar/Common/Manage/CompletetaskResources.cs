/*
 * Returns the Completetask entry's tooltip title and description; unlike the Defertask,
 * Resolvetask and Starttask classes beside it, it has no StatusMsg string.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common.Manage
{
    public class CompletetaskResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Completetask_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Completetask_TipTitle", LocalizationManager.Culture); }
        }
    }
}
