/*
 * Supplies localized tooltip titles and descriptions for three external page actions: Delete, Edit
 * and Save. Each getter passes a literal key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString and returns its result. All three class names also
 * occur in the Dashboards Actions namespace, so the namespace import decides which set of text a
 * caller gets.
 */
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Externalpages.Actions
{
    /// <summary>
    /// Keys here carry the Externalpages_Actions segment, which keeps them apart from the dashboard
    /// Delete tooltips.
    /// </summary>
    public class DeleteResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Delete_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Delete_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    public class EditResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Edit_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Edit_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Save tooltip pair; its keys extend the Externalpages_Actions_Save label key with _TipTitle
    /// or _TipDescription.
    /// </summary>
    public class SaveResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Save_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
