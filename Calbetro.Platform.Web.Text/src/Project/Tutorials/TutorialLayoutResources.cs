/*
 * Collects the localized texts of the tutorial layout, such as welcome and congratulation
 * messages, under the prefix ending in _Tutorials_TutorialLayout. Each getter looks up its literal
 * key on every read in LocalizationManager's current culture and keeps nothing. Several entries
 * come in a plain form, an OnPremise or OnPermise form, and a Saas form; this class exposes all of
 * them, and callers choose which one to display.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials
{
    public class TutorialLayoutResources
    {
        public static string CongratulationPopUp
        {
            get
            {
                // CongratulationPopUp and Congratulations are distinct keys, even though they
                // start the same way.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_TutorialLayout_CongratulationPopUp", LocalizationManager.Culture);
            }
        }

        public static string Congratulations
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_TutorialLayout_Congratulations", LocalizationManager.Culture);
            }
        }

        public static string CongratulationsDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_TutorialLayout_CongratulationsDescription", LocalizationManager.Culture);
            }
        }

        public static string CongratulationsDescriptionOnPermise
        {
            get
            {
                // The key uses OnPermise exactly as the property does, while
                // WelcomeDescriptionOnPremise below uses OnPremise; each key must match its stored
                // entry letter for letter.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_TutorialLayout_CongratulationsDescriptionOnPermise", LocalizationManager.Culture);
            }
        }

        public static string CongratulationsDescriptionSaas
        {
            get
            {
                // Example key: the one ending in _TutorialLayout_CongratulationsDescriptionSaas,
                // one of three congratulation description variants here.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_TutorialLayout_CongratulationsDescriptionSaas", LocalizationManager.Culture);
            }
        }

        public static string CongratulationStep
        {
            get
            {
                // CongratulationStep uses the singular Congratulation, unlike the Congratulations
                // keys above, and is a separate entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_TutorialLayout_CongratulationStep", LocalizationManager.Culture);
            }
        }

        public static string HideTutorial
        {
            get
            {
                // HideTutorial only returns a string; this class performs no hiding.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_TutorialLayout_HideTutorial", LocalizationManager.Culture);
            }
        }

        public static string Welcome
        {
            get
            {
                // Welcome and its three description variants follow the same plain, on-premise and
                // Saas split as the congratulation texts.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_TutorialLayout_Welcome", LocalizationManager.Culture);
            }
        }

        public static string WelcomeDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_TutorialLayout_WelcomeDescription", LocalizationManager.Culture);
            }
        }

        public static string WelcomeDescriptionOnPremise
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_TutorialLayout_WelcomeDescriptionOnPremise", LocalizationManager.Culture);
            }
        }

        public static string WelcomeDescriptionSaas
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_TutorialLayout_WelcomeDescriptionSaas", LocalizationManager.Culture);
            }
        }
    }
}
