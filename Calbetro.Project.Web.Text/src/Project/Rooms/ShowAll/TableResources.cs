 /*
  * Supplies localized column captions for the rooms table; each property runs a fresh lookup on
  * every read, so a change to LocalizationManager.Culture shows on the next access.
  */
 namespace Calbetro.Project.Web.Text.Dalnono.Project.Rooms.ShowAll
{
	public class TableResources
	{
        /// <summary>
        /// Key is the namespace with dots as underscores, then Table, then the property name, as in
        /// ..._Rooms_ShowAll_Table_MembersCount.
        /// </summary>
        public static string MembersCount => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_ShowAll_Table_MembersCount", LocalizationManager.Culture);
        public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_ShowAll_Table_Name", LocalizationManager.Culture);
        public static string Type => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_ShowAll_Table_Type", LocalizationManager.Culture);
    }
}
