/*
 * Provides the three ShowAll table texts MembersCount, Name and Type. Each getter queries
 * LocalizationManager.ResourceManager by a literal ShowAll_Table_ key in the current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Rooms.ShowAll {
    using System;
    
    
    public class TableResources {
        /// <summary>
        /// MembersCount returns the stored text as it is; this class inserts no count into it.
        /// </summary>
        public static string MembersCount {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ShowAll_Table_MembersCount", LocalizationManager.Culture);
            }
        }
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ShowAll_Table_Name", LocalizationManager.Culture);
            }
        }
        public static string Type {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ShowAll_Table_Type", LocalizationManager.Culture);
            }
        }
    }
}
