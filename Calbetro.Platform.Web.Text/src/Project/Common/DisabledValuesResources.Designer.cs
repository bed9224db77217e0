namespace Calbetro.Platform.Web.Text.Dalnono.Project.Common {
    public class DisabledValuesResources {
        public static string ArchivedProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_DisabledValues_ArchivedProject", LocalizationManager.Culture);
            }
        }
        public static string BecauseYouAreAdministrator {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_DisabledValues_BecauseYouAreAdministrator", LocalizationManager.Culture);
            }
        }
        public static string CantChangeYourRole {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_DisabledValues_CantChangeYourRole", LocalizationManager.Culture);
            }
        }
        public static string Default {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_DisabledValues_Default", LocalizationManager.Culture);
            }
        }
        public static string DisabledBecauseAd {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_DisabledValues_DisabledBecauseAd", LocalizationManager.Culture);
            }
        }
        public static string DisabledBecauseIsSystem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_DisabledValues_DisabledBecauseIsSystem", LocalizationManager.Culture);
            }
        }
        public static string Enabled {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_DisabledValues_Enabled", LocalizationManager.Culture);
            }
        }
        public static string HaveNotEnoughPermisions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_DisabledValues_HaveNotEnoughPermisions", LocalizationManager.Culture);
            }
        }
        public static string IsSystemAccount {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_DisabledValues_IsSystemAccount", LocalizationManager.Culture);
            }
        }
        public static string RanOffLicenses {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_DisabledValues_RanOffLicenses", LocalizationManager.Culture);
            }
        }
    }
}
