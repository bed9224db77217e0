/*
 * Returns localized TipDescription and TipTitle strings for the Formeditor StaticTextWidget entry,
 * each fetched by literal key using LocalizationManager.Culture on every read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Formeditor.New {
    
    
    public class StaticTextWidgetResources {
        
        /// <summary>
        /// The key is Formeditor.NewResources.StaticTextWidget's key extended by _TipDescription.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_StaticTextWidget_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_StaticTextWidget_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
