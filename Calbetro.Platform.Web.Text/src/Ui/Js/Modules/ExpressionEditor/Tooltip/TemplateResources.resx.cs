/*
 * One static property that reads the key ..._Tooltip_Template_Id in the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.ExpressionEditor.Tooltip {
    public class TemplateResources {
        
        public static string Id {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Template_Id", LocalizationManager.Culture);
            }
        }
    }
}
