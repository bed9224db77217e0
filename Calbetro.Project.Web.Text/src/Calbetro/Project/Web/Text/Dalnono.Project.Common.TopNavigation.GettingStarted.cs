/*
 * Supplies the text for the getting-started tutorial entry as two static getters, each reading its
 * string from LocalizationManager.ResourceManager for LocalizationManager.Culture every time it is
 * accessed.
 */
using System.Resources;
 
namespace Calbetro.Project.Web.Text
{
    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation.GettingStarted
    {
        public class TutorialResources
        {

            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_GettingStarted_Tutorial_Name", LocalizationManager.Culture);

            /// <summary>
            /// Tip has its own key, so it is translated separately from Name.
            /// </summary>
            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_GettingStarted_Tutorial_Tip", LocalizationManager.Culture);

        }
    }

    #endregion

}
