/*
 * Holds the Clone tip, whose key is the ImportConflictsResources.Clone key with _Tip appended,
 * placing it under that entry's prefix.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Template.Dialogs.ImportConflicts
{
    public class CloneResources
    {
        public static string Tip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_ImportConflicts_Clone_Tip", LocalizationManager.Culture); }
        }
    }
}
