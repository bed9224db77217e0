/*
 * Returns one Property text from a Room_ key, distinct from the Property_ keys of
 * PropertyResources and looked up on each read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform
{
    public class RoomResources
    {
        public static string Property { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Room_Property", LocalizationManager.Culture); } }
    }
}
