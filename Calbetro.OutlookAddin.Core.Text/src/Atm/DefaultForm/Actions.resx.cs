/*
 * Supplies six localized strings through LocalizationManager. Each getter passes a literal key
 * under ..._Atm_DefaultForm_Actions_ together with LocalizationManager.Culture, so every read
 * reflects the culture current at that moment. No value is held between reads.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Atm.DefaultForm
{
    /// <summary>
    /// Shares the Atm.DefaultForm namespace with MessagesResources and TabsResources, and every key
    /// here carries the _Actions_ segment.
    /// </summary>
    public class ActionsResources
    {
        /// <summary>
        /// Separate from MessagesResources.Cancel, whose key carries _Messages_ instead of
        /// _Actions_.
        /// </summary>
        public static string Cancel
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions_Cancel", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Actions_Clone.
        /// </summary>
        public static string Clone
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions_Clone", LocalizationManager.Culture); }
        }

        public static string Create
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions_Create", LocalizationManager.Culture); }
        }

        public static string Edit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions_Edit", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Actions_RevertChanges.
        /// </summary>
        public static string RevertChanges
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions_RevertChanges", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Actions_SaveChanges.
        /// </summary>
        public static string SaveChanges
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions_SaveChanges", LocalizationManager.Culture); }
        }
    }
}
