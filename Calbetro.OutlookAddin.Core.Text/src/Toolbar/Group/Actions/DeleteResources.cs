/*
 * Returns the group toolbar delete action's tooltip title and description. The keys extend the
 * Group_Actions_Delete label key from Group.ActionsResources.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Group.Actions
{
    public class DeleteResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Group_Actions_Delete_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Group_Actions_Delete_TipTitle", LocalizationManager.Culture); }
        }
    }
}
