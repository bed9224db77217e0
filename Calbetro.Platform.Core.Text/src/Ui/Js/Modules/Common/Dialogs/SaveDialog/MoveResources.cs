/*
 * One property returns the SaveDialog_Move_Tip entry from LocalizationManager.ResourceManager for
 * LocalizationManager.Culture, looked up on each read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.SaveDialog
{
    public class MoveResources
    {
        public static string Tip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_Move_Tip", LocalizationManager.Culture); }
        }
    }
}
