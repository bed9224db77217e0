/*
 * Returns the localized Mywork Tasks label, looked up per read in the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui {
    public class MyworkResources {

        public static string Tasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Mywork_Tasks", LocalizationManager.Culture);
            }
        }
    }
}
