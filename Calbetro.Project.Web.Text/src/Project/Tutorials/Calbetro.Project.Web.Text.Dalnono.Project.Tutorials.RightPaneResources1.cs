/*
 * Adds IPhoneAndroid; the key joins both words into one segment, so it is a single entry, not two.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class RightPaneResources {
        public static string IPhoneAndroid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_RightPane_IPhoneAndroid", LocalizationManager.Culture);
            }
        }
    }
}
