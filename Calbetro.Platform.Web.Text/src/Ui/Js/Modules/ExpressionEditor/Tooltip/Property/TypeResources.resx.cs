/*
 * One static property that reads the key ..._Tooltip_Property_Type_ReferenceType in the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.ExpressionEditor.Tooltip.Property {
    public class TypeResources {
        
        public static string ReferenceType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Property_Type_ReferenceType", LocalizationManager.Culture);
            }
        }
    }
}
