/*
 * Exposes the save and save-and-close labels of the field toolbar. These keys are the stems that
 * Actions.SaveResources and Actions.SaveandcloseResources extend for their tooltips.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Field
{
    public class ActionsResources
    {
        public static string Save
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Field_Actions_Save", LocalizationManager.Culture); }
        }

        public static string Saveandclose
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Field_Actions_Saveandclose", LocalizationManager.Culture); }
        }
    }
}
