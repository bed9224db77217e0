/*
 * Adds HoverTask; changing the literal key would need a matching change in the resource data, or
 * the key would no longer match its entry.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class CommonResources {
        public static string HoverTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Common_HoverTask", LocalizationManager.Culture);
            }
        }
    }
}
