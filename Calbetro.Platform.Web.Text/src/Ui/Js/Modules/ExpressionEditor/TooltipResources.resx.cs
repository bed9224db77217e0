/*
 * Localized strings for the tooltip kinds in the expression editor. Each static getter passes a
 * literal key and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString and
 * returns its result. The culture is read per call, so no earlier result is reused.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.ExpressionEditor {
    public class TooltipResources {
        
        /// <summary>
        /// Each key here sits one level above a Tooltip class's keys. For example,
        /// ..._Tooltip_Constant sits above ConstantResources.Id under ..._Tooltip_Constant_Id. They
        /// are distinct entries, not shared text.
        /// </summary>
        public static string Constant {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Constant", LocalizationManager.Culture);
            }
        }
        
        public static string Function {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Function", LocalizationManager.Culture);
            }
        }
        
        public static string Property {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Property", LocalizationManager.Culture);
            }
        }
        
        public static string Template {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Template", LocalizationManager.Culture);
            }
        }
        
        public static string User {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_User", LocalizationManager.Culture);
            }
        }
        
        public static string Wfstate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Wfstate", LocalizationManager.Culture);
            }
        }
    }
}
