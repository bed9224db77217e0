/*
 * Supplies the save and save-and-close labels for the export template toolbar. Each key is the
 * stem that the matching class in the Actions namespace extends for its tooltip.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Exporttemplate
{
    public class ActionsResources
    {
        public static string Save
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Exporttemplate_Actions_Save", LocalizationManager.Culture); }
        }

        public static string Saveandclose
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Exporttemplate_Actions_Saveandclose", LocalizationManager.Culture); }
        }
    }
}
