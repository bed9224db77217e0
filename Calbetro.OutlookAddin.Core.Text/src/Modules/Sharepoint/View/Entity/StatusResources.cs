/*
 * Supplies four status labels and a tip as static properties. Each getter queries
 * LocalizationManager.ResourceManager with its own key and LocalizationManager.Culture, so the
 * texts follow culture changes without any reset.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Sharepoint.View.Entity
{
    /// <summary>
    /// A class with the same name in the Term.Timesheet namespace holds different keys. Callers
    /// pick one by namespace, and every key here carries the Modules_Sharepoint_View_Entity_Status
    /// segment.
    /// </summary>
    public class StatusResources
    {
        public static string Failed
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Status_Failed", LocalizationManager.Culture); }
        }
        public static string InProgress
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Status_InProgress", LocalizationManager.Culture); }
        }
        public static string NotStarted
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Status_NotStarted", LocalizationManager.Culture); }
        }
        public static string Tip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Status_Tip", LocalizationManager.Culture); }
        }
        public static string UpToDate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Status_UpToDate", LocalizationManager.Culture); }
        }
    }
}
