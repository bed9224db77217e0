/*
 * Holds the labels for the four Manage entries, Completetask, Defertask, Resolvetask and
 * Starttask, each read by fixed key from LocalizationManager.ResourceManager in
 * LocalizationManager.Culture. Tooltip and status texts for them sit in the Common.Manage classes
 * under keys that extend these.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common
{
    public class ManageResources
    {
        public static string Completetask
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Completetask", LocalizationManager.Culture); }
        }

        public static string Defertask
        {
            // Example: this key ends in Manage_Defertask, and DefertaskResources.StatusMsg reads
            // the key ending in Manage_Defertask_StatusMsg.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Defertask", LocalizationManager.Culture); }
        }

        public static string Resolvetask
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Resolvetask", LocalizationManager.Culture); }
        }

        public static string Starttask
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Starttask", LocalizationManager.Culture); }
        }
    }
}
