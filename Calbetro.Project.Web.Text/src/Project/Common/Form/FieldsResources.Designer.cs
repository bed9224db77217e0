namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.Form
{
    public class FieldsResources
    {
        public static string CheckPassword
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Form_Fields_CheckPassword", LocalizationManager.Culture);
            }
        }
    }
}
