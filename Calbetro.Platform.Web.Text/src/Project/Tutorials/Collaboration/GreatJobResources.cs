/*
 * Serves three localized strings for the GreatJob step of the Collaboration group: a title and two
 * alternative descriptions, each looked up again on every read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.Collaboration
{
    public class GreatJobResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Collaboration_GreatJob_Description", LocalizationManager.Culture);
            }
        }

        public static string DescriptionNoInvite
        {
            get
            {
                // This is a separate entry from Description, keyed with the _DescriptionNoInvite
                // ending. This class does not pick between the two; callers choose which one to
                // show.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Collaboration_GreatJob_DescriptionNoInvite", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Collaboration_GreatJob_Title", LocalizationManager.Culture);
            }
        }
    }
}
