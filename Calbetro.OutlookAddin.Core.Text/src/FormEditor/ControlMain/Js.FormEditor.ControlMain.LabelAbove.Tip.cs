/*
 * Returns one localized tip string for the ControlMain namespace, looked up by literal key with
 * the shared culture on each access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FormEditor.ControlMain
{
    public class LabelAboveResources
    {
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ControlMain_LabelAbove_Tip", LocalizationManager.Culture);
            }
        }
    }
}
