namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.Form.Fields
{
    public class CheckPasswordResources
    {
        public static string CheckboxMessage
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Form_Fields_CheckPassword_CheckboxMessage", LocalizationManager.Culture);
            }
        }
    }
}
