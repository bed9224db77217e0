namespace Calbetro.Platform.Web.Text.Dalnono.Project.Common.Form.Fields {
    /// <summary>
    ///    Localization resources
    ///</summary>
    public class CheckPasswordResources {
        /// <summary>
        ///    Gets CheckboxMessage resource
        ///</summary>
        public static string CheckboxMessage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Form_Fields_CheckPassword_CheckboxMessage", LocalizationManager.Culture);
            }
        }
    }
}
