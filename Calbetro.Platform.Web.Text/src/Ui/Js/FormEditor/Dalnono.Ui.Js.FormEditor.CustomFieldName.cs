/*
 * Returns localized display names for nine field names through static getters. Each getter calls
 * the shared LocalizationManager resource manager with a fixed key and the current
 * LocalizationManager.Culture. Each key is the namespace path with dots turned into underscores,
 * then the group name CustomFieldName, then the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FormEditor
{
    public class CustomFieldNameResources
    {
        public static string Attachments => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_Attachments", LocalizationManager.Culture);
        public static string Comments => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_Comments", LocalizationManager.Culture);
        /// <summary>
        /// Description also exists on DropPanelResources and other classes. The CustomFieldName
        /// segment keeps the lookups apart, for example ..._CustomFieldName_Description versus
        /// ..._DropPanel_Description.
        /// </summary>
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_Description", LocalizationManager.Culture);
        public static string History => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_History", LocalizationManager.Culture);
        public static string Rehiring => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_Rehiring", LocalizationManager.Culture);
        public static string Subtasks => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_Subtasks", LocalizationManager.Culture);
        /// <summary>
        /// TimeSpent here and TimeSpent in PredefinedTabsTitleResources resolve separate resource
        /// entries, so translating one does not change the other.
        /// </summary>
        public static string TimeSpent => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_TimeSpent", LocalizationManager.Culture);
        public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_Title", LocalizationManager.Culture);
        public static string WorkflowViewer => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_WorkflowViewer", LocalizationManager.Culture);
    }
}
