/*
 * Supplies three localized strings through LocalizationManager, each fetched again with the
 * current culture on every read. Their names match the classes in the Atm.DefaultForm namespace,
 * but each returns one string under its own key.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Atm
{
    public class DefaultFormResources
    {
        /// <summary>
        /// Key ..._Atm_DefaultForm_Actions. The Actions class extends it with one more segment per
        /// entry.
        /// </summary>
        public static string Actions
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions", LocalizationManager.Culture); }
        }

        public static string Messages
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages", LocalizationManager.Culture); }
        }

        public static string Tabs
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs", LocalizationManager.Culture); }
        }
    }
}
