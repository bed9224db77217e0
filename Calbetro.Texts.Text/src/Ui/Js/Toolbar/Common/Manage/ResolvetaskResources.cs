/*
 * Returns the Resolvetask entry's status message and tooltip strings, looked up through the shared
 * resource manager in the culture current at the time of reading, with nothing stored between
 * calls.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common.Manage
{
    public class ResolvetaskResources
    {
        public static string StatusMsg
        {
            // Its key ends in Manage_Resolvetask_StatusMsg; the ManageItem namespace has a
            // separate Resolveitem entry with different keys.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Resolvetask_StatusMsg", LocalizationManager.Culture); }
        }

        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Resolvetask_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Resolvetask_TipTitle", LocalizationManager.Culture); }
        }
    }
}
