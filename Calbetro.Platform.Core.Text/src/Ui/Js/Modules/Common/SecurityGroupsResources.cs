/*
 * Returns the localized names of four security groups. Each getter looks up its own key (the
 * namespace, then SecurityGroups, then the property name) for LocalizationManager.Culture at the
 * time of the call.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common
{
    using System;

    public class SecurityGroupsResources
    {
        /// <summary>
        /// The four entries are listed alphabetically. The order implies no ranking of the groups,
        /// and nothing in this code relates them to one another.
        /// </summary>
        public static String Contributors
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Contributors", LocalizationManager.Culture);
            }
        }

        public static String Members
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Members", LocalizationManager.Culture);
            }
        }

        public static String Owners
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Owners", LocalizationManager.Culture);
            }
        }

        public static String Viewers
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Viewers", LocalizationManager.Culture);
            }
        }
    }
}
