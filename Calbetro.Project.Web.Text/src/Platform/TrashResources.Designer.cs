namespace Calbetro.Project.Web.Text.Dalnono.Platform
{


    /// <summary>
    ///   Contains strongly typed string resources.
    /// </summary>
    public class TrashResources
    {

        public static string Deleted
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Trash_Deleted", LocalizationManager.Culture);
            }
        }
    }
}
