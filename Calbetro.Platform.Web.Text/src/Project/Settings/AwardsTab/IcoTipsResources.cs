/*
 * Supplies fifteen localized strings keyed under AwardsTab_IcoTips, each looked up by a fixed key
 * in LocalizationManager.ResourceManager using LocalizationManager.Culture. The properties share
 * no state and take no arguments, so reading them in any order gives the same results for a given
 * culture.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.AwardsTab {
    /// <summary>
    /// The class holds only static getters, so callers read values such as IcoTipsResources.Star
    /// and never need an instance.
    /// </summary>
    public class IcoTipsResources {
        
        public static string Applause {
            get {
                // No part of the key is built at run time: the whole key,
                // ..._AwardsTab_IcoTips_Applause, is written out, so renaming the property leaves
                // the key as it is.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Applause", LocalizationManager.Culture);
            }
        }
        
        public static string Crown {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Crown", LocalizationManager.Culture);
            }
        }
        
        public static string Cup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Cup", LocalizationManager.Culture);
            }
        }
        
        public static string Fire {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Fire", LocalizationManager.Culture);
            }
        }
        
        public static string Hipster {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Hipster", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Lightbulb and Lightning have names that start the same way, but each uses its own full
        /// key, and a lookup matches only that exact key.
        /// </summary>
        public static string Lightbulb {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Lightbulb", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The properties appear in alphabetical order by name; adding another string means adding
        /// both a property here and a resource entry that follows the same key pattern.
        /// </summary>
        public static string Lightning {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Lightning", LocalizationManager.Culture);
            }
        }
        
        public static string Medal {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Medal", LocalizationManager.Culture);
            }
        }
        
        public static string Muscle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Muscle", LocalizationManager.Culture);
            }
        }
        
        public static string Ninja {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Ninja", LocalizationManager.Culture);
            }
        }
        
        public static string Owl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Owl", LocalizationManager.Culture);
            }
        }
        
        public static string Rocket {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Rocket", LocalizationManager.Culture);
            }
        }
        
        public static string Social {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Social", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key follows the names: Calbetro.Platform.Web.Text.Dalnono.Project.Settings.AwardsTab
        /// with its dots turned to underscores, then IcoTips, then Star.
        /// </summary>
        public static string Star {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Star", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Super is the last entry; its key ends in _IcoTips_Super like the others, with the class
        /// segment IcoTips taken from IcoTipsResources minus its Resources suffix.
        /// </summary>
        public static string Super {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Super", LocalizationManager.Culture);
            }
        }
    }
}
