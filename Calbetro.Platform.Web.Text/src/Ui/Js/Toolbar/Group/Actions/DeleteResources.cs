/*
 * Returns the Group delete action's TipDescription and TipTitle strings, looked up by fixed key in
 * LocalizationManager's resource manager with the current culture on each read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Group.Actions {
    
    
    public class DeleteResources {
        
        /// <summary>
        /// The key is Group.ActionsResources.Delete's key plus _TipDescription.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Group_Actions_Delete_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Group_Actions_Delete_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
