/*
 * Looks up the Formeditor New AttachmentsWidget TipDescription and TipTitle strings by literal key
 * in LocalizationManager's resource manager, honouring the culture set at the time of the read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Formeditor.New {
    
    
    public class AttachmentsWidgetResources {
        
        /// <summary>
        /// The key is Formeditor.NewResources.AttachmentsWidget's key extended by _TipDescription.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_AttachmentsWidget_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_AttachmentsWidget_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
