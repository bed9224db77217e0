/*
 * Adds DragHere; as with every part, the property is static and read-only, with no setter to
 * override the text.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class ManageProjectResources {
        public static string DragHere {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ManageProject_DragHere", LocalizationManager.Culture);
            }
        }
    }
}
