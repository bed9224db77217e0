namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class TaskResources {
        
        /// <summary>
        /// Returns the stored text unformatted. If it holds placeholders, the caller must fill them
        /// in.
        /// </summary>
        public static string CreatedTaskText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Task_CreatedTaskText", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
    }
}
