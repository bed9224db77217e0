/*
 * Starts a partial class under GettingStarted whose getters read AssignYourself keys with
 * _Description or _Title, each resolved in LocalizationManager.Culture when read.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.GettingStarted {
    public partial class AssignYourselfResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_GettingStarted_AssignYourself_Description", LocalizationManager.Culture);
            }
        }
    }
}
