/*
 * Adds Title; names must stay unique across the parts of GiveTaskNameResources, which form one
 * type.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.Common {
    public partial class GiveTaskNameResources {
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Common_GiveTaskName_Title", LocalizationManager.Culture);
            }
        }
    }
}
