/*
 * Exposes four localized strings for the tutorials' right pane, each looked up by a literal key
 * under the prefix ending in _Tutorials_RightPane, in the culture current at read time.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials
{
    public class RightPaneResources
    {
        public static string IPad
        {
            get
            {
                // Traced key: the RightPane prefix plus IPad gives the literal below, and the key
                // keeps the property's casing.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_RightPane_IPad", LocalizationManager.Culture);
            }
        }

        public static string IPhoneAndroid
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_RightPane_IPhoneAndroid", LocalizationManager.Culture);
            }
        }

        public static string Outlook
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_RightPane_Outlook", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                // Title here reads the key ending in _RightPane_Title, which is unrelated to the
                // per-step Title keys.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_RightPane_Title", LocalizationManager.Culture);
            }
        }
    }
}
