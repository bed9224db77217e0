namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Account {
    public class SubstituteResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Substitute_Description", LocalizationManager.Culture);
            }
        }
        public SubstituteResources() {
        }
    }
}
