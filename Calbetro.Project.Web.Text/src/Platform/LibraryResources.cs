/*
 * Returns the Dataset text from a Library_ key, looked up on each call under the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform
{
    public class LibraryResources
    {
        public static string Dataset { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Library_Dataset", LocalizationManager.Culture); } }
    }
}
