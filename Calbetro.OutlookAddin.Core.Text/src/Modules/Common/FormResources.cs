/*
 * Fetches the ItemForm, TaskForm and WorkItemForm texts. Each getter passes a fixed key to
 * LocalizationManager.ResourceManager.GetString, built from the underscored namespace, the Form
 * segment and the property name, together with the culture current at the time of the read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common
{
    public class FormResources
    {
        public static string ItemForm
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_ItemForm", LocalizationManager.Culture); }
        }

        public static string TaskForm
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm", LocalizationManager.Culture); }
        }

        public static string WorkItemForm
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_WorkItemForm", LocalizationManager.Culture); }
        }
    }
}
