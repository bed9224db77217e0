 /*
  * Supplies the private and public room status labels, each looked up by a fixed key in
  * LocalizationManager's resource manager for the culture current at the moment of reading.
  */
 namespace Calbetro.Project.Web.Text.Dalnono.Project.Rooms.ShowAll
{
	public class StatusResources
	{
        public static string Private => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_ShowAll_Status_Private", LocalizationManager.Culture);
        public static string Public => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_ShowAll_Status_Public", LocalizationManager.Culture);
    }
}
