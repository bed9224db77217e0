/*
 * Returns the Description and Name strings for CreateApp. Their keys extend the key of
 * CustomizationResources.CreateApp with _Description or _Name, and each key is looked up with
 * LocalizationManager.Culture at the time of access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Workspace.View.Entity.Customization {
using System.Text;


    /// <summary>
    /// Локализованные ресурсы для CreateApp
    /// </summary>
    public class CreateAppResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_CreateApp_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_CreateApp_Name", LocalizationManager.Culture);
            }
        }
    }
}
