/*
 * Exposes the four external pages action labels, each fetched from LocalizationManager's resource
 * manager in the current culture on every read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Externalpages
{
    public class ActionsResources
    {
        /// <summary>
        /// The Delete, Edit, Save and Saveandclose keys are each the stem that the same-named class
        /// in Externalpages.Actions extends with _TipTitle and _TipDescription, so a key change
        /// must be made in both places.
        /// </summary>
        public static string Delete
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Delete", LocalizationManager.Culture); }
        }

        public static string Edit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Edit", LocalizationManager.Culture); }
        }

        public static string Save
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Save", LocalizationManager.Culture); }
        }

        public static string Saveandclose
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Saveandclose", LocalizationManager.Culture); }
        }
    }
}
