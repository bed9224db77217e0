/*
 * Adds ResourceManagement, spelled with Resource here, unlike the ResorceManagement segment in
 * ResorceManagementResources keys; the two are unrelated lookups.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class TutorialTypesResources {
        public static string ResourceManagement {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_TutorialTypes_ResourceManagement", LocalizationManager.Culture);
            }
        }
    }
}
