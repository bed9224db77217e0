/*
 * Returns localized titles for six predefined tabs. Each getter calls
 * LocalizationManager.ResourceManager.GetString with a fixed key and LocalizationManager.Culture,
 * with no caching.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FormEditor
{
    /// <summary>
    /// All six property names also appear on CustomFieldNameResources. The PredefinedTabsTitle key
    /// segment keeps each lookup separate, for example ..._PredefinedTabsTitle_History versus
    /// ..._CustomFieldName_History.
    /// </summary>
    public class PredefinedTabsTitleResources
    {
        public static string Comments => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_PredefinedTabsTitle_Comments", LocalizationManager.Culture);
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_PredefinedTabsTitle_Description", LocalizationManager.Culture);
        public static string History => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_PredefinedTabsTitle_History", LocalizationManager.Culture);
        public static string Subtasks => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_PredefinedTabsTitle_Subtasks", LocalizationManager.Culture);
        public static string TimeSpent => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_PredefinedTabsTitle_TimeSpent", LocalizationManager.Culture);
        /// <summary>
        /// The key literal, ending PredefinedTabsTitle_WorkflowViewer, must stay in step with the
        /// resource entry even if the property is renamed.
        /// </summary>
        public static string WorkflowViewer => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_PredefinedTabsTitle_WorkflowViewer", LocalizationManager.Culture);
    }
}
