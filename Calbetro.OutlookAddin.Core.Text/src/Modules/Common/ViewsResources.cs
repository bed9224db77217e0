/*
 * Fetches the AddGroups, AppSwitcher, EmptyWorkspace and Newitem texts. Each getter does one
 * GetString call with a key made of the underscored namespace, the Views segment and the property
 * name.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common
{
    public class ViewsResources
    {
        public static string AddGroups
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_AddGroups", LocalizationManager.Culture); }
        }

        public static string AppSwitcher
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_AppSwitcher", LocalizationManager.Culture); }
        }

        public static string EmptyWorkspace
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_EmptyWorkspace", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Newitem keeps a lowercase i in both name and key. The key literal, not the property
        /// name, decides which entry is read.
        /// </summary>
        public static string Newitem
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem", LocalizationManager.Culture); }
        }
    }
}
