/*
 * One static property that reads the key ..._Tooltip_Wfstate_UsedIn, looked up afresh in the
 * current culture on each read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.ExpressionEditor.Tooltip {
    public class WfstateResources {
        
        public static string UsedIn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Wfstate_UsedIn", LocalizationManager.Culture);
            }
        }
    }
}
