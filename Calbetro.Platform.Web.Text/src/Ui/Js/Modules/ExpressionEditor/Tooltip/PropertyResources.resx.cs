/*
 * Localized strings for the property tooltip. Each static getter sends a literal key and the
 * current LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString on every
 * read, caching nothing.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.ExpressionEditor.Tooltip {
    using System;
    
    /// <summary>
    /// Shares its simple name with the PropertyResources class in Tooltip.Constant. The two differ
    /// in namespace and in key prefix, Tooltip_Property versus Tooltip_Constant_Property.
    /// </summary>
    public class PropertyResources {
        
        public static string Attributes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Property_Attributes", LocalizationManager.Culture);
            }
        }
        
        public static string Id {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Property_Id", LocalizationManager.Culture);
            }
        }
        
        public static string Type {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Property_Type", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// UsedIn is also the start of the keys read by Tooltip.Property.UsedInResources, but it is
        /// its own entry.
        /// </summary>
        public static string UsedIn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Property_UsedIn", LocalizationManager.Culture);
            }
        }
    }
}
