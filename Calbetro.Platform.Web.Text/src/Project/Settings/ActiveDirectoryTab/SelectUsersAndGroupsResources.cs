/*
 * Supplies five localized text pieces, three base parts plus plural forms of the second and third,
 * each fetched from LocalizationManager.ResourceManager with LocalizationManager.Culture on every
 * read.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.ActiveDirectoryTab {
    public class SelectUsersAndGroupsResources {
        
        public static string FirstPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_SelectUsersAndGroups_FirstPart", LocalizationManager.Culture);
            }
        }
        
        public static string SecondPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_SelectUsersAndGroups_SecondPart", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Nothing here takes a count, so choosing between SecondPart and SecondPartPlural, and
        /// between ThirdPart and ThirdPartPlural, is the caller's job.
        /// </summary>
        public static string SecondPartPlural {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_SelectUsersAndGroups_SecondPartPlural", LocalizationManager.Culture);
            }
        }
        
        public static string ThirdPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_SelectUsersAndGroups_ThirdPart", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The plural key appends Plural to the property segment, as in
        /// ..._SelectUsersAndGroups_ThirdPartPlural, rather than adding a further underscore
        /// segment.
        /// </summary>
        public static string ThirdPartPlural {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_SelectUsersAndGroups_ThirdPartPlural", LocalizationManager.Culture);
            }
        }
    }
}
