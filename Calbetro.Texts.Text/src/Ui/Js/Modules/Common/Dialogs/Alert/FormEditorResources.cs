/*
 * Returns the localized form editor delete alert text, read through
 * LocalizationManager.ResourceManager in the current culture on each access.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert
{
    public class FormEditorResources
    {
        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_FormEditor_Delete", LocalizationManager.Culture);
            }
        }
    }
}
