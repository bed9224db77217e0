/*
 * Exposes the group toolbar's delete, save and save-and-close labels, each read from
 * LocalizationManager's resource manager under the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Group
{
    public class ActionsResources
    {
        /// <summary>
        /// The Delete key is the stem that Actions.DeleteResources extends with _TipTitle and
        /// _TipDescription.
        /// </summary>
        public static string Delete
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Group_Actions_Delete", LocalizationManager.Culture); }
        }

        public static string Save
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Group_Actions_Save", LocalizationManager.Culture); }
        }

        public static string Saveandclose
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Group_Actions_Saveandclose", LocalizationManager.Culture); }
        }
    }
}
