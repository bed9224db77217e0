namespace Calbetro.Project.Web.Text.Dalnono.Project {
    public class TutorialsResources {
        
        public static string Buttons {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Buttons", LocalizationManager.Culture);
            }
        }
        
        public static string Collaboration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Collaboration", LocalizationManager.Culture);
            }
        }
        
        public static string Common {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Common", LocalizationManager.Culture);
            }
        }
        
        public static string GettingStarted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_GettingStarted", LocalizationManager.Culture);
            }
        }
        
        public static string ManageProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ManageProject", LocalizationManager.Culture);
            }
        }
        
        public static string ResorceManagement {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ResorceManagement", LocalizationManager.Culture);
            }
        }
        
        public static string RightPane {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_RightPane", LocalizationManager.Culture);
            }
        }
        
        public static string TipToFindTutorial {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_TipToFindTutorial", LocalizationManager.Culture);
            }
        }
        
        public static string TutorialItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_TutorialItem", LocalizationManager.Culture);
            }
        }
        
        public static string TutorialItemBlocked {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_TutorialItemBlocked", LocalizationManager.Culture);
            }
        }
        
        public static string TutorialLayout {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_TutorialLayout", LocalizationManager.Culture);
            }
        }
        
        public static string TutorialTypes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_TutorialTypes", LocalizationManager.Culture);
            }
        }
    }
}
