/*
 * Returns the localized tip for the move option of the save dialog, read under the current
 * culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.SaveDialog {
    public class MoveResources {
        public static string Tip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_Move_Tip", LocalizationManager.Culture); }
        }
    }
}
