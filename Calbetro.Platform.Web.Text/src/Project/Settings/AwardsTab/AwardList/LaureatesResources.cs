/*
 * Returns one localized string, Plural, whose key appends _Plural to the key that
 * AwardListResources.Laureates reads, so the two are separate entries.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.AwardsTab.AwardList {
    public class LaureatesResources {
        
        public static string Plural {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_AwardList_Laureates_Plural", LocalizationManager.Culture);
            }
        }
    }
}
