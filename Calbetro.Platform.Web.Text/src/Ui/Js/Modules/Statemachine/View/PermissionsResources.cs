/*
 * Returns the permissions view texts as static properties. Each property looks up one key ending
 * in _Permissions_ plus the property name, in LocalizationManager.Culture, without caching
 * anything between reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    public class PermissionsResources
    {
        /// <summary>
        /// The member names repeat the group word, which gives keys such as
        /// ..._Permissions_PermissionsSubtitle. Permissions therefore appears twice in the key, and
        /// dropping either occurrence produces a different key.
        /// </summary>
        public static string PermissionsSubtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Permissions_PermissionsSubtitle", LocalizationManager.Culture);
            }
        }
        public static string PermissionsTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Permissions_PermissionsTitle", LocalizationManager.Culture);
            }
        }
        public static string SourceUsers
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Permissions_SourceUsers", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// SourceUsers and TargetUsers are two independent lookups. Their keys differ only in the
        /// last segment, so swapping the literals would swap the texts without any error.
        /// </summary>
        public static string TargetUsers
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Permissions_TargetUsers", LocalizationManager.Culture);
            }
        }
    }
}
