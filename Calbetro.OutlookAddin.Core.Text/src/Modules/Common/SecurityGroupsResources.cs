/*
 * Fetches the Contributors, Members, Owners and Viewers texts, each by a fixed key built from the
 * underscored namespace, SecurityGroups and the property name, using the culture current when
 * read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common
{
    public class SecurityGroupsResources
    {
        /// <summary>
        /// The four entries are listed alphabetically, not in any order of rights. This class ranks
        /// nothing and only returns stored text.
        /// </summary>
        public static string Contributors
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Contributors", LocalizationManager.Culture); }
        }

        public static string Members
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Members", LocalizationManager.Culture); }
        }

        public static string Owners
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Owners", LocalizationManager.Culture); }
        }

        public static string Viewers
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Viewers", LocalizationManager.Culture); }
        }
    }
}
