/*
 * Supplies two localized strings for the created field, each fetched per read from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.Fields {
    public class CreatedResources {
        public static string By {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Created_By", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The property and the key both use the segment CretedOn, and the resource entry must
        /// match it character for character.
        /// </summary>
        public static string CretedOn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Created_CretedOn", LocalizationManager.Culture);
            }
        }
    }
}
