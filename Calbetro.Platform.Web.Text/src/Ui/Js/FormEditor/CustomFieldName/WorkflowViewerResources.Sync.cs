/*
 * Returns the localized workflow viewer description for custom field names, fetched by its fixed
 * key under the current culture on each read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FormEditor.CustomFieldName {
    public class WorkflowViewerResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_WorkflowViewer_Description", LocalizationManager.Culture);
            }
        }

    }

}
