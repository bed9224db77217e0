namespace Calbetro.Platform.Web.Text.Dalnono.Project.Common.Form {
    /// <summary>
    ///    Localization resources
    ///</summary>
    public class FieldsResources {
        /// <summary>
        ///    Gets CheckPassword resource
        ///</summary>
        public static string CheckPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Form_Fields_CheckPassword", LocalizationManager.Culture);
            }
        }
    }
}
