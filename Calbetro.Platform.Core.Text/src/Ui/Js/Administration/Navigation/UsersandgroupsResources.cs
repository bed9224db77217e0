/*
 * Returns the text stored under ..._Navigation_Usersandgroups_Model for
 * LocalizationManager.Culture, looked up again on each read of Model; the key is split as '_Mo' +
 * 'del' and joined at compile time.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation {
    public class UsersandgroupsResources {
        
        public static string Model {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Usersandgroups_Mo" +
                        "del", LocalizationManager.Culture);
            }
        }
    }
}
