/*
 * Supplies six localized strings keyed under AwardsTab_AwardList, each a static read-only property
 * that calls GetString on the shared LocalizationManager with its current Culture. Every read
 * repeats the lookup, so no value is held here.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.AwardsTab {
    public class AwardListResources {
        
        public static string Empty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_AwardList_Empty", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Empty and EmptySearch are separate keys, and neither property takes a parameter, so
        /// choosing between them is left to the caller.
        /// </summary>
        public static string EmptySearch {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_AwardList_EmptySearch", LocalizationManager.Culture);
            }
        }
        
        public static string Laureates {
            get {
                // This key, ..._AwardList_Laureates, is also the stem of the key read by
                // LaureatesResources.Plural in the nested AwardList namespace.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_AwardList_Laureates", LocalizationManager.Culture);
            }
        }
        
        public static string NewAwardDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_AwardList_NewAwardDescription", LocalizationManager.Culture);
            }
        }
        
        public static string NewAwardName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_AwardList_NewAwardName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// NoLaureates has its own key and is not derived from Laureates, so the two can be
        /// translated independently.
        /// </summary>
        public static string NoLaureates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_AwardList_NoLaureates", LocalizationManager.Culture);
            }
        }
    }
}
