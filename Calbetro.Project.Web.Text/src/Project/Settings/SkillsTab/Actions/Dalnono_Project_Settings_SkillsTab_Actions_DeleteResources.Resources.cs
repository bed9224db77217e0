/*
 * Holds the texts for confirming the deletion of a skill: cancel and yes buttons, a general
 * confirmation, and variants for whether people have the skill. Every property returns its own
 * resource entry in LocalizationManager.Culture, read on each access.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.SkillsTab.Actions {
    
    
    public class DeleteResources {
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_SkillsTab_Actions_Delete_Cancel", LocalizationManager.Culture);
            }
        }
        
        public static string ConfirmText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_SkillsTab_Actions_Delete_ConfirmText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Nothing here chooses between the HasNoPeople and HasPeople texts. Each property returns
        /// only its own entry, so that decision belongs to the caller.
        /// </summary>
        public static string ConfirmTextHasNoPeople {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_SkillsTab_Actions_Delete_ConfirmTextHasNoPeople", LocalizationManager.Culture);
            }
        }
        
        public static string ConfirmTextHasPeople {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_SkillsTab_Actions_Delete_ConfirmTextHasPeople", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This entry is looked up on its own. It is not built from either of the ConfirmText
        /// variants.
        /// </summary>
        public static string PeopleHave {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_SkillsTab_Actions_Delete_PeopleHave", LocalizationManager.Culture);
            }
        }
        
        public static string Yes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_SkillsTab_Actions_Delete_Yes", LocalizationManager.Culture);
            }
        }
    }
}
