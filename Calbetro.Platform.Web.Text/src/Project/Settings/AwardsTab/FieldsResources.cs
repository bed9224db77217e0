/*
 * Supplies four localized strings keyed under AwardsTab_Fields, each read through
 * LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture, so the text
 * follows the culture that is current at the time of the read.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.AwardsTab {
    public class FieldsResources {
        
        public static string AddPerson {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_Fields_AddPerson", LocalizationManager.Culture);
            }
        }
        
        public static string DescriptionPlaceholder {
            get {
                // A typo in a key literal still compiles, so each key has to be matched to its
                // resource entry by hand.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_Fields_DescriptionPlaceholder", LocalizationManager.Culture);
            }
        }
        
        public static string WhoCanGrantAward {
            get {
                // The key is built from the names: the AwardsTab namespace with its dots as
                // underscores, then Fields, then WhoCanGrantAward.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_Fields_WhoCanGrantAward", LocalizationManager.Culture);
            }
        }
        
        public static string WhoWasAwarded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_Fields_WhoWasAwarded", LocalizationManager.Culture);
            }
        }
    }
}
