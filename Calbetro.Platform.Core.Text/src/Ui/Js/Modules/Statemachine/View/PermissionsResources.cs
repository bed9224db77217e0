/*
 * Exposes the Permissions view's localized titles and user labels; each static getter looks up a
 * key under the Permissions group with LocalizationManager.Culture as it stands at the time of the
 * read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    public class PermissionsResources
    {
        public static string PermissionsSubtitle
        {
            get
            {
                // The group segment and the property name both begin with Permissions, giving a
                // key that ends Permissions_PermissionsSubtitle.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Permissions_PermissionsSubtitle", LocalizationManager.Culture);
            }
        }

        public static string PermissionsTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Permissions_PermissionsTitle", LocalizationManager.Culture);
            }
        }

        public static string SourceUsers
        {
            get
            {
                // SourceUsers and TargetUsers are separate keys, so changing one entry's text
                // leaves the other untouched.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Permissions_SourceUsers", LocalizationManager.Culture);
            }
        }

        public static string TargetUsers
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Permissions_TargetUsers", LocalizationManager.Culture);
            }
        }
    }
}
