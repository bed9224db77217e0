/*
 * Supplies the ten localized strings for the form's custom dialog. These are the Ok and Cancel
 * labels, a subtitle, and page titles with matching tips for document, task and workflow-task
 * pages, plus one custom tip. Every property reads its own fixed key from
 * LocalizationManager.ResourceManager for the current LocalizationManager.Culture whenever it is
 * accessed. Titles and tips are separate keys, so each needs its own resource entry.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Form
{
    public class CustomFormDialogResources
    {
        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog_Cancel", LocalizationManager.Culture);
            }
        }
        public static string Ok
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog_Ok", LocalizationManager.Culture);
            }
        }
        public static string PageSubtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog_PageSubtitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This tip key has no matching PageTitleCustom property in this class. Only the tip is
        /// exposed for the custom case.
        /// </summary>
        public static string PageTitleCustomTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog_PageTitleCustomTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Each page title pairs with a Tip property whose key is the same with Tip appended. For
        /// example, PageTitleDocument and PageTitleDocumentTip.
        /// </summary>
        public static string PageTitleDocument
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog_PageTitleDocument", LocalizationManager.Culture);
            }
        }
        public static string PageTitleDocumentTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog_PageTitleDocumentTip", LocalizationManager.Culture);
            }
        }
        public static string PageTitleTask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog_PageTitleTask", LocalizationManager.Culture);
            }
        }
        public static string PageTitleTaskTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog_PageTitleTaskTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The WorkflowTask title reads its own key, separate from PageTitleTask. The two can be
        /// translated independently even though one name contains the other.
        /// </summary>
        public static string PageTitleWorkflowTask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog_PageTitleWorkflowTask", LocalizationManager.Culture);
            }
        }
        public static string PageTitleWorkflowTaskTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog_PageTitleWorkflowTaskTip", LocalizationManager.Culture);
            }
        }
    }
}
