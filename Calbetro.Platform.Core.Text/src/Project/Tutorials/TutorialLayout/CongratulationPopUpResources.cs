/*
 * Gives two alternative localized strings, OnPremise and Saas, for the congratulation pop-up; this
 * class does not choose between them, so the caller decides which one to read.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.TutorialLayout
{
    public class CongratulationPopUpResources
    {

	public static string OnPremise
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TutorialLayout_CongratulationPopUp_OnPremise", LocalizationManager.Culture); }
        }

	public static string Saas
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TutorialLayout_CongratulationPopUp_Saas", LocalizationManager.Culture); }
        }

    }
}
