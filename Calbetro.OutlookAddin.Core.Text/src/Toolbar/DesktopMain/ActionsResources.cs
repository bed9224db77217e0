/*
 * Exposes the button labels for the three desktop main actions, each read live from
 * LocalizationManager's resource manager in the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.DesktopMain
{
    public class ActionsResources
    {
        /// <summary>
        /// This key is the prefix of the tip keys in Actions.CustomizeProfileResources.
        /// GoToAdministration and LogOut pair the same way with their own tip classes.
        /// </summary>
        public static string CustomizeProfile
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_DesktopMain_Actions_CustomizeProfile", LocalizationManager.Culture); }
        }

        public static string GoToAdministration
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_DesktopMain_Actions_GoToAdministration", LocalizationManager.Culture); }
        }

        public static string LogOut
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_DesktopMain_Actions_LogOut", LocalizationManager.Culture); }
        }
    }
}
