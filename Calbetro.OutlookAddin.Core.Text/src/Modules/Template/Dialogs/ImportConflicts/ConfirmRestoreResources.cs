/*
 * Returns the ConfirmRestore body text, whose key is the ImportConflictsResources.ConfirmRestore
 * key followed by _Text, read under LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Template.Dialogs.ImportConflicts
{
    public class ConfirmRestoreResources
    {
        public static string Text
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_ImportConflicts_ConfirmRestore_Text", LocalizationManager.Culture); }
        }
    }
}
