namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.PersonContainerList
{
    public class PeopleResources
    {
        public static string Plural
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_PersonContainerList_People_Plural", LocalizationManager.Culture);
            }
        }
    }
}
