/*
 * Returns the localized names of the four tutorial groups, each keyed under the prefix ending in
 * _Tutorials_TutorialTypes and looked up on every read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials
{
    public class TutorialTypesResources
    {
        public static string CollaborateWithCollegues
        {
            get
            {
                // The CollaborateWithCollegues key is spelled as written and must match the stored
                // entry exactly.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_TutorialTypes_CollaborateWithCollegues", LocalizationManager.Culture);
            }
        }

        public static string GettingStarted
        {
            get
            {
                // GettingStarted here reads the key ending in _TutorialTypes_GettingStarted, not
                // any key from GettingStartedResources.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_TutorialTypes_GettingStarted", LocalizationManager.Culture);
            }
        }

        public static string ManageProject
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_TutorialTypes_ManageProject", LocalizationManager.Culture);
            }
        }

        public static string ResourceManagement
        {
            get
            {
                // This key uses ResourceManagement, while the ResorceManagementResources keys use
                // ResorceManagement, so the two sets are separate entries.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_TutorialTypes_ResourceManagement", LocalizationManager.Culture);
            }
        }
    }
}
